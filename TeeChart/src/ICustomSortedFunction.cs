/*
 * Declares a COM-imported dual interface whose single member toggles IncludeNulls on a native
 * sorted function.
 */
namespace TeeChart{

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("CF790DD6-CB2A-48E1-81A6-840C8ADB6920")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICustomSortedFunction {
		/// <summary>
		/// Getter and setter share DispId 301, and the In attribute marshals the setter's value
		/// only from caller to native object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(301)]
		System.Boolean IncludeNulls { [System.Runtime.InteropServices.DispId(301)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(301)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}
}
