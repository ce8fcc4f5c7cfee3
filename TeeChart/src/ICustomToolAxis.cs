/*
 * Declares a COM-imported dual interface whose one property carries the axis a native tool works
 * on.
 */
namespace TeeChart{

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("1338BD50-CCAA-4834-AF58-FEEAE0E5B4A3")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICustomToolAxis {
		/// <summary>
		/// UnmanagedType.Struct marshals the Object as a VARIANT in both directions, so the getter
		/// may return any VARIANT-compatible value and callers have to cast it themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		System.Object Axis { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
	}
}
