/*
 * Drives a console-logging event sink by raising viewer events at it through Scviewer.Fire, which
 * picks the sink method by its DispId and passes the boxed arguments in order. The last call shows
 * a handler changing a by-ref key code, which the caller reads back from the array that Fire
 * returns.
 */
namespace Example
{
    using System;
    using SCVIEWERLib;

    // A sink as a program hosting the control writes it.
    class ViewerEvents : _DScviewerEvents
    {
        public void MouseMove(short Button, short Shift, int x, int y) { }
        public void Progress(int nPercentage) => Console.WriteLine($"Progress: {nPercentage}%");
        public void MouseDown(short Button, short Shift, int x, int y) => Console.WriteLine($"MouseDown: button {Button} at ({x}, {y})");
        public void MouseUp(short Button, short Shift, int x, int y) { }
        public void KeyDown(ref short KeyCode, short Shift)
        {
            Console.WriteLine($"KeyDown: {KeyCode}");
            // KeyCode is passed by reference, so setting it to zero hands a changed key back to
            // whoever raised the event.
            if (KeyCode == 27) KeyCode = 0; // swallow Escape
        }
        public void KeyUp(ref short KeyCode, short Shift) { }
        public void AfterPrint(int lHDC, int lPage) { }
        public void NewElementCreated(int Handle) => Console.WriteLine($"NewElementCreated: handle {Handle}");
        public void CalibrationComplete(double MeasuredValue) { }
        public void ElementDeleted(int Handle) { }
        public void MeasureComplete(int MesureType, double Length, double Area, double Perimeter) =>
            Console.WriteLine($"MeasureComplete: type {MesureType}, length {Length}, area {Area}, perimeter {Perimeter}");
        public void MeasuredValue(int MesureType, double Length, double Area, double Perimeter) { }
        public void CounterCompleted(int Count, string CounterLabel) => Console.WriteLine($"CounterCompleted: {Count} {CounterLabel}");
    }

    static class Program
    {
        static void Main()
        {
            var sink = new ViewerEvents();
            Scviewer.Fire(sink, 1, 50);
            // Short parameters need boxed shorts because reflection will not narrow an int to
            // short, so without these casts the call throws.
            Scviewer.Fire(sink, -605, (short)1, (short)0, 120, 80);
            Scviewer.Fire(sink, 3, 42);
            Scviewer.Fire(sink, 6, (int)enumMouseAction.measureArea, 12.5, 9.75, 14.0);
            Scviewer.Fire(sink, 8, 3, "Doors");
            // -602 reaches KeyDown, and with 27 the handler clears the code, so args[0] prints 0.
            var args = Scviewer.Fire(sink, -602, (short)27, (short)0);
            Console.WriteLine($"Key back to the control: {args[0]}");
        }
    }
}
