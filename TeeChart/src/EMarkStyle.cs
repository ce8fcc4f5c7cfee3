/*
 * Fifteen series mark styles numbered 0 to 14 with no gaps, starting with smsValue at 0.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMarkStyle
    /// </summary>
    [GuidAttribute("B2C89BDF-674F-4CCE-BA49-0E690E4D4C31")]
    public enum EMarkStyle {
        
        /// <summary>
        /// Only the first nine members, smsValue through smsXValue, carry TypeLibVarAttribute(1),
        /// the TypeLibVarFlags.FReadOnly flag. It affects type-library metadata, not the integers.
        /// </summary>
        [TypeLibVarAttribute(1)]
        smsValue = 0,
        
        [TypeLibVarAttribute(1)]
        smsPercent = 1,
        
        [TypeLibVarAttribute(1)]
        smsLabel = 2,
        
        [TypeLibVarAttribute(1)]
        smsLabelPercent = 3,
        
        [TypeLibVarAttribute(1)]
        smsLabelValue = 4,
        
        [TypeLibVarAttribute(1)]
        smsLegend = 5,
        
        [TypeLibVarAttribute(1)]
        smsPercentTotal = 6,
        
        [TypeLibVarAttribute(1)]
        smsLabelPercentTotal = 7,
        
        [TypeLibVarAttribute(1)]
        smsXValue = 8,
        
        /// <summary>
        /// Members from smsXY onward carry no flag. A new style would take 15, so that existing
        /// numbers stay as they are.
        /// </summary>
        smsXY = 9,
        
        smsSeriesTitle = 10,
        
        smsPointIndex = 11,
        
        smsPercentRelative = 12,
        
        smsLabelPercentValue = 13,
        
        smsLabelOrValue = 14,
    }
}
