/*
 * Declares an imported dual COM interface that extends IPointSeries with a radius value list, a
 * Squared flag and an AddBubble method, and also declares a block of drawing, line and pointer
 * settings. Every accessor and method is an InternalCall stub, so the runtime forwards each call
 * to the COM object, through the vtable in declaration order for early-bound callers or through
 * the listed dispatch ids for late-bound ones. Pens, brushes, the shadow and the radius list come
 * back as get-only interface pointers that the runtime wraps, while booleans, enums and integers
 * are passed as plain values.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 equals 0x1000 plus 0x40, which is FDispatchable with FDual, so the
    /// interface can be reached both through IDispatch by id and through its vtable; the Guid is
    /// the interface id used by QueryInterface when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A43CABE6-68AA-4795-9A18-2A75472ED1BE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IBubbleSeries : IPointSeries {
        
        /// <summary>
        /// Ids 1601 through 1617 run in step with declaration order for the first seventeen
        /// members, but later ids jump to 201, 202, 1785 and then 30 to 32, so neither the id nor
        /// the vtable position of a member can be inferred from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1601)]
        ISeriesPointerItems Pointer {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A C# bool crosses COM as a VARIANT_BOOL by default, with true sent as -1 and false as 0;
        /// the setter's In attribute sends the value in one direction only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1602)]
        bool Stairs {
            
            [System.Runtime.InteropServices.DispIdAttribute(1602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1602)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A separate read-write flag at id 1603; setting it makes a single put call, and the
        /// wrapper keeps no property state of its own on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1603)]
        bool InvertedStairs {
            
            [System.Runtime.InteropServices.DispIdAttribute(1603)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1603)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only IPen at 1604, and each read is a fresh call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1604)]
        IPen LinePen {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1604)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EBrushStyle is an enum, so it crosses as its underlying integer, and the marshaler
        /// passes through unchanged any value that is not one of the enum's named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1605)]
        EBrushStyle LineBrush {
            
            [System.Runtime.InteropServices.DispIdAttribute(1605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1605)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag with the same one-way setter, at id 1606.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1606)]
        bool ClickableLine {
            
            [System.Runtime.InteropServices.DispIdAttribute(1606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1606)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The int is forwarded without conversion, so the stub applies no range check, and the COM
        /// object decides how zero or negative values are handled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1607)]
        int LineHeight {
            
            [System.Runtime.InteropServices.DispIdAttribute(1607)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1607)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag at id 1608, read and written by its own id like the other flags in
        /// this block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1608)]
        bool Dark3D {
            
            [System.Runtime.InteropServices.DispIdAttribute(1608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1608)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This get-only IBrush at 1609 is separate from the EBrushStyle value in LineBrush: that
        /// one is set as a plain enum, while this one is changed through the returned object's own
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1609)]
        IBrush Brush {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1609)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag at 1610, set independently of the pen and brush sub-objects around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610)]
        bool ColorEachLine {
            
            [System.Runtime.InteropServices.DispIdAttribute(1610)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only IPen at 1611, separate from LinePen at 1604, so each pen is reached only
        /// through its own accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611)]
        IPen Outline {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1611)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IBubble3DSeries has a similar int named LineTransparency at a different id, so dispatch
        /// ids cannot be carried over between these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1612)]
        int Transparency {
            
            [System.Runtime.InteropServices.DispIdAttribute(1612)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1612)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The ITeeShadow comes back as a wrapped interface pointer at 1613, and with no setter
        /// declared, the shadow object cannot be swapped from here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1613)]
        ITeeShadow Shadow {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1613)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum at 1614, marshaled as its integer value like LineBrush and DrawStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1614)]
        ETreatNullsStyle TreatNulls {
            
            [System.Runtime.InteropServices.DispIdAttribute(1614)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1614)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag at 1615 with a one-way In setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1615)]
        bool Smoothed {
            
            [System.Runtime.InteropServices.DispIdAttribute(1615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1615)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Int at 1616, forwarded without conversion or range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1616)]
        int ClickTolerance {
            
            [System.Runtime.InteropServices.DispIdAttribute(1616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1616)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum at 1617 closes the consecutive id block; its value crosses as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1617)]
        ECustomSeriesDrawStyle DrawStyle {
            
            [System.Runtime.InteropServices.DispIdAttribute(1617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1617)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ids drop from 1617 to 201 here, but because vtable slots follow declaration order, this
        /// member's early-bound slot comes straight after DrawStyle whatever its id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool InflateMargins {
            
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Id 202 follows InflateMargins in both id and declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool PointerBehind {
            
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Id 1785 lies outside both neighbouring ranges: late-bound callers must use this exact
        /// number, while early-bound callers depend only on the member's position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1785)]
        bool FastPoint {
            
            [System.Runtime.InteropServices.DispIdAttribute(1785)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1785)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only IValueList at id 30, while the member of the same name on IBubble3DSeries uses
        /// id 402, so a late-bound caller must know which interface it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        IValueList RadiusValues {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag at id 31, placed between RadiusValues and AddBubble in both id and
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool Squared {
            
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Sends two coordinates, a radius, a BSTR label and a uint color in one call and returns
        /// the COM object's int result; because the declaration keeps the default signature
        /// translation, an error HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddBubble([System.Runtime.InteropServices.InAttribute()] double AX, [System.Runtime.InteropServices.InAttribute()] double AY, [System.Runtime.InteropServices.InAttribute()] double ARadius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Value);
    }
}
