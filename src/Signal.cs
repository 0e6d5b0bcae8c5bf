/*
 * Declares two late-bound COM interfaces: one plot signal and a collection of them. Signals hands
 * out Signal objects through Item, Add and enumeration, and each Signal exposes its display
 * settings and data entry points. Neither interface has a managed body. The runtime wraps the COM
 * object, and every member call goes through IDispatch::Invoke using the member's DispId.
 * Renumbering a DispId therefore breaks the binding to the server even when the names still match.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	#region Interface
	/// <summary>
	/// The Guid must equal the server's interface ID, or casting the COM object to this type fails.
	/// DefaultMember points at Value, which carries DispId 0, the dispatch default member.
	/// </summary>
	[ComImport]
	[Guid("DAFAE425-EEA6-11D3-9C08-0090272D351B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Value")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Signal
	{
		/// <summary>
		/// Enabled, Active and Selected are separate flags with their own DispIds. Through
		/// IDispatch each bool travels as a VARIANT_BOOL.
		/// </summary>
		[DispId(7)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			[param: In]
			set;
		}

		[DispId(4)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			[param: In]
			set;
		}

		/// <summary>
		/// Name and Description declare only getters, so managed callers can read them but not set
		/// them. Each value arrives as a BSTR.
		/// </summary>
		[DispId(2)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2)]
			get;
		}

		[DispId(6)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(6)]
			get;
		}

		[DispId(8)]
		int LineWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			[param: In]
			set;
		}

		[DispId(10)]
		PointStyleConstants PointStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(10)]
			[param: In]
			set;
		}

		[DispId(11)]
		int PointSize
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(11)]
			[param: In]
			set;
		}

		/// <summary>
		/// Value and Append are write-only. The argument is marshaled as a VARIANT, so any value a
		/// VARIANT can hold may be passed, and this interface gives no way to read the data back.
		/// </summary>
		[DispId(0)]
		object Value
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(5)]
		object Append
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The stdole OLE_COLOR alias is a 32-bit COM color. A uint holds all 32 bits without a
		/// sign.
		/// </summary>
		[DispId(1)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint Color
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(9)]
		PointConnectionTypeConstants PointConnectionType
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			[param: In]
			set;
		}

		/// <summary>
		/// Downsampling and XYMode only have getters returning interface pointers. Their settings
		/// are changed on the returned objects, because this interface cannot replace them.
		/// </summary>
		[DispId(12)]
		PlotterDownsampling Downsampling
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(12)]
			get;
		}

		[DispId(13)]
		bool AutomaticHidePoints
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(13)]
			[param: In]
			set;
		}

		[DispId(14)]
		PlotterXYMode XYMode
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(14)]
			get;
		}

		/// <summary>
		/// VariableAccessor is write-only and marshaled as a bare IUnknown, so any COM object can
		/// be passed. The server decides which interface it asks that object for.
		/// </summary>
		[DispId(15)]
		object VariableAccessor
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(15)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(16)]
		bool Selected
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(16)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only; returns an interface pointer typed from the Visualization.Instruments
		/// namespace.
		/// </summary>
		[DispId(17)]
		torneTec.Visualization.Instruments.IVariableManager VariableManager
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(17)]
			get;
		}
	}
	/// <summary>
	/// Item carries DispId 0 and is the DefaultMember, so late-bound clients can index the
	/// collection directly. The interface also inherits IEnumerable, so it works with foreach.
	/// </summary>
	[ComImport]
	[Guid("DAFAE422-EEA6-11D3-9C08-0090272D351B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Signals : System.Collections.IEnumerable
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so the server decides which key types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Signal Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Add takes no arguments and returns the newly created Signal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(0x430)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Signal Add();

		/// <summary>
		/// Unlike Item, Remove takes a plain int index, and it reports the outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(0x431)]
		bool Remove([In] int Index);

		/// <summary>
		/// Count, Add and Remove use consecutive DispIds 0x42F to 0x431.
		/// </summary>
		[DispId(0x42F)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x42F)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. foreach calls this method, the server returns IEnumVARIANT,
		/// and the named custom marshaler wraps it as an IEnumerator. The assembly-qualified
		/// marshaler name must load at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();

	}
	#endregion
}
