/*
 * Three mark locations numbered 0 to 2 in the order start, center, end; mlStart is the zero
 * default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMarksLocation
    /// </summary>
    [GuidAttribute("E94D15C1-1C7E-4628-8149-8DD4553D5F50")]
    public enum EMarksLocation {
        
        mlStart = 0,
        
        mlCenter = 1,
        
        mlEnd = 2,
    }
}
