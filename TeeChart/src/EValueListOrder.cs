/*
 * Three GUID-tagged order codes; loNone is 0, so an unset field means loNone, followed by
 * ascending at 1 and descending at 2.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EValueListOrder
    /// </summary>
    [GuidAttribute("2113C4D6-9C31-4FDE-ACAE-2BA23A72112E")]
    public enum EValueListOrder {
        
        loNone = 0,
        
        loAscending = 1,
        
        loDescending = 2,
    }
}
