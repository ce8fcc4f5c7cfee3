/*
 * Three GUID-tagged fitting codes, 0 to 2; cfPolynomial is the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETypeFitting
    /// </summary>
    [GuidAttribute("FE1C0EA2-6D12-4BE1-8459-0BCB27B74004")]
    public enum ETypeFitting {
        
        /// <summary>
        /// Only cfPolynomial carries TypeLibVarAttribute(1), the TypeLibVarFlags FReadOnly flag;
        /// the other two members do not.
        /// </summary>
        [TypeLibVarAttribute(1)]
        cfPolynomial = 0,
        
        cfLogarithmic = 1,
        
        cfExponential = 2,
    }
}
