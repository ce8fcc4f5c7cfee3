/*
 * Declares the COM-imported settings interface of an axis scroll bar tool, so managed code can
 * read and change its flags, sizes, colour, timings and sub-objects on an object the COM server
 * creates. No member has managed code. Each accessor is bound by the runtime to the COM object,
 * which does the work and keeps all the state. Object-valued members have only a getter, so
 * changes go through the objects they return.
 */
namespace TeeChart
{    
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid must equal the interface ID in the type library, because casting a COM object to
    /// this interface asks it for that ID, and a mismatch makes the cast throw
    /// InvalidCastException. TypeLibType 4160 is TypeLibTypeFlags.FDual plus FDispatchable, so
    /// members can be reached both through the vtable and through IDispatch by DispId.
    /// </summary>
    [Guid ("4189C65E-EE6C-4733-A402-077EB5A5306C")]
    [TypeLibType (4160)]
    [ComImport ()]
    public interface IAxisScrollBarTool : ITeeScrollBar
    {
        /// <summary>
        /// The DispId is on the property and on both accessors. IDispatch uses one ID for a
        /// property and tells a read from a write by its invoke flags, so a new accessor must
        /// repeat the property's ID.
        /// </summary>
        [DispId (201)]
        bool AllowResize
        {
            // InternalCall with MethodCodeType.Runtime leaves no body and lets the runtime forward
            // the call to the COM object. Members are bound to vtable slots in the order they are
            // declared, so moving one shifts every later vtable call onto the wrong slot.
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (201)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (201)]
            [param : In ()]
            set ;
        }
        
        [DispId (202)]
        IBrush ArrowBrush
        {
            // The brush comes back as a COM interface pointer in a runtime callable wrapper. With
            // no setter, the arrow fill is changed by setting properties on the returned brush,
            // not by assigning a new one.
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (202)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        [DispId (203)]
        bool Arrows
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (203)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (203)]
            [param : In ()]
            set ;
        }
        
        [DispId (204)]
        bool AutoRepeat
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (204)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (204)]
            [param : In ()]
            set ;
        }
        
        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR. The low three bytes hold red, green and
        /// blue, with red lowest, so pure red is 0x000000FF (255) and pure blue is 0x00FF0000
        /// (16711680). A high byte of 0x80 marks a system colour index instead.
        /// </summary>
        [DispId (205)]
        [ComAliasName ("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (205)]
            [return : ComAliasName ("stdole.OLE_COLOR")]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (205)]
            [param : In ()]
            [param : ComAliasName ("stdole.OLE_COLOR")]
            set ;
        }
        
        [DispId (206)]
        EPanelBevel Bevel
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (206)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (206)]
            [param : In ()]
            set ;
        }
        
        [DispId (207)]
        IBrush DisabledArrow
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (207)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        [DispId (208)]
        EScrollBarDrawStyle DrawStyle
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (208)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (208)]
            [param : In ()]
            set ;
        }
        
        [DispId (209)]
        IGradient Gradient
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (209)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        [DispId (210)]
        int InitialDelay
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (210)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (210)]
            [param : In ()]
            set ;
        }
        
        [DispId (211)]
        int MinThumbSize
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (211)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (211)]
            [param : In ()]
            set ;
        }
        
        [DispId (212)]
        int RoundSize
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (212)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (212)]
            [param : In ()]
            set ;
        }
        
        [DispId (213)]
        int Size
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (213)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (213)]
            [param : In ()]
            set ;
        }
        
        [DispId (214)]
        IScrollBarThumb Thumb
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (214)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        [DispId (215)]
        IBrush ThumbBrush
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (215)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        [DispId (216)]
        int ThumbSize
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (216)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (216)]
            [param : In ()]
            set ;
        }
        
        /// <summary>
        /// Margin's DispId 301 sits outside the 201 to 216 run of the other members. Each ID must
        /// stay unique within the interface so a late-bound lookup by ID resolves to one member.
        /// </summary>
        [DispId (301)]
        int Margin
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (301)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (301)]
            [param : In ()]
            set ;
        }
    }
}
