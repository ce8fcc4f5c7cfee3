#pragma warning disable 1591

namespace TeeChart {
    
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("495933EF-3CBF-482D-8FD8-823EF06747BB")]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IMapPolygonList {
        
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add();
        
        /// <summary>
        /// IndexerName makes the compiled property Polygon, reached from C# as list[i]. The index
        /// goes to the COM object unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.IndexerName("Polygon")]
        IMapPolygon this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is get-only; it shares the 201 DispId block with the lookups that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        int Count {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as an accessor-style method, because C# cannot declare a named
        /// property that takes an argument; callers write get_ByCode(code).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMapPolygon get_ByCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACode);
        
        /// <summary>
        /// Same pattern as get_ByCode, keyed by a BSTR name under DispId 203.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMapPolygon get_ByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Swaps the two entries at positions Index1 and Index2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Exchange([System.Runtime.InteropServices.In()] int Index1, [System.Runtime.InteropServices.In()] int Index2);
    }
}

#pragma warning restore 1591
