/*
 * Binds managed code to an existing unmanaged COM object. The runtime supplies a wrapper, and each
 * property accessor or method here maps to one native call, reached either by vtable or, through
 * IDispatch, by the DispId beside it. No member has a managed body; all are InternalCall stubs
 * that the runtime routes across the boundary. Slots follow declaration order, so inserting,
 * removing or reordering members shifts every later slot and sends calls to the wrong native
 * function. Since nothing uses PreserveSig, a failing HRESULT is raised as an exception.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means that casting a wrapper to this type performs QueryInterface with the Guid
    /// below, and an object that refuses gives InvalidCastException. TypeLibType 4160 is
    /// TypeLibTypeFlags.FDual (64) plus FDispatchable (4096), so both early vtable calls and late
    /// IDispatch calls are allowed.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D0E3D21C-5C3B-468F-85B5-31687CC3DFA3")]
    [TypeLibTypeAttribute(4160)]
    public interface IAreaSeries : ICustomSeries {
        
        /// <summary>
        /// No setter: the interface pointer can only be read, and any change goes through the
        /// returned object's own members.
        /// </summary>
        [DispIdAttribute(1601)]
        ISeriesPointerItems Pointer {
            // MarshalAs(Interface) has the runtime wrap the returned native pointer in an object
            // castable to ISeriesPointerItems; a null native pointer comes back as null.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1601)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// By default, bool crosses COM as VARIANT_BOOL, so the setter sends true as -1 and false
        /// as 0.
        /// </summary>
        [DispIdAttribute(1602)]
        bool Stairs {
            // The getter precedes the setter, and the runtime gives them consecutive slots in that
            // order; swapping the two swaps which native function each one reaches.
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
        
        /// <summary>
        /// EBrushStyle passes as its underlying integer with no range check by the marshaler, so an
        /// unnamed numeric value reaches the native side unchanged.
        /// </summary>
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
        
        /// <summary>
        /// int maps to a 32-bit signed COM long; the declaration itself sets no range.
        /// </summary>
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
        
        /// <summary>
        /// Declared after Smoothed and before DrawStyle; like every member here, its place in this
        /// sequence, not its name, decides which native slot it reaches.
        /// </summary>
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
        /// DispIds drop here from the 1600s to 201, and later to 20, 8 and 301. Dispatch ids need
        /// only be unique within one interface and do not affect slot order, which still follows
        /// declaration order.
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
        
        [DispIdAttribute(20)]
        EBrushStyle AreaBrush {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(20)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(20)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(21)]
        IPen AreaPen {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(22)]
        EMultiArea MultiArea {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(22)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(22)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A method rather than a property: AValueIndex goes in by value, and the int returned is
        /// the native out-and-retval value, since a failing HRESULT is thrown instead of returned.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetOriginPos([InAttribute()] int AValueIndex);
        
        [DispIdAttribute(8)]
        bool UseYOrigin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// double passes as an 8-byte IEEE value in both directions without conversion.
        /// </summary>
        [DispIdAttribute(10)]
        double YOrigin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(12)]
        IGradient Gradient {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records stdole.OLE_COLOR for tools and changes no marshaling, so the
        /// raw 32 bits pass through. OLE_COLOR keeps red, green and blue in the low three bytes as
        /// 0x00BBGGRR, so pure red is 0x000000FF (255) and pure blue is 0x00FF0000 (16711680).
        /// </summary>
        [DispIdAttribute(301)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint AreaColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(301)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // The alias is repeated on the setter's parameter so the incoming value is tagged as
            // OLE_COLOR too.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(301)]
            [param: InAttribute()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [DispIdAttribute(302)]
        IBrush AreaChartBrush {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last slot in the interface; new members must go after it so that every earlier slot
        /// keeps its position.
        /// </summary>
        [DispIdAttribute(303)]
        int StackGroup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(303)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(303)]
            [param: InAttribute()]
            set;
        }
    }
}
