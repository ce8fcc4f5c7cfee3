/*
 * Describes a COM interface that exposes two settings, Percentage and Period2, and, unlike the
 * other interfaces here, inherits from no other interface.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(4160)]
    [Guid("ED026527-C649-4B83-82E0-5013EEBE5AB6")]
    [ComImport()]
    public interface IPVOFunction {
        
        /// <summary>
        /// A bool with no MarshalAs in a COM interface still marshals as VARIANT_BOOL, the interop
        /// default.
        /// </summary>
        [DispId(201)]
        bool Percentage {
            [DispId(201)]
            get;
            [DispId(201)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        int Period2 {
            [DispId(202)]
            get;
            [DispId(202)]
            [param: In()]
            set;
        }
    }
}
