/*
 * Imports a COM interface with one read-write flag, IncludeNulls. The flag is read and written
 * through the runtime's COM wrapper.
 */
namespace TeeChart {

  /// <summary>IATRFunction Interface</summary>
	/// <guid>{BCB5EA63-4493-4C07-B8EA-DB984898235F}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("BCB5EA63-4493-4C07-B8EA-DB984898235F")]
	public interface IATRFunction {

		/// <summary>Get_IncludeNulls </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		bool IncludeNulls {
			// The getter and the setter carry the same dispatch id 201, so late-bound reads and
			// writes reach one property.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			get; 
			// The In attribute marshals the new value into the call only; nothing is copied back.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 
	}
}
