/*
 * Seventeen GUID-tagged editor page codes, numbered 0 to 16 without gaps.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETeeEditorPage
    /// </summary>
    [GuidAttribute("00CE093A-EC88-4A18-A05B-E35C6756618D")]
    public enum ETeeEditorPage {
        
        /// <summary>
        /// epMain is 0, so default(ETeeEditorPage) and any zero-initialised field select epMain.
        /// </summary>
        epMain = 0,
        
        epGeneral = 1,
        
        epAxis = 2,
        
        epTitles = 3,
        
        epLegend = 4,
        
        epPanel = 5,
        
        epPaging = 6,
        
        epWalls = 7,
        
        epAspect = 8,
        
        epSeriesGeneral = 9,
        
        epSeriesMarks = 10,
        
        epAllSeries = 11,
        
        epSeriesData = 12,
        
        epExport = 13,
        
        epTools = 14,
        
        epPrintPreview = 15,
        
        /// <summary>
        /// epOpenGL, at 16, is the highest value; any integer above 16 cast to this type is not a
        /// defined member.
        /// </summary>
        epOpenGL = 16,
    }
}
