/*
 * Declares a COM-imported dual interface whose one property holds the series a native tool is
 * attached to.
 */
namespace TeeChart{

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2651FED2-BE31-4D93-8138-7117436F4D1A")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICustomToolSeries {
		/// <summary>
		/// Marshaled as a VARIANT in both directions via UnmanagedType.Struct, so the value is
		/// typed Object and callers cast the result; DispId 14 identifies it for late binding.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		System.Object Series { [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
	}
}
