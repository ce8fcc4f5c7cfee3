/*
 * Twelve legend text styles numbered 0 to 11 without gaps, starting with ltsPlain at 0.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELegendTextStyle
    /// </summary>
    [GuidAttribute("EA2B6548-32D0-4FA6-A81B-232D512E4C88")]
    public enum ELegendTextStyle {
        
        /// <summary>
        /// TypeLibVarAttribute(1) sets TypeLibVarFlags.FReadOnly on the first six members only. It
        /// records a type-library flag and leaves their integer values unchanged.
        /// </summary>
        [TypeLibVarAttribute(1)]
        ltsPlain = 0,
        
        [TypeLibVarAttribute(1)]
        ltsLeftValue = 1,
        
        [TypeLibVarAttribute(1)]
        ltsRightValue = 2,
        
        [TypeLibVarAttribute(1)]
        ltsLeftPercent = 3,
        
        [TypeLibVarAttribute(1)]
        ltsRightPercent = 4,
        
        [TypeLibVarAttribute(1)]
        ltsXValue = 5,
        
        /// <summary>
        /// From ltsValue onward, members carry no type-library flag.
        /// </summary>
        ltsValue = 6,
        
        ltsPercent = 7,
        
        ltsXAndValue = 8,
        
        ltsXAndPercent = 9,
        
        ltsXAndText = 10,
        
        ltsXAndValueAndText = 11,
    }
}
