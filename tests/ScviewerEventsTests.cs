/*
 * Checks the event interface against a recording sink. The tests confirm that DispIds route raised
 * events to the right methods and return by-ref changes, and that every event method binds to a
 * matching handler delegate type. They also confirm that the option enums carry fixed numeric
 * codes. Each sink method appends its name and arguments to a list, so a test can compare the
 * whole call sequence as strings.
 */
namespace SCVIEWERLib.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    public class ScviewerEventsTests
    {
        // Records each event as its name and values.
        class RecordingSink : _DScviewerEvents
        {
            /// <summary>
            /// Calls are kept in the order raised, and the first test compares the whole list, so
            /// both order and count matter.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            /// <summary>
            /// Values are joined with commas using their default ToString, so a double 2.0 shows as
            /// 2, and the expected strings below rely on that.
            /// </summary>
            void Add(string name, params object[] values) => Calls.Add(name + "(" + string.Join(",", values) + ")");
            public void MouseMove(short Button, short Shift, int x, int y) => Add("MouseMove", Button, Shift, x, y);
            public void Progress(int nPercentage) => Add("Progress", nPercentage);
            public void MouseDown(short Button, short Shift, int x, int y) => Add("MouseDown", Button, Shift, x, y);
            public void MouseUp(short Button, short Shift, int x, int y) => Add("MouseUp", Button, Shift, x, y);
            /// <summary>
            /// Always clears the key after recording it, so the test can see a by-ref write come
            /// back through Fire.
            /// </summary>
            public void KeyDown(ref short KeyCode, short Shift) { Add("KeyDown", KeyCode, Shift); KeyCode = 0; }
            public void KeyUp(ref short KeyCode, short Shift) => Add("KeyUp", KeyCode, Shift);
            public void AfterPrint(int lHDC, int lPage) => Add("AfterPrint", lHDC, lPage);
            public void NewElementCreated(int Handle) => Add("NewElementCreated", Handle);
            public void CalibrationComplete(double MeasuredValue) => Add("CalibrationComplete", MeasuredValue);
            public void ElementDeleted(int Handle) => Add("ElementDeleted", Handle);
            public void MeasureComplete(int MesureType, double Length, double Area, double Perimeter) => Add("MeasureComplete", MesureType, Length, Area, Perimeter);
            public void MeasuredValue(int MesureType, double Length, double Area, double Perimeter) => Add("MeasuredValue", MesureType, Length, Area, Perimeter);
            public void CounterCompleted(int Count, string CounterLabel) => Add("CounterCompleted", Count, CounterLabel);
        }

        [Fact]
        public void EventsRaisedByDispIdReachTheirMethods()
        {
            var sink = new RecordingSink();
            // Shorts are boxed as short because reflection will not narrow an int; the expected
            // list below shows that -606 and -605 reach MouseMove and MouseDown.
            Scviewer.Fire(sink, -606, (short)1, (short)2, 3, 4);
            Scviewer.Fire(sink, -605, (short)5, (short)6, 7, 8);
            Scviewer.Fire(sink, 6, 10, 2.0, 3.0, 4.0);
            Scviewer.Fire(sink, 8, 4, "Doors");
            // Fire returns the array it invoked with, and reflection stores the by-ref KeyCode
            // there after the call, so KeyDown's 0 appears in args[0].
            var args = Scviewer.Fire(sink, -602, (short)27, (short)1);
            Assert.Equal(new[] { "MouseMove(1,2,3,4)", "MouseDown(5,6,7,8)", "MeasureComplete(10,2,3,4)",
                "CounterCompleted(4,Doors)", "KeyDown(27,1)" }, sink.Calls);
            Assert.Equal((short)0, args[0]);
        }

        [Fact]
        public void EachEventBindsToItsHandlerDelegate()
        {
            var sink = new RecordingSink();
            foreach (var method in typeof(_DScviewerEvents).GetMethods())
            {
                // The handler type name is built from the event name, and passing true makes a
                // missing type throw instead of returning null, so every interface method needs
                // its delegate type.
                var type = typeof(_DScviewerEvents).Assembly.GetType("SCVIEWERLib._DScviewerEvents_" + method.Name + "EventHandler", true);
                // CreateDelegate throws if the delegate signature does not fit the method, so this
                // checks parameter lists as well as names.
                Assert.NotNull(Delegate.CreateDelegate(type, sink, method));
            }
            // Calling the bound delegate runs the sink method directly, with no DispId lookup.
            var handler = (_DScviewerEvents_CounterCompletedEventHandler)Delegate.CreateDelegate(
                typeof(_DScviewerEvents_CounterCompletedEventHandler), sink, typeof(_DScviewerEvents).GetMethod("CounterCompleted"));
            handler(2, "Windows");
            Assert.Equal(new[] { "CounterCompleted(2,Windows)" }, sink.Calls);
        }

        [Fact]
        public void OptionEnumsCarryTheControlsCodes()
        {
            // The int[] cast works only for int-backed enums, and comparing full arrays pins both
            // the codes and their count.
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, (int[])Enum.GetValuesAsUnderlyingType<enumCursorType>());
            Assert.Equal(new[] { 0, 1, 2 }, (int[])Enum.GetValuesAsUnderlyingType<tagenumPrintTypes>());
            Assert.Equal(new[] { 0, 1, 2 }, (int[])Enum.GetValuesAsUnderlyingType<enumVerticalAlign>());
            Assert.Equal(new[] { 0, 1, 2 }, (int[])Enum.GetValuesAsUnderlyingType<enumHorizontalAlign>());
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, (int[])Enum.GetValuesAsUnderlyingType<enumZoomType>());
            // enumMouseAction has gaps between its codes, so they are listed as they stand rather
            // than as a range.
            Assert.Equal(new[] { 0, 4, 7, 10, 11, 12 }, (int[])Enum.GetValuesAsUnderlyingType<enumMouseAction>());
        }
    }
}
