#pragma warning disable 1591

namespace TeeChart {
    
    
    /// <summary>
    /// Casting a COM wrapper to this interface makes the runtime query the object for this GUID. An
    /// object that lacks it makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BA3E7195-A838-413C-A2F5-F0523A477192")]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IMagnifyTool : IRectangleTool {
        
        /// <summary>
        /// Position, Shape and Text use DispIds 2 to 4, a block below the 2xx members. IDispatch
        /// callers resolve members by these numbers, so they must match the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        EAnnotationPosition Position {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Shape has no setter: the shape object is returned as a COM interface reference and can
        /// only be changed through its own members, not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ITextShape Shape {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Text crosses the boundary as a BSTR in both directions. The getter converts the returned
        /// BSTR to a new managed string, and the setter converts the managed string to a BSTR for
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Text {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Callout is getter-only, like Shape and Selected; the callout object is reached, not
        /// swapped, through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        IAnnotationCallout Callout {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TextAlignment travels as the enum's underlying integer, so a value cast from an
        /// undefined number reaches the COM object unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        ETextAlignment TextAlignment {
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Clicked is a method rather than a property, so the COM object evaluates the X and Y
        /// point on each call; only the bool answer comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Clicked([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Width and Height can be set one at a time; SetBounds below sets all four edges in one
        /// call instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        int Width {
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(205)]
        int Height {
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Cursor is a 16-bit short, not an int, so values outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        short Cursor {
            [System.Runtime.InteropServices.DispId(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Left and Top are independent read-write ints; each change is a separate COM call from
        /// the size properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        int Left {
            [System.Runtime.InteropServices.DispId(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(208)]
        int Top {
            [System.Runtime.InteropServices.DispId(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AutoSize is a plain flag; how it interacts with Width and Height is decided inside the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        bool AutoSize {
            [System.Runtime.InteropServices.DispId(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bounds has no setter; to change the rectangle, use SetBounds or the Left, Top, Width and
        /// Height properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        TeeRect Bounds {
            [System.Runtime.InteropServices.DispId(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SetBounds takes right and bottom edges, not a width and height. For example, a box
        /// spanning x 10 to 110 and y 20 to 70 is passed as (10, 20, 110, 70), not (10, 20, 100,
        /// 50).
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// PositionUnits is an enum passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        EPositionUnits PositionUnits {
            [System.Runtime.InteropServices.DispId(213)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(213)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Selected (211) is declared after SetBounds (212). Vtable slots follow declaration order,
        /// not DispId order, so this sequence has to stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        ITeeSelected Selected {
            [System.Runtime.InteropServices.DispId(211)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dragging and Resizing are getter-only: they report state kept by the COM object and
        /// cannot be set from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        bool Dragging {
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(302)]
        bool Resizing {
            [System.Runtime.InteropServices.DispId(302)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ClickedEdge answers with an int rather than the bool that Clicked returns, so callers
        /// compare the returned number instead of testing true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClickedEdge([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// AllowDrag and AllowResize are read-write flags, while the matching Dragging and Resizing
        /// are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        bool AllowDrag {
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(305)]
        bool AllowResize {
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispIds 401 to 404 form the last block, and each must keep matching the number the COM
        /// object assigns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(401)]
        bool Circled {
            [System.Runtime.InteropServices.DispId(401)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(401)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FollowMouse is DispId 402 here but 205 on the light tool interface. DispIds are looked
        /// up per interface, so the two numbers do not conflict.
        /// </summary>
        [System.Runtime.InteropServices.DispId(402)]
        bool FollowMouse {
            [System.Runtime.InteropServices.DispId(402)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(402)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Percent is the only double in this interface. The setter passes the value through
        /// without any managed range check, so any validation is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(403)]
        double Percent {
            [System.Runtime.InteropServices.DispId(403)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(403)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Smooth is a plain read-write flag at DispId 404, the last member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        bool Smooth {
            [System.Runtime.InteropServices.DispId(404)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(404)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}

#pragma warning restore 1591
