/*
 * Declares a COM-imported interface with two read-only properties, each returning a series object
 * from the unmanaged chart component. There are no managed method bodies. Each call goes through
 * the runtime's COM wrapper, which finds the interface by its GUID and the getters by dispatch id.
 */
namespace TeeChart {

  /// <summary>IADXFunction Interface</summary>
	/// <guid>{86929A0C-01C4-41D6-B1F7-BDF5A06655CE}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("86929A0C-01C4-41D6-B1F7-BDF5A06655CE")]
	public interface IADXFunction {

		/// <summary>Get_DMDown </summary>
		[System.Runtime.InteropServices.DispId(1)]
		ISeries DMDown {
			// InternalCall with ComImport means the runtime forwards this getter to the COM
			// object. MarshalAs Interface wraps the returned pointer as an ISeries.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_DMUp </summary>
		[System.Runtime.InteropServices.DispId(2)]
		ISeries DMUp {
			// DMUp uses dispatch id 2, separate from DMDown's 1. Late-bound callers pick the
			// getter by that number.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

	}
}
