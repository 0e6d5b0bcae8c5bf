/*
 * Dispatch interface for reading and setting splitter positions and orientations, with every call
 * keyed by a PlotterSplitterTypeConstants value. Each getter returns the type that its paired
 * setter takes for the same splitter type: a double for position and a PlotterSplitterOrientation
 * for orientation. Calls go through IDispatch by DispId, so the DispIds, not the declaration
 * order, must match the control.
 */
namespace torneTec.PlotterLib4
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("A0F778ED-9F98-4923-946B-0673B083476F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ExtentManager
    {
        [MethodImpl(MethodImplOptions.PreserveSig |
            MethodImplOptions.InternalCall)]
        [DispId(2)]
        double GetSplitterPosition(
            [In] PlotterSplitterTypeConstants splitterType);

        /// <summary>
        /// relativVal is the same double that GetSplitterPosition returns for that splitterType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig |
            MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetSplitterPosition(
            [In] PlotterSplitterTypeConstants splitterType,
            [In] double relativVal);

        [MethodImpl(MethodImplOptions.PreserveSig |
            MethodImplOptions.InternalCall)]
        [DispId(4)]
        PlotterSplitterOrientation GetSplitterOrientation(
            [In] PlotterSplitterTypeConstants splitterType);

        [MethodImpl(MethodImplOptions.PreserveSig |
            MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetSplitterOrientation(
            [In] PlotterSplitterTypeConstants splitterType, 
            [In] PlotterSplitterOrientation splitterOrienation);
    }
}
