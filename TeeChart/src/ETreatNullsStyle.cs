/*
 * Three GUID-tagged null handling codes; tnDontPaint is 0 and therefore the default, tnSkip is 1
 * and tnIgnore is 2.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETreatNullsStyle
    /// </summary>
    [GuidAttribute("B2ADC642-F1AC-43AD-912F-259C8A40B10B")]
    public enum ETreatNullsStyle {
        
        tnDontPaint = 0,
        
        tnSkip = 1,
        
        tnIgnore = 2,
    }
}
