#pragma warning disable 1591

namespace TeeChart {
    
    
    /// <summary>
    /// When a wrapper is cast to this interface, the runtime queries the COM object for this GUID.
    /// If the object does not support it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A9ECFED2-9FEC-40E6-AC41-211A17BAC1FA")]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IMapMarks {
        
        [System.Runtime.InteropServices.DispId(201)]
        bool AutoSize {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(202)]
        bool Centroid {
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextStyle crosses the boundary as the enum's underlying integer, so a number cast into
        /// the enum that names no member still reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        EMapMarksText TextStyle {
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UpperCase is a plain flag with no managed copy; each read is an InternalCall into the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        bool UpperCase {
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}

#pragma warning restore 1591
