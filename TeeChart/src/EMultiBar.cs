/*
 * Six bar grouping modes numbered 0 to 5. mbStacked100 is 3 here while maStacked100 in EMultiArea
 * is 2, so casting by value between the two does not keep the meaning.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMultiBar
    /// </summary>
    [GuidAttribute("FC022B4D-6C93-4C34-90D1-7868A38FAE72")]
    public enum EMultiBar {
        
        mbNone = 0,
        
        mbSide = 1,
        
        mbStacked = 2,
        
        mbStacked100 = 3,
        
        mbSideAll = 4,
        
        mbSelfStack = 5,
    }
}
