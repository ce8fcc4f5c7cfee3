/*
 * Declares the dual COM interface of an axis collection: Add returns an int, the indexer returns
 * an IAxis for an int position, and ResetScales takes the same kind of int index.
 */
namespace TeeChart {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("B99EF78C-6E96-4A1F-86CC-09DC192824B4")]
    public interface ICustomAxes {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Add();

        /// <summary>
        /// IndexerName exposes this indexer as the Items property to COM clients, while C# code
        /// reads axes[i].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Items")]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        IAxis this[[System.Runtime.InteropServices.InAttribute()] int AIndex] {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void ResetScales([System.Runtime.InteropServices.InAttribute()] int AIndex);
    }
}
