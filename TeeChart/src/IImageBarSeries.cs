/*
 * Declares a managed view of a COM dual interface for an image bar series, so .NET code can call
 * the native chart component through a runtime callable wrapper. The GUID identifies the COM
 * interface. TypeLibType 4160 is FDual plus FDispatchable, so callers can bind early through
 * vtable slots or late through IDispatch using the DispIds. Because the interface is ComImport,
 * the runtime builds its slots from the members declared here, in declaration order, after the
 * IDispatch methods; DispId numbers do not affect slot order. The MarshalAs attributes fix the
 * wire types: enums and ints as 32-bit I4, bools as VARIANT_BOOL, doubles as R8, strings as BSTR
 * and objects as COM interface pointers.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper interface for interop type TeeChart.IImageBarSeries
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("062695DF-087A-4CDA-A468-66C6FA0E513A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IImageBarSeries : IBarSeries
    {
        /// <summary>
        /// As the first declared member, its accessors take the first slots after IDispatch's, so
        /// moving it shifts the slots of all later members. The enum crosses as a plain 32-bit I4
        /// value.
        /// </summary>
        [DispId(20)]
        EMultiBar MultiBar { [System.Runtime.InteropServices.DispIdAttribute(20)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(20)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// VariantBool marshaling sends true as VARIANT_BOOL -1 and false as 0, and reads 0 back as
        /// false.
        /// </summary>
        [DispId(21)]
        bool AutoMarkPosition { [System.Runtime.InteropServices.DispIdAttribute(21)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(21)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter only: callers change the returned brush object's own properties rather than
        /// replacing it, because no setter exists here. The result arrives as a COM interface
        /// pointer wrapped for managed use.
        /// </summary>
        [DispId(22)]
        IBrush BarBrush { [System.Runtime.InteropServices.DispIdAttribute(22)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Follows the read-only pattern of BarBrush. Being declared next to it, it takes the
        /// adjacent single vtable slot.
        /// </summary>
        [DispId(23)]
        IPen BarPen { [System.Runtime.InteropServices.DispIdAttribute(23)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The same DispId, 24, appears on the property and on both accessors. Keeping them equal
        /// lets late-bound get and put reach the same member.
        /// </summary>
        [DispId(24)]
        EBarStyle BarStyle { [System.Runtime.InteropServices.DispIdAttribute(24)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(24)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A plain 32-bit integer passed by value as I4. Nothing on the managed side enforces a
        /// range, so any Int32 is handed to the component unchanged.
        /// </summary>
        [DispId(25)]
        int BarWidthPercent { [System.Runtime.InteropServices.DispIdAttribute(25)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(25)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The same name appears on IImagePointSeries under DispId 1608, which shows that DispIds
        /// are resolved per interface, not by property name.
        /// </summary>
        [DispId(26)]
        bool Dark3D { [System.Runtime.InteropServices.DispIdAttribute(26)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(26)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Like the other read-write properties, it takes two vtable slots, one for each accessor.
        /// Adding or removing a setter here would shift every later slot by one.
        /// </summary>
        [DispId(27)]
        int OffsetPercent { [System.Runtime.InteropServices.DispIdAttribute(27)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(27)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// InAttribute on the setter's parameter means the value only flows from caller to
        /// component, and nothing is copied back after the put call.
        /// </summary>
        [DispId(28)]
        bool SideMargins { [System.Runtime.InteropServices.DispIdAttribute(28)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(28)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Paired by name with Origin below. The interface itself does not link the two, so any
        /// interaction between them is decided inside the component.
        /// </summary>
        [DispId(29)]
        bool UseOrigin { [System.Runtime.InteropServices.DispIdAttribute(29)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(29)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The double crosses as R8, a 64-bit IEEE value that matches the managed type, so a value
        /// such as 12.5 reaches the component unchanged.
        /// </summary>
        [DispId(30)]
        double Origin { [System.Runtime.InteropServices.DispIdAttribute(30)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(30)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A method, not a property: one I4 index goes in and one I4 result comes back. Because
        /// ComImport methods translate HRESULTs by default, the int is the native out-retval, and a
        /// failure HRESULT is raised as an exception instead of being returned.
        /// </summary>
        [DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOriginPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int SomeValueIndex);
        
        /// <summary>
        /// Declared after GetOriginPos, so its two accessor slots follow that method's single slot.
        /// Its DispId of 32 continues the numbering, but that has no bearing on slot position.
        /// </summary>
        [DispId(32)]
        bool AutoBarSize { [System.Runtime.InteropServices.DispIdAttribute(32)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(32)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// FileName travels as a BSTR allocated for the call, and a null string becomes a null
        /// BSTR. If the component rejects the name, the caller sees only an exception raised from
        /// the failure HRESULT.
        /// </summary>
        [DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT still surfaces as an
        /// exception, because the method is not marked PreserveSig.
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageClear();
        
        /// <summary>
        /// DispId 45 leaves a gap after 34. Gaps are harmless, because late binding looks members
        /// up by DispId value, not by position.
        /// </summary>
        [DispId(45)]
        IGradient Gradient { [System.Runtime.InteropServices.DispIdAttribute(45)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// DispId 2 is lower than those of the surrounding members, yet this property's slots come
        /// after Gradient's, because slot order follows declaration alone. Moving this line to
        /// match its DispId would break early-bound callers.
        /// </summary>
        [DispId(2)]
        int StackGroup { [System.Runtime.InteropServices.DispIdAttribute(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The managed int and the native I4 are both 32 bits wide, so no value is truncated in
        /// either direction.
        /// </summary>
        [DispId(111)]
        int ConePercent { [System.Runtime.InteropServices.DispIdAttribute(111)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(111)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Has the same IPen type as BarPen but a separate DispId, 201, so it exposes a different
        /// pen object through an identical shape.
        /// </summary>
        [DispId(201)]
        IPen TickLines { [System.Runtime.InteropServices.DispIdAttribute(201)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A read-write I4 integer, and its setter's In parameter copies nothing back to the
        /// caller.
        /// </summary>
        [DispId(202)]
        int DepthPercent { [System.Runtime.InteropServices.DispIdAttribute(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(202)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter only. The shadow settings are changed through the returned ITeeShadow object
        /// rather than by assigning a new one.
        /// </summary>
        [DispId(203)]
        ITeeShadow Shadow { [System.Runtime.InteropServices.DispIdAttribute(203)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A 32-bit integer passed straight through. Nothing on the managed side limits it to a
        /// percentage or any other range.
        /// </summary>
        [DispId(204)]
        int Transparency { [System.Runtime.InteropServices.DispIdAttribute(204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(204)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A plain I4 value with no managed validation, so negative or very large numbers reach the
        /// component as given.
        /// </summary>
        [DispId(205)]
        int BevelSize { [System.Runtime.InteropServices.DispIdAttribute(205)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(205)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Typed as int, not IPen, so it carries a number rather than a pen object, whatever its
        /// name suggests.
        /// </summary>
        [DispId(206)]
        int DarkPen { [System.Runtime.InteropServices.DispIdAttribute(206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(206)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Another unchecked I4 integer. Its two accessor slots sit between DarkPen's and
        /// MarksOnBar's.
        /// </summary>
        [DispId(207)]
        int RoundSize { [System.Runtime.InteropServices.DispIdAttribute(207)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(207)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A flag marshaled as VARIANT_BOOL, with true sent as -1.
        /// </summary>
        [DispId(208)]
        bool MarksOnBar { [System.Runtime.InteropServices.DispIdAttribute(208)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(208)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The enum crosses as its underlying 32-bit value, so a numeric value outside the declared
        /// members is passed on without complaint.
        /// </summary>
        [DispId(209)]
        EMarksLocation MarksLocation { [System.Runtime.InteropServices.DispIdAttribute(209)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(209)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Marshaled as I4 like the other enums. Changing EBarRound's underlying type away from a
        /// 32-bit integer would no longer match this marshaling.
        /// </summary>
        [DispId(210)]
        EBarRound BarRound { [System.Runtime.InteropServices.DispIdAttribute(210)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(210)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter only, returning a COM interface pointer. Emboss settings change through the
        /// returned object.
        /// </summary>
        [DispId(211)]
        ITeeEmboss Emboss { [System.Runtime.InteropServices.DispIdAttribute(211)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A VARIANT_BOOL flag at DispId 212, the last in the run that began at 201.
        /// </summary>
        [DispId(212)]
        bool GradientRelative { [System.Runtime.InteropServices.DispIdAttribute(212)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(212)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The new modifier hides the BarWidth reached through IBarSeries. A call through an
        /// IImageBarSeries reference binds to this declaration and its own slot here, while a call
        /// through an IBarSeries reference binds to the base member.
        /// </summary>
        [DispId(40)]
        new int BarWidth { [System.Runtime.InteropServices.DispIdAttribute(40)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(40)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Also hidden with new. It takes an I4 index and returns an ITeeRect interface pointer.
        /// ValueIndex is passed through unchecked, so an out-of-range index is left to the
        /// component and appears here as an exception if it fails the call.
        /// </summary>
        [DispId(301)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new ITeeRect CalcBarBounds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ValueIndex);
        
        /// <summary>
        /// Unlike BarImageLoad, this returns a bool without MarshalAs, so the default COM interop
        /// marshaling for bool, VARIANT_BOOL, applies. DispId 1 is the lowest here even though the
        /// method sits near the end of the slot order.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments. Its DispId 3 reuses no other member's ID in this interface, so
        /// late-bound calls resolve to it without ambiguity.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearImage();
        
        /// <summary>
        /// As the last member, its accessors take the final slots. New members must be appended
        /// after it to keep the existing slots in place.
        /// </summary>
        [DispId(4)]
        bool ImageTiled { [System.Runtime.InteropServices.DispIdAttribute(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
