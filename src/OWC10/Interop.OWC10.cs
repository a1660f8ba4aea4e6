#pragma warning disable 1591

namespace OWC10 {
    
    
    /// <summary>
    /// Carries one read/write object reference in both directions through a property of the same
    /// name. Its TypeLibType value is 4304 rather than the 4288 most interfaces here use, so keep
    /// each interface's value as declared when editing.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A809B678-545A-11D3-BE86-0050041DB15A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ActiveObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object ActiveObject {
            // The runtime supplies this getter, and the returned COM pointer is marshaled as
            // IDispatch, so the caller receives a late-bindable reference typed as object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
            // The setter shares the getter's dispatch ID, so late-bound callers see a single
            // property, and the value goes across as an IDispatch pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
    }
    
    /// <summary>
    /// Each member is a distinct single bit (1, 2, 4, 16, 64, 2048), so values can be combined with
    /// bitwise OR and tested with AND; for example ssCoerceNum | ssCoerceStr is 3, which matches
    /// neither member alone. The enum has no Flags attribute, so ToString on that combined value
    /// prints "3" rather than the member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3AAEB386-EB34-4FA8-82BB-14093A01E5C8")]
    public enum AddinClientTypeEnum {
        
        ssCoerceNum = 1,
        
        ssCoerceStr = 2,
        
        ssCoerceBool = 4,
        
        ssCoerceErr = 16,
        
        ssCoerceMulti = 64,
        
        ssCoerceInt = 2048,
    }
    
    /// <summary>
    /// Read-only collection of GroupingDef objects. Callers get its size from Count, fetch one item
    /// through the default indexer, or enumerate it with foreach, and nothing here adds or removes
    /// items.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39AF9-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AllGroupingDefs : System.Collections.IEnumerable {
        
        /// <summary>
        /// For a ComImport interface the runtime calls members by vtable slot in declaration order,
        /// while late-bound callers use the dispatch ID, so keep both the order and the IDs of
        /// every member as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// The index is sent as a VARIANT (UnmanagedType.Struct), so any value the marshaler can
        /// convert is accepted; how it is read, and what an unknown index does, is up to the COM
        /// object. Dispatch ID 0 makes this the default member, so late-bound callers can index the
        /// collection without naming the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        GroupingDef this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The result comes back as an interface pointer typed GroupingDef, which declares no
            // callable members here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -4 is the COM standard ID for a collection's enumerator; the custom
        /// marshaler wraps the IEnumVARIANT that the COM object returns in a .NET IEnumerator,
        /// which is what makes foreach work. Items arrive typed as object, so callers cast each one
        /// to GroupingDef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same shape and vtable order as AllGroupingDefs, but holding PageField items: Count at
    /// dispatch ID 1, then a VARIANT-indexed default member, then the enumerator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39B45-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AllPageFields : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// The indexer takes the same VARIANT index as AllGroupingDefs and returns a PageField
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        PageField this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Enumerated items again arrive as object and need a cast to PageField before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Gives read-only navigation from a filter to the spreadsheet, its Filters, the owning
    /// Worksheet and the filtered Range, plus an Apply action. Dispatch IDs run consecutively from
    /// 1610743808 to 1610743812 in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39B0E-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AutoFilter {
        
        /// <summary>
        /// ISpreadsheet declares no members here, so this reference can only be held, passed on or
        /// compared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        ISpreadsheet Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Filters also declares no members in these definitions, so this getter only yields a
        /// reference to pass elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        Filters Filters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// The owning Worksheet, read-only like the other navigation properties on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        Worksheet Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// The Range this filter covers; Range declares no members here either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        Range Range {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Apply takes no arguments and returns nothing; a failure HRESULT from the COM object
        /// surfaces in .NET as an exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void Apply();
    }
    
    /// <summary>
    /// Uses TypeLibType 4304, like ActiveObject. AutoFit is an action on the COM side, while
    /// BestWidth and BestHeight are read-only integers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("99049AFE-271D-4568-95D8-3BC879AA73E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AutoFitObject {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void AutoFit();
        
        /// <summary>
        /// A read-only int; nothing here can set it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int BestWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int BestHeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
    }
    
    /// <summary>
    /// One border line. Color, ColorIndex, LineStyle and Weight are each split into a get_ method
    /// returning object and a set_ method taking a typed value, because a C# property must use one
    /// type for both accessors. SpecialName marks them as accessors, but C# callers still call them
    /// as ordinary methods, e.g. border.set_Weight(XlBorderWeight.xlThin).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F5A7618-0AC7-4DED-9A6B-A3547FD7B7BB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Border {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        ISpreadsheet Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Returns the color as a VARIANT boxed into object; the concrete type inside is chosen by
        /// the COM object, so callers should convert rather than assume it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Color();
        
        /// <summary>
        /// The color is passed by reference as a VARIANT, so C# callers must supply an assignable
        /// object variable, not a literal. Sharing dispatch ID 1610743809 with get_Color lets
        /// late-bound code see one Color property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Color([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_ColorIndex();
        
        /// <summary>
        /// Unlike set_Color, this takes a plain int by value, so an index can be passed directly,
        /// though reading it back still yields an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ColorIndex([System.Runtime.InteropServices.InAttribute()] int ColorIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_LineStyle();
        
        /// <summary>
        /// Only XlLineStyle values are accepted; that enum's values are not contiguous, as its
        /// declaration below shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_LineStyle([System.Runtime.InteropServices.InAttribute()] XlLineStyle LineStyle);
        
        /// <summary>
        /// The Range this border belongs to, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        Range Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        /// <summary>
        /// Returns the weight as object, so comparing it with an XlBorderWeight member needs a
        /// conversion first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Weight();
        
        /// <summary>
        /// Takes an XlBorderWeight, whose numeric values do not rise with thickness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Weight([System.Runtime.InteropServices.InAttribute()] XlBorderWeight LineWeight);
    }
    
    /// <summary>
    /// A collection of Border objects that also exposes the same Color, ColorIndex, LineStyle and
    /// Weight accessor pairs as Border, plus a Value pair. Unlike the read-only collections above,
    /// GetEnumerator comes first and Count has a large dispatch ID, so the vtable layout differs
    /// and members must stay in the order written.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39A7D-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Borders : System.Collections.IEnumerable {
        
        /// <summary>
        /// Declared first, so it takes this interface's earliest vtable slot; moving it would shift
        /// the slot of every later member. It also carries a TypeLibFunc value of 1, as
        /// ChAxes.GetEnumerator does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The owning spreadsheet, typed as the memberless ISpreadsheet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ISpreadsheet Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Color();
        
        /// <summary>
        /// As on Border, the color goes by reference as a VARIANT and needs a variable argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Color([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Color);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_ColorIndex();
        
        /// <summary>
        /// Takes the index as an int by value; the getter above still returns object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ColorIndex([System.Runtime.InteropServices.InAttribute()] int ColorIndex);
        
        /// <summary>
        /// Read-only item count, declared after the accessor pairs instead of first as in the other
        /// collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        /// <summary>
        /// Indexed by XlBordersIndex instead of a VARIANT, so callers pass an enum value; an
        /// integer cast to the enum outside 7 to 12 still compiles and is sent to the COM object
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Border this[[System.Runtime.InteropServices.InAttribute()] XlBordersIndex Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_LineStyle();
        
        /// <summary>
        /// Takes XlLineStyle, like Border.set_LineStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_LineStyle([System.Runtime.InteropServices.InAttribute()] XlLineStyle LineStyle);
        
        /// <summary>
        /// The Range these borders belong to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        Range Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        /// <summary>
        /// Returns the value as a boxed VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Value();
        
        /// <summary>
        /// Takes an XlLineStyle, the same parameter type as set_LineStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Value([System.Runtime.InteropServices.InAttribute()] XlLineStyle LineStyle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Weight();
        
        /// <summary>
        /// Takes XlBorderWeight; get_Weight above returns object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Weight([System.Runtime.InteropServices.InAttribute()] XlBorderWeight LineWeight);
    }
    
    /// <summary>
    /// Wraps one VARIANT behind a read/write Value property. Value has dispatch ID 0 and is named
    /// by DefaultMember, so late-bound callers and reflection-based invokers treat it as the
    /// default member and can read or write the wrapped value without naming it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0B817E8E-5A5A-11D3-BE88-0050041DB15A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public interface ByRef {
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object Value {
            // The getter returns whatever type the COM object holds, boxed from a VARIANT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            // The setter marshals the incoming object to a VARIANT under the same dispatch ID 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
    
    /// <summary>
    /// The one collection here whose contents callers can change: Add builds a ChAxis from a
    /// ChScaling, Delete removes one by a VARIANT index, and the indexer and enumerator read them.
    /// Parent leads back to the owning ChChart.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39AE6-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ChAxes : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only number of axes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Parent and Delete use small dispatch IDs (5201, 5202) unlike the other members, but
        /// vtable calls still follow declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5201)]
        ChChart Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(5201)]
            get;
        }
        
        /// <summary>
        /// Same custom marshaling as the other enumerators, declared third here, so its slot lies
        /// between Parent and Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The scaling goes across as an interface pointer, and the new axis comes back as a ChAxis
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        ChAxis Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChScaling Scaling);
        
        /// <summary>
        /// Takes the same VARIANT index form as the indexer; what an unknown index does is up to
        /// the COM object, and a failure HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5202)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Default member at dispatch ID 0, returning the axis for a VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ChAxis this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
    }
    
    /// <summary>
    /// No members are declared, so a ChAxis reference can be held, passed to other members or
    /// compared, but nothing can be called on it through this declaration; its GUID still lets a
    /// cast check the COM object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39AE7-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ChAxis {
    }
    
    /// <summary>
    /// Memberless like ChAxis; it appears here only as the type of ChAxes.Parent.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39AE5-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ChChart {
    }
    
    /// <summary>
    /// Memberless; used as the parameter type of ChAxes.Add.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39ABB-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ChScaling {
    }
    
    /// <summary>
    /// Memberless; returned by AutoFilter.Filters.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39B04-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Filters {
    }
    
    /// <summary>
    /// Memberless; the item type of AllGroupingDefs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39A7B-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface GroupingDef {
    }
    
    /// <summary>
    /// Memberless; the Application type returned by AutoFilter, Border and Borders.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39A79-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISpreadsheet {
    }
    
    /// <summary>
    /// Memberless; the item type of AllPageFields.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39AC7-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PageField {
    }
    
    /// <summary>
    /// Memberless; returned by AutoFilter.Range and by the Parent of Border and Borders.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39B05-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Range {
    }
    
    /// <summary>
    /// Memberless; returned by AutoFilter.Parent.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39A88-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Worksheet {
    }
    
    /// <summary>
    /// Values do not rise with thickness: xlHairline is 1, xlThin 2 and xlThick 4, but xlMedium is
    /// -4138, so sorting or comparing weights numerically puts xlMedium below xlHairline.
    /// </summary>
    public enum XlBorderWeight {
        
        xlHairline = 1,
        
        xlThin = 2,
        
        xlMedium = -4138,
        
        xlThick = 4,
    }
    
    /// <summary>
    /// Six contiguous values from 7 to 12 used by the Borders indexer; no member here has a value
    /// below 7.
    /// </summary>
    public enum XlBordersIndex {
        
        xlEdgeLeft = 7,
        
        xlEdgeTop = 8,
        
        xlEdgeBottom = 9,
        
        xlEdgeRight = 10,
        
        xlInsideVertical = 11,
        
        xlInsideHorizontal = 12,
    }
    
    /// <summary>
    /// Mixes positive and negative values, so a range check such as value &gt;= 1 would reject
    /// xlLineStyleNone (-4142), xlDash and xlDot; check against the named members or Enum.IsDefined
    /// instead.
    /// </summary>
    public enum XlLineStyle {
        
        xlLineStyleNone = -4142,
        
        xlContinuous = 1,
        
        xlDash = -4115,
        
        xlDot = -4118,
        
        xlDashDot = 4,
        
        xlDashDotDot = 5,
    }
}
