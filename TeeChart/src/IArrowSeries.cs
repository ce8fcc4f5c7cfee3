/*
 * Exposes an unmanaged COM object to managed code through the runtime wrapper. Callers read and
 * write numeric, boolean and enum settings, read four IValueList objects, and add entries with one
 * AddArrow call that carries two coordinate pairs, a BSTR label and an OLE_COLOR. Each member is
 * an InternalCall stub with a DispId, so calls go by vtable slot or by dispatch id, never through
 * managed code. Slot order is declaration order, and any reshuffle misroutes calls. Failing
 * HRESULTs surface as exceptions because no member preserves the native signature.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime does not place a base interface's methods in a derived ComImport interface's
    /// vtable, so the members below must spell out every slot of this interface themselves,
    /// whatever the base declares. A cast to this type queries the Guid below; an object lacking it
    /// gives InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BA6B98DE-C836-4F7E-BB69-FEA1136119DE")]
    [TypeLibTypeAttribute(4160)]
    public interface IArrowSeries : IPointSeries {
        
        /// <summary>
        /// DispIds are resolved per interface: 1601 is reused from IAreaSeries, and 301 means
        /// ArrowPercent here but AreaColor there, without any clash.
        /// </summary>
        [DispIdAttribute(1601)]
        ISeriesPointerItems Pointer {
            // The getter returns an interface pointer wrapped by the runtime; there is no setter,
            // so changes go through the returned object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1601)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter is declared first and the setter second, giving two consecutive slots; a bool
        /// argument travels as VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [DispIdAttribute(1602)]
        bool Stairs {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1602)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1602)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1603)]
        bool InvertedStairs {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1603)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1603)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1604)]
        IPen LinePen {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1604)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1605)]
        EBrushStyle LineBrush {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1605)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1605)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1606)]
        bool ClickableLine {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1606)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1606)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1607)]
        int LineHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1607)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1607)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1608)]
        bool Dark3D {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1608)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1608)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Interface-typed and read-only, like Pointer, LinePen, Outline and Shadow; the MarshalAs
        /// on the getter's return is what turns the native pointer into a usable wrapper.
        /// </summary>
        [DispIdAttribute(1609)]
        IBrush Brush {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1609)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610)]
        bool ColorEachLine {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1611)]
        IPen Outline {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1611)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A 32-bit signed int on both sides; negative and large values pass unaltered, because the
        /// declaration bounds nothing.
        /// </summary>
        [DispIdAttribute(1612)]
        int Transparency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1612)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1612)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1613)]
        ITeeShadow Shadow {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1613)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ETreatNullsStyle is passed as a plain integer; the wrapper does not verify that it is
        /// one of the enum's named values.
        /// </summary>
        [DispIdAttribute(1614)]
        ETreatNullsStyle TreatNulls {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1614)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1614)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1615)]
        bool Smoothed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1615)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1615)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1616)]
        int ClickTolerance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1616)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1616)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1617)]
        ECustomSeriesDrawStyle DrawStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1617)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1617)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// From here the DispIds leave the 1600 range (201, 202, 1785, then 30 to 36, then 301).
        /// The numbers do not set vtable position; only declaration order does.
        /// </summary>
        [DispIdAttribute(201)]
        bool InflateMargins {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(201)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(201)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(202)]
        bool PointerBehind {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(202)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(202)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1785)]
        bool FastPoint {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1785)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1785)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// ArrowHeight and ArrowWidth are plain ints sent by value; the declaration states no unit
        /// or limit.
        /// </summary>
        [DispIdAttribute(30)]
        int ArrowHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(30)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(30)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(31)]
        int ArrowWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(31)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(31)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only list: the getter hands back a wrapped interface pointer, so its values are
        /// changed through IValueList members rather than by replacing the list; the other three
        /// lists work the same way.
        /// </summary>
        [DispIdAttribute(32)]
        IValueList EndXValues {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(33)]
        IValueList EndYValues {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(33)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(34)]
        IValueList StartXValues {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(34)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(35)]
        IValueList StartYValues {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(35)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each double passes by value, in the order X0, Y0, X1, Y1. ALabel is marshaled as a BSTR
        /// that the runtime allocates for the call and frees after it, and a null string is sent as
        /// a null BSTR. Value is a raw OLE_COLOR, so 0x0000FF00 (65280) is pure green. The int
        /// result is the native retval; a failing HRESULT is thrown instead.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddArrow([InAttribute()] double X0, [InAttribute()] double Y0, [InAttribute()] double X1, [InAttribute()] double Y1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ALabel, [InAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Plain 32-bit int passed by value; the declaration enforces no range.
        /// </summary>
        [DispIdAttribute(301)]
        int ArrowPercent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(301)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(301)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Final member and final vtable slot: anything added must follow it, or every later call
        /// would shift to another native function.
        /// </summary>
        [DispIdAttribute(302)]
        bool Fill2D {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(302)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(302)]
            [param: InAttribute()]
            set;
        }
    }
}
