#pragma warning disable 1591

namespace SCVIEWERLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Values run from 0 to 4 with no gaps. When the enum is passed to COM, only the member's
    /// number crosses, so renumbering a member changes what the control receives even if the name
    /// stays the same.
    /// </summary>
    public enum enumCursorType
    {
        
        DefaultCursor = 0,
        
        ZoomWindowCursor = 1,
        
        PanHandCursor = 2,
        
        PressedPanHandCursor = 3,
        
        ZoomInOutCursor = 4,
    }
    
    /// <summary>
    /// Zero is PrintNormal, so a field of this type left at its default value selects normal
    /// printing.
    /// </summary>
    public enum tagenumPrintTypes
    {
        
        PrintNormal = 0,
        
        PrintDisplayedPortion = 1,
        
        PrintPoster = 2,
    }
    
    /// <summary>
    /// Vertical counterpart of enumHorizontalAlign at the end of the namespace; both use 0, 1 and 2
    /// for the first edge, the centre and the far edge.
    /// </summary>
    public enum enumVerticalAlign
    {
        
        vTop = 0,
        
        vMiddle = 1,
        
        vBottom = 2,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(enumZoomType), which is 0, matches no named member. Set
    /// fields of this type explicitly rather than relying on their initial value.
    /// </summary>
    public enum enumZoomType
    {
        
        ZoomAll = 1,
        
        ZoomWidth = 2,
        
        ZoomIn = 3,
        
        ZoomOut = 4,
        
        ZoomWindow = 5,
        
        panCenter = 6,
        
        PanningHand = 7,
        
        ZoomInOut = 8,
        
        ZoomHeight = 9,
        
        Zoom1to1 = 10,
    }
    
    /// <summary>
    /// Values are sparse (0, 4, 7, 10, 11, 12). Casting any other integer, such as 5, to this type
    /// still compiles but names no member, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum enumMouseAction
    {
        
        noAction = 0,
        
        panHand = 4,
        
        markupEdit = 7,
        
        measureArea = 10,
        
        calibrateLine = 11,
        
        measureDistanceLines = 12,
    }
    
    /// <summary>
    /// ComImport with this Guid binds to an existing COM interface instead of defining a new one.
    /// InterfaceIsIDispatch routes every call through IDispatch::Invoke, so the DispId on each
    /// method decides which one runs, not its name or its position in the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D4702A25-A9E2-11D3-88AF-8433F40DFF7A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScviewerEvents
    {
        
        /// <summary>
        /// -606 is the standard OLE stock DISPID for MouseMove, as -605 and -607 are for MouseDown
        /// and MouseUp, and -602 and -604 are for KeyDown and KeyUp below. The stdole aliases mark
        /// x and y as pixel coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// The custom events take the positive DispIds 1 through 8. They are declared out of
        /// numeric order, which has no effect under dispatch binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Progress(int nPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// KeyCode is passed by reference, so a handler can overwrite it and the new value goes
        /// back to the event source. Shift is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterPrint(int lHDC, int lPage);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewElementCreated(int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalibrationComplete(double MeasuredValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ElementDeleted(int Handle);
        
        /// <summary>
        /// MeasureComplete and MeasuredValue below have the same parameter list, so a single
        /// handler method can be bound to both delegate types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MeasureComplete(int MesureType, double Length, double Area, double Perimeter);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MeasuredValue(int MesureType, double Length, double Area, double Perimeter);
        
        /// <summary>
        /// The label is marshalled as a BSTR and reaches managed code as a System.String.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CounterCompleted(int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CounterLabel);
    }
    
    /// <summary>
    /// ComVisible(false) keeps each of these delegates out of COM type export. Each delegate
    /// mirrors the parameters of one event method, so a managed handler subscribes with exactly
    /// that signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_AfterPrintEventHandler(int lHDC, int lPage);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_CounterCompletedEventHandler(int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CounterLabel);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_ElementDeletedEventHandler(int Handle);
    
    /// <summary>
    /// As with KeyDown, the ref parameter lets a handler change KeyCode in place before control
    /// returns to the source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_MeasuredValueEventHandler(int MesureType, double Length, double Area, double Perimeter);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_NewElementCreatedEventHandler(int Handle);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_MeasureCompleteEventHandler(int MesureType, double Length, double Area, double Perimeter);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_ProgressEventHandler(int nPercentage);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_CalibrationCompleteEventHandler(double MeasuredValue);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DScviewerEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Zero is hLeft, so a field of this type left at its default value means left alignment.
    /// </summary>
    public enum enumHorizontalAlign
    {
        
        hLeft = 0,
        
        hCenter = 1,
        
        hRight = 2,
    }
}

#pragma warning restore 1591
