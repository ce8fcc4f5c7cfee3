/*
 * Declares a COM-imported interface with one read-write double, Constant. The COM object behind
 * the runtime wrapper implements it; no managed code does.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a wrapper to this type queries the COM object for this interface id. A changed id
    /// makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A88BD839-F98D-44C4-B822-4B52CA7D37DD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ICCIFunction {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        double Constant {
            
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
