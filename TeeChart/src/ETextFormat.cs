/*
 * Two GUID-tagged text format codes: ttfNormal 0, which is the default, and ttfHtml 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETextFormat
    /// </summary>
    [GuidAttribute("B40B28DF-5C9A-4930-BD60-E6217C2F76D2")]
    public enum ETextFormat {
        
        ttfNormal = 0,
        
        ttfHtml = 1,
    }
}
