/*
 * Declares the COM interface through which managed code reaches an anti-alias tool object. It
 * exposes a picture and a filter collection, both read as interface objects, and a read-write
 * boolean. TypeLibType 4160 (0x1040) marks it dual, so it can be called through its vtable or
 * late-bound through IDispatch using the listed dispatch ids.
 */
namespace TeeChart {

  /// <summary>IAntiAliasTool Interface</summary>
	/// <guid>{642B7FEB-7374-4388-B735-9E98B1842352}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("642B7FEB-7374-4388-B735-9E98B1842352")]
	public interface IAntiAliasTool {

		/// <summary>Get_Bitmap </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		ITeePicture Bitmap {
			// InternalCall means the getter has no managed body. The runtime forwards the call to
			// the COM object and wraps the returned interface pointer in a runtime callable
			// wrapper.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Filters </summary>
		/// <dispId>204</dispId>
		[System.Runtime.InteropServices.DispId(204)]
		IFilterItems Filters {
			// Filters has only a getter, so the collection is changed through the returned
			// IFilterItems and cannot be replaced here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Antialias </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		bool Antialias {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			get; 
			// The setter repeats DispId 201 because IDispatch tells a property get from a put by
			// the invoke flags, not by a separate id.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 
	}
}
