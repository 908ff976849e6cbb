// Stand-in for the SCVIEWER viewer control, a Windows ActiveX (COM) control that can't be had here.
// It raises an event on a sink by its DispId, as the control does through IDispatch. Not part of the library.
namespace SCVIEWERLib
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class Scviewer
    {
        public static object[] Fire(_DScviewerEvents sink, int dispId, params object[] args)
        {
            var method = typeof(_DScviewerEvents).GetMethods()
                .Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            method.Invoke(sink, args);
            return args;
        }
    }
}
