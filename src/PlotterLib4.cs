using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	/// <summary>
	/// The x-axis of the plotter.
	/// </summary>
	[Guid("E031E9B2-D40B-11D3-9BF2-0090272D351B"), ComImport, TypeLibType(
		 TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Label"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XAxis
	{
		/// <summary>
		/// Label of the x-axis.
		/// </summary>
		[DispId(0)] string Label
		{
			// DispId 0 is the COM default member (DISPID_VALUE) and matches DefaultMember("Label")
			// on the interface. A late-bound caller that reads or assigns the axis object itself
			// without naming a member reaches this property, so both accessors must keep DispId 0.
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)] get;
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)] set;
		}
		/// <summary>
		/// The tic format of the x-axis to display.
		/// </summary>
		[DispId(4)] TicFormatConstants TicFormat
		{
			// The interface is IDispatch-only, so each call is routed through Invoke by DispId,
			// not by vtable slot. Each accessor's DispId must equal the property's DispId and the
			// number in the control's type library. The order in which members are declared does
			// not matter.
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// The actual scaling mode of the x-axis.
		/// </summary>
		[DispId(3)] ScalingModeConstants ScalingMode
		{
			// The DispIds in this interface are not in declaration order (4, 3, 2, 1 here); that
			// is allowed for a dispinterface, so renumbering to "tidy" them would break binding.
			[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Maximum of the x-axis.
		/// </summary>
		[DispId(2)] double Max
		{
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Minimum of the x-axis.
		/// </summary>
		[DispId(1)] double Min
		{
			// Min and Max are separate Invoke calls. Setting a new range issues two calls, and the
			// control sees the first value alone before the second one arrives.
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// The axis color.
		/// </summary>
		[DispId(6), ComAliasName("stdole.OLE_COLOR")] uint
		                                              Color
		{
			// ComAliasName is type-library metadata only; the value crosses as a plain 32-bit
			// unsigned integer in OLE_COLOR layout 0x00BBGGRR. For example, pure red is 0x000000FF
			// and pure blue is 0x00FF0000. ColorTranslator.ToOle gives this layout as an int,
			// which needs a cast to uint.
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")] get;
               
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, ComAliasName("stdole.OLE_COLOR")] set;
		}
		/// <summary>
		/// The axis font.
		/// </summary>
		[DispId(5), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Font
		{
			// The font is marshaled as a COM interface, so the getter hands back a
			// runtime-callable wrapper around the control's IFontDisp rather than a managed Font.
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get;
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set;
		}
		/// <summary>
		/// The minimum scrolling of the x-axis.
		/// </summary>
		[DispId(7)] int MinimumScrolling
		{
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// The signal displayed on the x-axis/xy-axis.
		/// </summary>
		[DispId(8)] string SignalName
		{
			// Only a getter is declared, so managed code cannot assign SignalName through this
			// interface.
			[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}
		/// <summary>
		/// Checks whether to show monotonous data points only or not.
		/// </summary>
		[DispId(9)] bool ShowMonotonousDataPointsOnly
		{
			[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}

		/// <summary>
		/// Is the axis selected?
		/// </summary>
		[DispId(10)] bool Selected
		{
			// On XAxis, Selected is get-only, while YAxis.Selected and XYSignal.Selected also
			// declare setters.
			[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
		}
		/// <summary>
		/// Gets the xy-signal if the axis is an xy-axis.
		/// </summary>
		[DispId(11)] XYSignal XYSignal
		{
			// The returned signal is marshaled as a COM interface; the summary limits its meaning
			// to xy-axes.
			[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
	}
	/// <summary>
	/// Constants, which indicate the shown value to be generated on an xy-display.
	/// </summary>
	[Guid("32522F60-75F0-4282-969A-F2500B44D927")]
	public enum XYDisplayModeConstants : int
	{
		/// <summary>
		/// Shows the latest signal on an xy-display.
		/// </summary>
		xydmLast = 0,
		/// <summary>
		/// Shows the mean value of the XY-Display-Mean-Value-Array on an xy-display.
		/// </summary>
		xydmMean = 1,
		/// <summary>
		/// Shows the max value of the XY-Display-Mean-Value-Array on an xy-display.
		/// </summary>
		xydmMax = 2,
		/// <summary>
		/// Shows the min value of the XY-Display-Mean-Value-Array on an xy-display.
		/// </summary>
		xydmMin = 3,
	}
	/// <summary>
	/// An XY-Signal object is an object of a combination of two signals (x- and y-coordinates).
	/// </summary>
	[Guid("2EDAFDC0-4F8C-4B29-B74E-1BA2D0468AD1"), ComImport,
	 TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XYSignal
	{
		/// <summary>
		/// Gets the name of the XY-Signal.
		/// </summary>
		[DispId(2)] string Name
		{
			// Name and Description are get-only BSTR results, converted to managed strings on each
			// call.
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}
		/// <summary>
		/// Gets the description of the XY-Signal.
		/// </summary>
		[DispId(6)] string Description
		{
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}
		/// <summary>
		/// Set/Get the signal is selected or not.
		/// </summary>
		[DispId(16)] bool Selected
		{
			// DispId 16 belongs to XYSignal only; DispIds are scoped per interface, so the same
			// number in another interface names an unrelated member.
			[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Variable manager that manage variable of XY signals.
		/// </summary>
		[DispId(17)] torneTec.Visualization.Instruments.IVariableManager
		                   VariableManager
		{
			// The variable manager comes from another namespace and is marshaled as a COM
			// interface.
			[DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		///<summary>
		/// This method deletes an XY-Signal out of the collection of XY-Signals from an x-axis.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] void Remove
			(
			);
	}

	/// <summary>
	/// The YAxes are a collection of Y-Axes.
	/// </summary>
	[Guid("7566A295-EDFB-11D3-9C08-0090272D351B"), ComImport,
	 TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface YAxes : IEnumerable
	{
		/// <summary>
		/// Gets the Y-axis with the given index.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)] YAxis Item
			(
			[In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// With this method, an item or a new signal is added in the collection of YAxes.
		/// RETURN VALUE: YAxis. This method adds a new Y-axis and returns this new axis.
		/// EXAMPLE: Set MyYAxis = MyPlotter.YAxes.Add
		/// </summary>
		[DispId(1072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)] YAxis Add
			(
			);
		/// <summary>
		/// With this method an item from the collection of Y-Axes is removed.
		/// RETURN VALUE: Boolean. True if the axis is removed.
		/// EXAMPLE: MyPlotter.YAxes.Remove Index = 2
		/// </summary>
		[DispId(1073), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] bool Remove
			(
			[In] int Index);
		/// <summary>
		/// Gets the actual number of initialized elements. 
		/// </summary>
		[DispId(1071)] int Count
		{
			// Count is fetched through Invoke on every read. Add and Remove change it, so a loop
			// that adds or removes axes must read it again rather than reuse an earlier value.
			[DispId(1071), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
		}
		/// <summary>
		/// Returns an enumerator over the Y-Axes.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator
			(
			);
		/// <summary>
		/// The Font property defines the font, in which the y-axis is printed on
		/// the y-axes subpanel (cf. PlotterControlX).
		/// </summary>
		[DispId(1), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Font
		{
			// This font is the one for the y-axes subpanel and is separate from XAxis.Font. DispId
			// 1 here and DispId 5 there are unrelated because each interface has its own DispId
			// space.
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get;
			// A by-value parameter is marshaled in-only by default, so this setter behaves the
			// same as the ones marked [param: In].
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
                set;

		}
		/// <summary>
		/// The ActiveAxis property returns the active YAxis.
		/// </summary>
		[DispId(2)] YAxis ActiveAxis
		{
			// Only a getter is declared; ActiveAxisIndex is the settable member shown for the
			// active axis.
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		/// <summary>
		/// The ActiveAxisIndex property displays the number of the active YAxis.
		/// </summary>
		[DispId(4)] int ActiveAxisIndex
		{
			// The index is a plain int and is passed to the control unchanged.
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// If ActiveSignalHighlighted is TRUE, the active signal is highlighted.
		/// </summary>
		[DispId(5)] bool ActiveSignalHighlighted
		{
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// The StackedView property is TRUE, if all signals are stacked.
		/// </summary>
		[DispId(6)] bool StackedView
		{
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// ActiveSignalIndex property shows the active signal of the active YAxis.
		/// </summary>
		[DispId(7)] int ActiveSignalIndex
		{
			// The summary ties this index to the active YAxis, so its meaning depends on
			// ActiveAxisIndex; when both are set, the axis index comes first.
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
	}

	/// <summary>
	/// A Y-Axis of the plotter.
	/// </summary>
	[Guid("7566A298-EDFB-11D3-9C08-0090272D351B"), ComImport,
	 TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface YAxis
	{
		/// <summary>
		/// Gets the collection of the signals.
		/// </summary>
		[DispId(8)] Signals Signals
		{
			// Signals is get-only; the collection object itself cannot be replaced through this
			// interface.
			[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		/// <summary>
		/// The tic format of the y-axis to display.
		/// </summary>
		[DispId(7)] TicFormatConstants TicFormat
		{
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// The actual scaling mode of the y-axis.
		/// </summary>
		[DispId(6)] ScalingModeConstants ScalingMode
		{
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Maximum of the y-axis.
		/// </summary>
		[DispId(5)] double Max
		{
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Minimum of the y-axis.
		/// </summary>
		[DispId(4)] double Min
		{
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Label of the y-axis.
		/// </summary>
		[DispId(3)] string Label
		{
			[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)] get;
			[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)] set;
		}
		/// <summary>
		/// The y-axis color.
		/// </summary>
		[DispId(2), ComAliasName("stdole.OLE_COLOR")] uint
		                                              Color
		{
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")] get;
               
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, ComAliasName("stdole.OLE_COLOR")] set;
		}
		/// <summary>
		/// If true the y-axis is active
		/// </summary>
		[DispId(9)] bool Active
		{
			[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// The width of the y-axes (it is represented as the number of pixels)
		/// </summary>
		[DispId(1)] int Width
		{
			// Width is a pixel count per the summary, passed as an int.
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// With this method, y-axes are moved to the left.
		/// EXAMPLE: K = PlotterControlX.YAxes(8).MoveLeft
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int
		                                                                                                  MoveLeft
			(
			);
		/// <summary>
		/// With this method, y-axes are moved to the right.
		/// EXAMPLE: K = PlotterControlX.YAxes(3).MoveRight
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int
		                                                                                                  MoveRight
			(
			);
		/// <summary>
		/// With this method, y-axes are rescaled.
		/// RETURN VALUE: Integer. 
		/// EXAMPLE: PlotterControlX.YAxes(8).Rescale
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int Rescale
			(
			);
		/// <summary>
		/// Set/Get the y-axis is selected or not.
		/// </summary>
		[DispId(13)] bool Selected
		{
			[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			// A by-value bool is in-only by default, so the missing [param: In] does not change
			// how it is marshaled.
			[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
		}
	}
	/// <summary>
	/// Constants that indicate the zoom state.
	/// </summary>
	[Guid("7DB5D281-0059-11D2-B264-006097771B65")]
	public enum ZoomStateConstants : int
	{
		/// <summary>
		/// No zoom action.
		/// </summary>
		zscNone = 0,
		/// <summary>
		/// Zoom action: wait the first point.
		/// </summary>
		zscGet1stPoint = 1,
		/// <summary>
		/// Zoom action: wait the second point.
		/// </summary>
		zscGet2ndPoint = 2,
		/// <summary>
		/// Zoom action: zoom process was accepted.
		/// </summary>
		zscAccepted = 3,
		/// <summary>
		/// Zoom action: zoom process was cancelled without acceptance.
		/// </summary>
		zscCancelled = 4,
		/// <summary>
		/// Zoom action: zoom process was rejected.
		/// </summary>
		zscRejected = 5,
	}
	/// <summary>
	/// With the zoom object the dimension of the plotter view can be adjusted.
	/// </summary>
	[Guid("FDAEEDD3-0939-11D4-9C20-0090272D351B"), ComImport,
	 TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Zoom
	{
		/// <summary>
		/// Gets/Sets the enabled's state of zoom.
		/// </summary>
		[DispId(1)] bool Enabled
		{
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Gets/Sets the stack's position.
		/// </summary>
		[DispId(2)] int StackPosition
		{
			// StackPosition is settable, while StackSize (DispId 3) is get-only.
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Gets/Sets the state of the zoom process.
		/// </summary>
		[DispId(7)] ZoomStateConstants State
		{
			// A C# enum cast does not check its range, so an int outside 0..5 cast to
			// ZoomStateConstants reaches the control as it is.
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
               
			[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In] set;
		}
		/// <summary>
		/// Gets the size of the zoom stack.
		/// </summary>
		[DispId(3)] int StackSize
		{
			// Only a getter is declared; the stack size cannot be set from managed code through
			// this interface.
			[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
		}
		/// <summary>
		/// The Execute-method will zoom the dimension of the displayed plotter
		/// objects to the specified dimension in world coordinates.
		/// RETURN VALUE: Integer.
		/// EXAMPLE: Call MyPlotter.Zoom.Execute( -0.30332, -0.30329, 2, -2 )
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int Execute
			(
			double Left, double Right, double Top, double Bottom);
		/// <summary>
		/// This method will undo the last zoom operation.
		/// RETURN VALUE: Integer.
		/// EXAMPLE: Call MyPlotter.Zoom.Undo
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int Undo
			(
			);
		/// <summary>
		/// This method will redo the zoom operation.
		/// RETURN VALUE: Integer.
		/// EXAMPLE: Call MyPlotter.Zoom.Redo
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int Redo
			(
			);
		/// <summary>
		/// This method resets the control to the default view.
		/// RETURN VALUE: Integer.
		/// EXAMPLE: Call MyPlotter.Zoom.Reset
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] int Reset
			(
			);
	}
}
