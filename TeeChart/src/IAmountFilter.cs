/*
 * Imports a COM interface with two read-write settings, a Percent flag and an int Amount. Each
 * setting is reached through the runtime's COM wrapper by its own dispatch id.
 */
namespace TeeChart {

  /// <summary>IAmountFilter Interface</summary>
	/// <guid>{F726D830-0B40-481F-8110-E8A7B20B2A37}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("F726D830-0B40-481F-8110-E8A7B20B2A37")]
	public interface IAmountFilter {

		/// <summary>Get_Percent </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		bool Percent {
			// Percent's getter and setter share dispatch id 201 and form one dispatch property.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			get; 
			// The bool is marshaled into the call only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Amount </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		int Amount {
			// Amount is a 32-bit int, so values outside the Int32 range can't be passed without a
			// cast.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			get; 
			// No managed code checks the value, so zero or negative amounts go straight to the
			// component under dispatch id 202.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

	}
}
