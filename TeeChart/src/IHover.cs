/*
 * Declares a COM interface that extends ITeeCustomShape, so managed code can read and set the look
 * of a native shape object. Every member has a dispatch ID and an InternalCall body, so the
 * runtime forwards each access to the COM object and no managed code runs. Scalar settings such as
 * colors, sizes, flags and enums are read and written directly. Sub-objects such as pens, brushes,
 * fonts and child shapes have getters only and are changed through the interfaces they return.
 * Keep member order and dispatch IDs as declared: early-bound calls use vtable slots in
 * declaration order, and late-bound calls look members up by ID.
 */
namespace TeeChart {
    
    
    /// <summary>
    /// ComImport with this Guid marks IHover as an existing COM interface with that IID. Casting a
    /// wrapper to IHover makes the runtime query the native object for this exact IID, and a
    /// mismatch fails the cast with InvalidCastException. TypeLibType 4160 is
    /// TypeLibTypeFlags.FDual (64) plus FDispatchable (4096), so callers can use both the vtable
    /// and IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5BD386DD-EFC1-4F24-9152-264BE007F0C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHover : ITeeCustomShape {
        
        /// <summary>
        /// Color travels as a 32-bit OLE_COLOR held in a uint. ComAliasName only records the stdole
        /// alias for type-library tools. In the usual OLE_COLOR layout the low three bytes hold
        /// red, green and blue from the lowest byte up, so 0x0000FF00 is pure green. A high byte of
        /// 0x80 instead picks a system color by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color {
            // The getter and setter share ID 108 with the property. Through IDispatch a get and a
            // put are told apart by the invoke flags, not by the ID, so the accessors must keep
            // the property's number.
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In marker marshals the new value into the native call only; nothing is copied
            // back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Font has no setter, so the font object can't be replaced through this interface. Callers
        /// change text styling through the members of the returned ITeeFont instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        ITeeFont Font {
            // MarshalAs Interface returns a COM interface pointer, which the runtime wraps as an
            // ITeeFont. A null pointer arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gradient is read-only like Font; the fill gradient is set up through the returned
        /// IGradient.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        IGradient Gradient {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IDs 1012 and 1013 sit apart from their neighbours. IDs only need to be unique within the
        /// interface and match the type library; they need not run in sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        int ShadowSize {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShadowColor uses the same OLE_COLOR encoding as Color, under its own ID 102.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Transparent is a plain flag read and written under ID 1013.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        bool Transparent {
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its integer value. The managed side does not check that the value is
        /// a declared member of EChartObjectShapeStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        EChartObjectShapeStyle ShapeStyle {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Transparency is a plain int. This declaration puts no range on it, so any limits come
        /// from the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShapeBounds can only be read. It returns an ITeeRect object rather than four separate
        /// coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        ITeeRect ShapeBounds {
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Bevel picks the style from EPanelBevel, and BevelWidth below sets the size as a separate
        /// int under ID 314.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        EPanelBevel Bevel {
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        int BevelWidth {
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both parameters are Optional with a DefaultParameterValue, so C# and late-bound callers
        /// may leave them out and the declared defaults are passed. Caption crosses as a BSTR,
        /// which the marshaler allocates for the call and frees afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowEditorShape(
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.In()] bool HideTexts, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// Shadow returns an ITeeShadow object under ID 202. It is a separate member from the
        /// ShadowSize and ShadowColor scalars declared above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RoundSize is a plain int under ID 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int RoundSize {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Pen and Frame, declared further down, both return IPen but under different IDs (204 and
        /// 290), so they are distinct members of the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Picture is typed IBackImage and read-only, so an image is set up through the returned
        /// object's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        IBackImage Picture {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Show takes no arguments and returns nothing; its effect lives entirely in native code.
        /// Without PreserveSig, a failure HRESULT from the native call is thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show();
        
        /// <summary>
        /// Hide has the same no-argument shape as Show, under ID 207, and raises failures the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hide();
        
        /// <summary>
        /// Emboss is read-only and is set up through the returned ITeeEmboss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        ITeeEmboss Emboss {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Width and Height, declared next, are separate plain ints under IDs 220 and 230. Setting
        /// one does not touch the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int Width {
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(230)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(230)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Frame is a second IPen, separate from Pen above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        IPen Frame {
            [System.Runtime.InteropServices.DispIdAttribute(290)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Brush is read-only; the fill is changed through the returned IBrush.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(256)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShapeCallout returns an IShapeCallout object, read-only, under ID 257.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        IShapeCallout ShapeCallout {
            [System.Runtime.InteropServices.DispIdAttribute(257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Corners returns an ITeeCorners object, read-only, under ID 258.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        ITeeCorners Corners {
            [System.Runtime.InteropServices.DispIdAttribute(258)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Children returns the nested shapes as an ITeeShapes collection. The collection can't be
        /// replaced through this property, only worked with through its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        ITeeShapes Children {
            [System.Runtime.InteropServices.DispIdAttribute(259)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ChildLayout chooses an EShapeLayout value; like the other enums, it is passed unchecked
        /// as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        EShapeLayout ChildLayout {
            [System.Runtime.InteropServices.DispIdAttribute(262)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Angle is a plain int with no declared range or unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        int Angle {
            [System.Runtime.InteropServices.DispIdAttribute(263)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(263)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShapeVisible (ID 208) and Visible (ID 264) are two separate flags with their own IDs.
        /// Nothing declared here links them, nor links either one to Show and Hide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        bool ShapeVisible {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(264)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(264)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
