/*
 * Imports a COM interface that exposes two pen objects, TeethPen and LipsPen. Neither has a
 * setter, so callers can reach the pens through this interface but cannot replace them.
 */
namespace TeeChart {

  /// <summary>IAlligatorFunction Interface</summary>
	/// <guid>{3B6CA9E2-EF96-47A4-9B93-0AB5A436E71D}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("3B6CA9E2-EF96-47A4-9B93-0AB5A436E71D")]
	public interface IAlligatorFunction {

		/// <summary>Get_TeethPen </summary>
		[System.Runtime.InteropServices.DispId(201)]
		IPen TeethPen {
			// The returned COM pointer is wrapped as an IPen. Dispatch id 201 names this getter
			// for late-bound callers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_LipsPen </summary>
		[System.Runtime.InteropServices.DispId(202)]
		IPen LipsPen {
			// LipsPen's vtable slot follows TeethPen's because slots follow declaration order.
			// Swapping the two declarations would send early-bound calls to the wrong getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

	}
}
