/*
 * Exposes three integer settings of a native object, Hue, Luminance and Saturation, through a dual
 * COM interface. Each read or write is forwarded by the runtime to the native object under the
 * property's dispatch ID, and no managed code runs.
 */
namespace TeeChart {
    
    
    /// <summary>
    /// Casting a wrapper to this interface queries the native object for this exact IID. Flags 4160
    /// make the interface usable both by vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5AFBBB27-5FDA-43C9-A09F-FE6BB3FC8770")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHueLumSatFilter {
        
        /// <summary>
        /// The get and set accessors share ID 201. The setter's In value is passed to the native
        /// object and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Hue {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Luminance works like Hue, under ID 202.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Luminance {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Saturation works like Hue, under ID 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Saturation {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
