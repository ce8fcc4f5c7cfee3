/*
 * A GUID-tagged enum with one member, EShapeLayout_DUMMY, whose value 0 is also the type's
 * default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EShapeLayout
    /// </summary>
    [GuidAttribute("0D7EA281-CD2A-4824-BB93-37207E8DBC05")]
    public enum EShapeLayout {
        
        EShapeLayout_DUMMY = 0,
    }
}
