#pragma warning disable 1591

namespace TeeChart {
    
    
    /// <summary>
    /// Declared as dual and dispatchable, the same as the other interfaces of the library. The GUID
    /// must match the registered interface or the cast to it fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("78BAA646-CE35-420B-93B7-53F4B9747E87")]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IMapPolygon {
        
        /// <summary>
        /// Get-only, so the brush cannot be replaced through this interface; callers change it
        /// through the returned IBrush. The getter repeats DispId 1 so a late-bound property get
        /// resolves to this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The color is a plain 32-bit unsigned value. ComAliasName only records the OLE_COLOR
        /// alias from the type library and does not change how the value is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint Color {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // The setter carries the same DispId 2 as the getter, so a late-bound property put and
            // get address the same member. [In] makes the value travel one way, into the object.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Get-only like Brush: the gradient is changed through the returned IGradient, not by
        /// assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        IGradient Gradient {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method is marshalled as VARIANT_BOOL, so
        /// true crosses as -1 and false as 0. The same holds for ParentPen and the other bool
        /// members below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool ParentBrush {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        bool ParentPen {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only, so pen settings are changed through the returned IPen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        IPen Pen {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a BSTR both ways. The getter builds a new managed string from the returned
        /// BSTR, and the setter only passes the string in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string Text {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double passed by value, with DispId 9 closing the first block of DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        double Z {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared after Z although its DispId is 4. Early-bound calls on a dual interface use
        /// vtable slots in declaration order, while late-bound IDispatch calls use the DispId.
        /// Moving this or any member therefore shifts every later slot and breaks vtable calls,
        /// while IDispatch calls keep working.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
        
        /// <summary>
        /// DispIds jump from the 1 to 9 block to 201 here. The int goes straight to the COM object
        /// with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        int Transparency {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared as a method, not a property, so it is called as Visible() and cannot be set
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Visible();
        
        [System.Runtime.InteropServices.DispId(204)]
        bool Closed {
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Despite its name, GetPoints is a read-only property, read without parentheses, and it
        /// returns an IPointArray.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        IPointArray GetPoints {
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(205)]
        int Index {
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(206)]
        bool Active {
            [System.Runtime.InteropServices.DispId(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(207)]
        bool Transparent {
            [System.Runtime.InteropServices.DispId(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns an IPolygonSeries, a different type from the IPointArray that GetPoints returns
        /// under DispId 202.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        IPolygonSeries Points {
            [System.Runtime.InteropServices.DispId(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same BSTR marshalling as the ACode argument of IMapPolygonList.get_ByCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        string Code {
            [System.Runtime.InteropServices.DispId(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Size is a double at DispId 210, while Transparency and Index in this interface are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        double Size {
            [System.Runtime.InteropServices.DispId(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only: the picture is changed through the returned IBackImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        IBackImage Picture {
            [System.Runtime.InteropServices.DispId(211)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A method rather than a property. Nothing is cached on the managed side, so each call
        /// crosses into the COM object and returns a newly wrapped ITeePoint2D.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITeePoint2D Centroid();
    }
}

#pragma warning restore 1591
