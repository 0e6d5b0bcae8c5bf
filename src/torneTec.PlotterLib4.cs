/*
 * Declares the managed side of a COM plotting component's automation model: dispatch interfaces
 * for a background, a border, a cursor, a conversion function, binary signals and their
 * collection, and a plotter object, plus the enums some of their properties take. None of these
 * members has a managed body. Each call is routed by its DispId through IDispatch to whichever COM
 * server supplied the object. Data flows one way through the collection: BinarySignals hands out
 * BinarySignal objects from Item and Add. Border's bevel properties take BevelStyleConstants
 * values. The DispIds, GUIDs and enum values must match the server's type library, because
 * late-bound calls locate members by those numbers, not by the C# names.
 */
namespace torneTec.PlotterLib4 {
	/// <summary>
	/// ComImport with InterfaceIsIDispatch means a Background reference can only come from a COM
	/// object, and the runtime turns each property access into an IDispatch call. FNonExtensible
	/// tells the runtime that the object adds no members beyond those listed here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("8C555222-82E8-11D3-9BA0-0090272D351B")]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Reflection.DefaultMemberAttribute("Color")]
	public interface Background {
		
		/// <summary>
		/// DispId 0 is the dispatch default value, and it matches the
		/// DefaultMemberAttribute("Color") above. A late-bound client that reads or assigns the
		/// Background object itself therefore reaches this property. The stdole.OLE_COLOR alias
		/// marks the UInt32 as an OLE colour. A plain RGB colour is stored as 0x00BBGGRR, so pure
		/// red is 0x000000FF.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		System.UInt32 Color {
			// InternalCall tells the runtime to supply the accessor body, so this declaration
			// carries no logic. The getter and the setter must both keep the property's DispId, or
			// the call would reach a different dispatch member.
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			get;
			// Assigning Color sends the whole 32-bit OLE_COLOR value to the server unchanged.
			// Packing it as 0x00BBGGRR is up to the caller; no conversion from System.Drawing
			// colours happens here.
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		/// Transparent has its own DispId, 1108, and both its accessors repeat it. Changing the
		/// number on only one accessor would split the get and the set across two different
		/// dispatch members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1108)]
		System.Boolean Transparent {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1108)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1108)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Picture has a getter only, so this interface cannot replace the picture object
		/// reference. The return is marshalled as a COM interface pointer and wrapped in the
		/// Picture type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1107)]
		Picture Picture {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1107)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// ColoredSelection uses DispId 1112, the same number Border gives its Color. DispIds are
		/// resolved per interface, so the two never collide. They must not be swapped between the
		/// interfaces, though.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1112)]
		System.Boolean ColoredSelection {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1112)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1112)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
	}
	
	/// <summary>
	/// BevelStyleConstants is the value type of Border.BevelInnerStyle and Border.BevelOuterStyle.
	/// The GUID ties the enum to its type library definition, and its integer values travel over
	/// COM as-is.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1A497920-BCDF-11D1-9243-00609711E6EF")]
	public enum BevelStyleConstants {
		
		/// <summary>
		/// Value 0 is also what an uninitialised BevelStyleConstants field holds in C#.
		/// </summary>
		bsNone = 0,
		
		/// <summary>
		/// Value 1 is passed to the server as the integer 1 whenever a bevel property is set to
		/// bsRaised.
		/// </summary>
		bsRaised = 1,
		
		/// <summary>
		/// Value 2; no other values are declared, so casting any other integer to this enum yields
		/// a value the server may not expect.
		/// </summary>
		bsSunken = 2,
	}
	
	/// <summary>
	/// BinarySignal is dispatch-only like Background but lacks FNonExtensible and declares no
	/// DefaultMemberAttribute. No member here uses DispId 0, so a late-bound client has no default
	/// property to fall back on.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("B3AFE322-590E-42E3-9C96-A45859E231A4")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface BinarySignal {
		
		/// <summary>
		/// Enabled (DispId 7) and Active (DispId 4) are separate dispatch members, not aliases.
		/// Writing one sends a different DispId from writing the other.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		System.Boolean Enabled {
			// The getter and setter both carry DispId 7, so a read and a write of Enabled reach
			// the same server member.
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Active takes a plain Boolean, which crosses the IDispatch boundary as a COM boolean
		/// inside the argument VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		System.Boolean Active {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Name has a getter only, returned as a BSTR that the marshaller turns into a
		/// System.String. This interface cannot rename a signal.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		System.String Name {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Description is also read-only from here and marshalled from a BSTR. DispId 6 sits
		/// between Name (2) and Enabled (7) in the server's numbering.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		System.String Description {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// LineWidth is an Int32 passed straight through. No range is enforced on this side, so any
		/// limits, such as on zero or negative widths, are the server's to apply.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		System.Int32 LineWidth {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// PointStyle takes PointStyleConstants. Whatever integer that type holds is sent under
		/// DispId 10 without validation.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		PointStyleConstants PointStyle {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// PointSize is an Int32 under DispId 11. As with LineWidth, nothing here checks the range
		/// before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		System.Int32 PointSize {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// AutomaticHidePoints is a Boolean under DispId 13. DispId 12 is not used by any member of
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		System.Boolean AutomaticHidePoints {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Color here uses DispId 1, not 0, so unlike Background.Color it is not a default member.
		/// It carries the same OLE_COLOR layout, for example 0x0000FF00 for pure green.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		System.UInt32 Color {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		/// Selected's setter lacks the InAttribute that the other setters carry. Its value still
		/// travels as the single argument of the DispId 16 property put.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		System.Boolean Selected {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(16)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(16)]
			set;
		}
		
		/// <summary>
		/// VariableManager returns an object typed by an interface from the
		/// torneTec.Visualization.Instruments namespace, marshalled as a COM interface pointer. It
		/// has no setter, so the reference cannot be replaced through BinarySignal.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		torneTec.Visualization.Instruments.IVariableManager VariableManager {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(17)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// BinarySignals is the collection that produces BinarySignal objects.
	/// DefaultMemberAttribute("Item") together with Item's DispId 0 lets late-bound clients index
	/// the collection directly. Inheriting IEnumerable, with GetEnumerator on DispId -4, makes
	/// foreach work over it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("91AD4B79-F066-4D5A-8849-2D1ACB58D148")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface BinarySignals : System.Collections.IEnumerable {
		
		/// <summary>
		/// Index is marshalled as a VARIANT (UnmanagedType.Struct), so the caller's object is boxed
		/// into whatever VARIANT type matches it. The server decides which index kinds it accepts
		/// and whether it is zero- or one-based.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		BinarySignal Item(
					[System.Runtime.InteropServices.InAttribute()]
					[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
					object Index);
		
		/// <summary>
		/// Add takes no arguments and returns the new BinarySignal as an interface pointer. Its
		/// properties are configured afterwards through that returned object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(1072)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		BinarySignal Add();
		
		/// <summary>
		/// Remove takes an Int32 index, unlike Item, which takes a VARIANT, and reports its outcome
		/// as a Boolean. A false return is the server's answer; no exception is raised for it here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(1073)]
		System.Boolean Remove(
					[System.Runtime.InteropServices.InAttribute()]
					System.Int32 Index);
		
		/// <summary>
		/// Count is read-only. Loops of the form `for i &lt; Count` must use the same index base
		/// the server applies in Item and Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1071)]
		System.Int32 Count {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1071)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The server returns an IEnumVARIANT, which
		/// EnumeratorToEnumVariantMarshaler wraps as a System.Collections.IEnumerator. The `new`
		/// modifier hides IEnumerable.GetEnumerator so that foreach goes through this marshalled
		/// version.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// XAxisVisible reuses DispId 1, which BinarySignal uses for Color. That is allowed because
		/// DispIds are looked up per interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		System.Boolean XAxisVisible {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// AutoSizingEnabled is a collection-level Boolean under DispId 2. It is set once on
		/// BinarySignals rather than on each BinarySignal.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		System.Boolean AutoSizingEnabled {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
	}
	
	/// <summary>
	/// Border's default member is Enabled (DispId 0), so a late-bound assignment to the Border
	/// object itself toggles Enabled. FNonExtensible again fixes the member set to the one declared
	/// here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("53A6BD14-82F1-11D3-85F1-00609777270D")]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Reflection.DefaultMemberAttribute("Enabled")]
	public interface Border {
		
		/// <summary>
		/// BevelWidth is an Int32 sent as-is. No check on this side ties it to Width or to the
		/// bevel styles.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1109)]
		System.Int32 BevelWidth {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1109)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1109)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// BevelInnerStyle and BevelOuterStyle are independent members, DispIds 1110 and 1111. The
		/// two bevels can hold different BevelStyleConstants values, for example bsRaised outside
		/// and bsSunken inside.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1110)]
		BevelStyleConstants BevelInnerStyle {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1110)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1110)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// The outer bevel setter accepts any BevelStyleConstants value, including an undeclared
		/// integer cast to the enum. Such a value is forwarded unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1111)]
		BevelStyleConstants BevelOuterStyle {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1111)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1111)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Border.Color uses DispId 1112, the number Background uses for ColoredSelection. Copying
		/// DispIds between interfaces would therefore hit the wrong member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1112)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		System.UInt32 Color {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1112)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1112)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		/// Width is an Int32 under DispId 1113 and, like BevelWidth, is not range-checked here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1113)]
		System.Int32 Width {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1113)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1113)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// DispId 0 makes Enabled the dispatch default value of Border, matching
		/// DefaultMemberAttribute("Enabled").
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		System.Boolean Enabled {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// AutoHide is a Boolean under DispId 1114, continuing the 1109 to 1115 numbering of
		/// Border's other members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1114)]
		System.Boolean AutoHide {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1114)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1114)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// ShowConnectionBorder, DispId 1115, is the highest DispId in Border.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1115)]
		System.Boolean ShowConnectionBorder {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1115)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1115)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
	}
	
	/// <summary>
	/// ConversionFunction exposes a single string property as its default member, plus a read-only
	/// flag.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("A0E86044-45DD-11D5-8820-009027505240")]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Reflection.DefaultMemberAttribute("Function")]
	public interface ConversionFunction {
		
		/// <summary>
		/// ReadOnly has a getter only. Whether the server refuses to set Function while ReadOnly is
		/// true is not checked on this side, so callers that respect the flag must read it first.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1216)]
		System.Boolean ReadOnly {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(1216)]
			get;
		}
		
		/// <summary>
		/// Function is DispId 0 and the DefaultMemberAttribute target, so late-bound code can read
		/// or assign the ConversionFunction object as if it were this string. Values cross as BSTR
		/// in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		System.String Function {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
	}
	
	/// <summary>
	/// Cursor is dispatch-only and every member carries FHidden, which hides them from type library
	/// browsers and IntelliSense-style listings without stopping direct calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("AFD7B21D-1775-49F3-AF32-220E49EC71C2")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface Cursor {
		
		/// <summary>
		/// CursorEnabled is a Boolean under DispId 10. It is the lowest DispId in Cursor.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		System.Boolean CursorEnabled {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// XValueT1 and XValueT2 can be both read and set, while YValueT1 and YValueT2 are
		/// get-only. The Y values can therefore only be observed, not assigned, through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		System.Double XValueT1 {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// XValueT2 is DispId 13. The T1 and T2 members alternate DispIds: X T1 is 11, Y T1 is 12,
		/// X T2 is 13, Y T2 is 14.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		System.Double XValueT2 {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// YValueT1 returns a Double with no setter. Its value can change only through the server,
		/// for instance after XValueT1 is set or a Select method is called.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		System.Double YValueT1 {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		
		/// <summary>
		/// YValueT2 is the read-only counterpart for T2 under DispId 14.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		System.Double YValueT2 {
			[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
			[System.Runtime.InteropServices.DispIdAttribute(14)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		
		/// <summary>
		/// SelectNextValueT1 and the three methods after it take no arguments and each returns a
		/// Double. The four use consecutive DispIds 15 to 18.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		System.Double SelectNextValueT1();
		
		/// <summary>
		/// SelectPreviousValueT1 pairs with SelectNextValueT1 under DispId 16. Which axis value the
		/// returned Double holds is defined by the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		System.Double SelectPreviousValueT1();
		
		/// <summary>
		/// SelectNextValueT2, DispId 17, mirrors SelectNextValueT1 for T2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		System.Double SelectNextValueT2();
		
		/// <summary>
		/// SelectPreviousValueT2, DispId 18, is the last member of Cursor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		System.Double SelectPreviousValueT2();
	}
	
	/// <summary>
	/// CursorGrabbedConstants is laid out as bit flags: Left = 1, Top = 2, Right = 4, Bottom = 8.
	/// The corner values are ORs of two sides. For example, cgTopRight = 2 | 4 = 6 and cgBottomLeft
	/// = 1 | 8 = 9, so `(v &amp; 8) != 0` tests for any bottom edge.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("04CB68AC-5E6B-4553-A83C-F0AC662A4F75")]
	public enum CursorGrabbedConstants {
		
		/// <summary>
		/// cgNone = 0 has no bits set, so it matches no side in a bitwise test.
		/// </summary>
		cgNone = 0,
		
		/// <summary>
		/// Bit 0 set: left edge.
		/// </summary>
		cgLeft = 1,
		
		/// <summary>
		/// Bit 1 set: top edge.
		/// </summary>
		cgTop = 2,
		
		/// <summary>
		/// 1 | 2 = 3: left and top bits together.
		/// </summary>
		cgTopLeft = 3,
		
		/// <summary>
		/// Bit 2 set: right edge.
		/// </summary>
		cgRight = 4,
		
		/// <summary>
		/// 2 | 4 = 6: top and right bits.
		/// </summary>
		cgTopRight = 6,
		
		/// <summary>
		/// Bit 3 set: bottom edge.
		/// </summary>
		cgBottom = 8,
		
		/// <summary>
		/// 1 | 8 = 9: left and bottom bits.
		/// </summary>
		cgBottomLeft = 9,
		
		/// <summary>
		/// 4 | 8 = 12: right and bottom bits. Opposite-side pairs such as 1 | 4 = 5 are not
		/// declared.
		/// </summary>
		cgBottomRight = 12,
	}
	
	/// <summary>
	/// CursorStyleConstants are plain sequential values from 0 to 4, not flags. They are compared
	/// for equality, and ORing two of them gives no meaningful style; for example, 2 | 3 = 3 equals
	/// csDeltaY.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("13DBADF0-7B74-11D1-B1CE-006097771B65")]
	public enum CursorStyleConstants {
		
		/// <summary>
		/// csNone is 0, the C# default for the enum.
		/// </summary>
		csNone = 0,
		
		/// <summary>
		/// Value 1.
		/// </summary>
		csCrosshair = 1,
		
		/// <summary>
		/// Value 2.
		/// </summary>
		csDeltaX = 2,
		
		/// <summary>
		/// Value 3.
		/// </summary>
		csDeltaY = 3,
		
		/// <summary>
		/// Value 4, the highest declared style.
		/// </summary>
		csDeltaXY = 4,
	}
	
	/// <summary>
	/// DSIPlotter2 is a dispatch interface with three members and no default member. Its attribute
	/// order differs from the other interfaces, which has no effect on how it is marshalled.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("6362FF9E-5902-46D6-9566-40170B470FE5")]
	public interface DSIPlotter2 {
		
		/// <summary>
		/// GetDSIndicedProperty returns an IndicedProperty marshalled as a COM interface pointer.
		/// Each call goes back to the server under DispId 8.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IndicedProperty GetDSIndicedProperty();
		
		/// <summary>
		/// Print takes no arguments and returns nothing. Whether anything is printed, and any
		/// errors, are up to the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void Print();
		
		/// <summary>
		/// DisplayHelp is marked FHidden and takes two Int32 values, HelpId and lCallerHandle. A
		/// window handle passed as lCallerHandle is truncated to 32 bits on this side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
		[System.Runtime.InteropServices.DispIdAttribute(1102)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void DisplayHelp(
					[System.Runtime.InteropServices.InAttribute()]
					System.Int32 HelpId, 
					[System.Runtime.InteropServices.InAttribute()]
					System.Int32 lCallerHandle);
	}
}
