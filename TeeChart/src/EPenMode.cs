/*
 * Sixteen pen modes numbered 0 to 15 without gaps, with pmBlack first as the default of the type.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPenMode
    /// </summary>
    [GuidAttribute("B9B5FE88-FA8C-4062-AC87-7FA1F9798161")]
    public enum EPenMode {
        
        pmBlack = 0,
        
        pmWhite = 1,
        
        pmNop = 2,
        
        pmNot = 3,
        
        pmCopy = 4,
        
        pmNotCopy = 5,
        
        pmMergePenNot = 6,
        
        pmMaskPenNot = 7,
        
        pmMergeNotPen = 8,
        
        pmMaskNotPen = 9,
        
        pmMerge = 10,
        
        pmNotMerge = 11,
        
        pmMask = 12,
        
        pmNotMask = 13,
        
        /// <summary>
        /// An integer from the component above 15 or below 0 matches no member; Enum.IsDefined can
        /// check this before a switch relies on a name.
        /// </summary>
        pmXor = 14,
        
        pmNotXor = 15,
    }
}
