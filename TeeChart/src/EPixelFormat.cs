/*
 * Eight GUID-tagged pixel format codes, numbered 0 to 7 in order.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPixelFormat
    /// </summary>
    [GuidAttribute("148490F8-70BB-45A5-A29D-4F1C69F481F0")]
    public enum EPixelFormat {
        
        pfDevice = 0,
        
        pf1bit = 1,
        
        pf4bit = 2,
        
        /// <summary>
        /// These numbers are list positions, not bit depths: pf8bit is 3, so casting a depth of 8
        /// straight to this type gives an undefined value, not pf8bit.
        /// </summary>
        pf8bit = 3,
        
        pf15bit = 4,
        
        pf16bit = 5,
        
        pf24bit = 6,
        
        pf32bit = 7,
    }
}
