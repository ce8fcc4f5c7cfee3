namespace TeeChart {

  /// <summary>EWorldMap</summary>
	/// <guid>{7E7C2C63-DD2F-44AD-A999-FEF8E2ED90CD}</guid>
	[System.Runtime.InteropServices.GuidAttribute("7E7C2C63-DD2F-44AD-A999-FEF8E2ED90CD")]
	public enum EWorldMap : int {

    /// <summary>wmWorld</summary>
			wmWorld = 0,

    /// <summary>wmAfrica</summary>
			wmAfrica = 1,

    /// <summary>wmAsia</summary>
			wmAsia = 2,

    /// <summary>wmAustralia</summary>
			wmAustralia = 3,

    /// <summary>wmCentralAmerica</summary>
			wmCentralAmerica = 4,

    /// <summary>wmEurope</summary>
			wmEurope = 5,

    /// <summary>wmEurope15</summary>
			wmEurope15 = 6,

    /// <summary>wmEurope27</summary>
			wmEurope27 = 7,

    /// <summary>wmSpain</summary>
			wmSpain = 8,

    /// <summary>wmMiddleEast</summary>
			wmMiddleEast = 9,

    /// <summary>wmNorthAmerica</summary>
			wmNorthAmerica = 10,

    /// <summary>wmSouthAmerica</summary>
			wmSouthAmerica = 11,

    /// <summary>wmUSA</summary>
			wmUSA = 12,

    /// <summary>wmUSAHawaiiAlaska</summary>
			wmUSAHawaiiAlaska = 13,

    /// <summary>wmEurasia</summary>
			wmEurasia = 14,

    /// <summary>wmUK</summary>
			wmUK = 15,

    /// <summary>wmGermany</summary>
			wmGermany = 16,

    /// <summary>wmUSACounties</summary>
			wmUSACounties = 17,

    /// <summary>wmUSAAlaskaCounties</summary>
			wmUSAAlaskaCounties = 18,

    /// <summary>wmJapan</summary>
			wmJapan = 19,

    /// <summary>wmChina</summary>
			wmChina = 20,

    /// <summary>wmFrance</summary>
			wmFrance = 21,
	}

  /// <summary>IADXFunction Interface</summary>
	/// <guid>{86929A0C-01C4-41D6-B1F7-BDF5A06655CE}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("86929A0C-01C4-41D6-B1F7-BDF5A06655CE")]
	public interface IADXFunction {

		/// <summary>Get_DMDown </summary>
		[System.Runtime.InteropServices.DispId(1)]
		ISeries DMDown {
			// The DispId on this accessor must match the one on the DMDown property. Late-bound
			// callers dispatch by this number, so changing either one alone breaks the call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_DMUp </summary>
		[System.Runtime.InteropServices.DispId(2)]
		ISeries DMUp {
			// DMUp has no setter here, so callers can only read the returned series object, not
			// replace it. Any change has to go through members of that series.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

	}

  /// <summary>IATRFunction Interface</summary>
	/// <guid>{BCB5EA63-4493-4C07-B8EA-DB984898235F}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("BCB5EA63-4493-4C07-B8EA-DB984898235F")]
	public interface IATRFunction {

		/// <summary>Get_IncludeNulls </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		bool IncludeNulls {
			// The getter and setter share DispId 201. IDispatch tells them apart by the get or put
			// flag, not by separate identifiers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			get; 
			// The In marker means the flag is only passed to the component, never copied back, so
			// one bool goes across per call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 
	}

  /// <summary>IAlligatorFunction Interface</summary>
	/// <guid>{3B6CA9E2-EF96-47A4-9B93-0AB5A436E71D}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("3B6CA9E2-EF96-47A4-9B93-0AB5A436E71D")]
	public interface IAlligatorFunction {

		/// <summary>Get_TeethPen </summary>
		[System.Runtime.InteropServices.DispId(201)]
		IPen TeethPen {
			// The pen comes back as a COM interface reference, so edits made through it change the
			// component's own pen. There is no setter to swap in a different pen.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_LipsPen </summary>
		[System.Runtime.InteropServices.DispId(202)]
		IPen LipsPen {
			// LipsPen uses the next identifier after TeethPen. The declaration order here is also
			// the slot order the runtime assumes when calling through the vtable.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

	}

  /// <summary>IAmountFilter Interface</summary>
	/// <guid>{F726D830-0B40-481F-8110-E8A7B20B2A37}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("F726D830-0B40-481F-8110-E8A7B20B2A37")]
	public interface IAmountFilter {

		/// <summary>Get_Percent </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		bool Percent {
			// Percent shares DispId 201 with IncludeNulls on IATRFunction. Identifiers only need
			// to be unique within one interface, so the two do not clash.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			get; 
			// InternalCall leaves the setter without a managed body. The runtime forwards the call
			// to the component, so any range checks happen there.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Amount </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		int Amount {
			// Amount is a 32-bit int on both sides. A value outside that range cannot be expressed
			// through this property.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			get; 
			// The setter has no managed validation. Whether a zero or negative amount is accepted
			// is decided by the component.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

	}

  /// <summary>IAnimationList Interface</summary>
	/// <guid>{42190EEA-6098-4119-86CB-E953B6099EAB}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("42190EEA-6098-4119-86CB-E953B6099EAB")]
	public interface IAnimationList {

		/// <summary>Add </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(201)]
		int Add([System.Runtime.InteropServices.In] TeeChart.EAnimationClass AnimationClass);

		/// <summary>Get_Items </summary>
		/// <param term='Index'>[In]</param>
		[System.Runtime.CompilerServices.IndexerName("Items")]
		[System.Runtime.InteropServices.DispId(202)]
		IChartAnimations this [ [System.Runtime.InteropServices.In] int Index ] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_ControlDefault </summary>
		/// <param term='Index'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId(203)]
		object get_ControlDefault([System.Runtime.InteropServices.In] int Index);

		/// <summary>Clear </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
		void Clear();

		/// <summary>Delete </summary>
		/// <param term='Index'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(205)]
		void Delete([System.Runtime.InteropServices.In] int Index);

		/// <summary>Get_Count </summary>
		/// <dispId>206</dispId>
		[System.Runtime.InteropServices.DispId(206)]
		int Count {
			// Count is read-only. The list changes size only through Add, Delete and Clear on this
			// same interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
			get; 
		} 

		/// <summary>Set_Active </summary>
		/// <dispId>207</dispId>
		[System.Runtime.InteropServices.DispId(207)]
		bool Active {
			// Active has only a setter, so its current state cannot be read back through this
			// interface. Callers that need it must track it themselves.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Exchange </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(208)]
		void Exchange([System.Runtime.InteropServices.In] int Index1, [System.Runtime.InteropServices.In] int Index2);
	}

  /// <summary>IAnimations Interface</summary>
	/// <guid>{758E7BEB-B829-4F63-9512-BEF2FAABA71A}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("758E7BEB-B829-4F63-9512-BEF2FAABA71A")]
	public interface IAnimations {

		/// <summary>Get_Animation </summary>
		/// <param term='AIndex'>[In]</param>
		[System.Runtime.CompilerServices.IndexerName("Animation")]
		[System.Runtime.InteropServices.DispId(201)]
		ITeeAnimation this [ [System.Runtime.InteropServices.In] int AIndex ] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 
	}

  /// <summary>IAnnotationCallout Interface</summary>
	/// <guid>{5B95F45F-AAFC-426F-9143-0AE3B1F71B21}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("5B95F45F-AAFC-426F-9143-0AE3B1F71B21")]
	public interface IAnnotationCallout : TeeChart.ICallout {

		/// <summary>Get_Brush </summary>
		/// <dispId>1610743808</dispId>
		[System.Runtime.InteropServices.DispId(1610743808)]
		IBrush Brush {
			// IAnnotationCallout derives from ICallout, but an imported interface must still list
			// the inherited members itself, in slot order. Brush therefore comes first, and moving
			// it would shift every later call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1610743808)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Draw3D </summary>
		/// <dispId>2</dispId>
		[System.Runtime.InteropServices.DispId(2)]
		bool Draw3D {
			// Draw3D has DispId 2, the same number IAnnotationTool uses for Position. Each
			// interface has its own identifier space, so they do not conflict.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			get; 
			// The setter keeps the getter's DispId. Giving it a different one would split a single
			// property into two unrelated dispatch members.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_HorizontalSize </summary>
		/// <dispId>3</dispId>
		[System.Runtime.InteropServices.DispId(3)]
		int HorizontalSize {
			// HorizontalSize and VerticalSize are separate ints, so the pointer size can differ
			// between the two axes.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
			get; 
			// The size is passed in only. Nothing in this declaration limits it to positive
			// values.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_VerticalSize </summary>
		/// <dispId>4</dispId>
		[System.Runtime.InteropServices.DispId(4)]
		int VerticalSize {
			// VerticalSize takes DispId 4, directly after HorizontalSize. Keep the pair together
			// when reordering, since slot order follows the declaration.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			get; 
			// The In marker keeps the value one-way, so the component cannot hand back an adjusted
			// size through this setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_InflateMargins </summary>
		/// <dispId>5</dispId>
		[System.Runtime.InteropServices.DispId(5)]
		bool InflateMargins {
			// InflateMargins is a plain flag. Its layout effect is carried out inside the
			// component, not in managed code.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)]
			get; 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Pen </summary>
		/// <dispId>6</dispId>
		[System.Runtime.InteropServices.DispId(6)]
		IPen Pen {
			// Pen is read-only. The returned interface is the component's pen, so it is styled in
			// place.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Style </summary>
		/// <dispId>7</dispId>
		[System.Runtime.InteropServices.DispId(7)]
		TeeChart.EPointerStyle Style {
			// Style uses EPointerStyle, the same enum DrawPointer takes as AStyle, so a value read
			// here can be passed straight to that method.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)]
			get; 
			// The enum goes across as its underlying integer. An out-of-range cast value is not
			// rejected on the managed side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Visible </summary>
		/// <dispId>8</dispId>
		[System.Runtime.InteropServices.DispId(8)]
		bool Visible {
			// Visible sits at DispId 8, and the following DrawPointer uses 9. Dispatch numbers
			// here run in declaration order until they jump to 73.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)]
			get; 
			// The setter is one-way, like every other setter in this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Dark3D </summary>
		/// <dispId>73</dispId>
		[System.Runtime.InteropServices.DispId(73)]
		bool Dark3D {
			// Dark3D uses DispId 73, out of sequence with its neighbours. The number, not the
			// position, is what dispatch relies on, so it must be kept as is.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(73)]
			get; 
			// Leave this DispId as declared even though it looks out of step, because the
			// component resolves the call by it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(73)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>DrawPointer </summary>
		/// <param term='DC'>[In]</param>
		/// <param term='Is3D'>[In]</param>
		/// <param term='px'>[In]</param>
		/// <param term='py'>[In]</param>
		/// <param term='tmpHoriz'>[In]</param>
		/// <param term='tmpVert'>[In]</param>
		/// <param term='AColor'>[In]</param>
		/// <param term='AStyle'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		void DrawPointer([System.Runtime.InteropServices.In] int DC, [System.Runtime.InteropServices.In] bool Is3D, [System.Runtime.InteropServices.In] int px, [System.Runtime.InteropServices.In] int py, [System.Runtime.InteropServices.In] int tmpHoriz, [System.Runtime.InteropServices.In] int tmpVert, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint AColor, [System.Runtime.InteropServices.In] TeeChart.EPointerStyle AStyle);

		/// <summary>Get_Gradient </summary>
		/// <dispId>2101</dispId>
		[System.Runtime.InteropServices.DispId(2101)]
		IGradient Gradient {
			// Gradient is read-only, and its configuration is changed through the returned
			// IGradient.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2101)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Transparency </summary>
		/// <dispId>8990</dispId>
		[System.Runtime.InteropServices.DispId(8990)]
		int Transparency {
			// Transparency is an int. The range the component accepts is not enforced here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8990)]
			get; 
			// The value goes in only. An unaccepted value is handled by the component, not by this
			// declaration.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8990)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Shadow </summary>
		/// <dispId>9999</dispId>
		[System.Runtime.InteropServices.DispId(9999)]
		ITeeShadow Shadow {
			// DispId 9999 stands apart from the 8989 to 8996 block. Keep it exactly as declared.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9999)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_FullGradient </summary>
		/// <dispId>8989</dispId>
		[System.Runtime.InteropServices.DispId(8989)]
		bool FullGradient {
			// FullGradient's 8989 starts the block that continues with 8990 and 8992 to 8996. The
			// order here does not follow that numbering, and the slot order is the declaration
			// order, not the numbers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8989)]
			get; 
			// The flag is passed one-way, like the other setters.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8989)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Depth </summary>
		/// <dispId>8992</dispId>
		[System.Runtime.InteropServices.DispId(8992)]
		int Depth {
			// Depth is an int, separate from the 3D flag Draw3D.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8992)]
			get; 
			// The setter has no managed range check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8992)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Emboss </summary>
		/// <dispId>8993</dispId>
		[System.Runtime.InteropServices.DispId(8993)]
		ITeeEmboss Emboss {
			// Emboss is read-only and returns the component's own emboss object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8993)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Picture </summary>
		/// <dispId>8994</dispId>
		[System.Runtime.InteropServices.DispId(8994)]
		ITeePicture Picture {
			// Picture returns an ITeePicture reference. It is edited through that reference, since
			// there is no setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8994)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_SizeFloat </summary>
		/// <dispId>8995</dispId>
		[System.Runtime.InteropServices.DispId(8995)]
		double SizeFloat {
			// SizeFloat is a double alongside the integer HorizontalSize and VerticalSize, so
			// fractional sizes can be expressed here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8995)]
			get; 
			// The double passes unchanged to the component, so how fractions are rounded is
			// decided there.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8995)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_SizeUnits </summary>
		/// <dispId>8996</dispId>
		[System.Runtime.InteropServices.DispId(8996)]
		TeeChart.EPointerSizeUnits SizeUnits {
			// SizeUnits uses EPointerSizeUnits, and the component reads it together with the size
			// values.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8996)]
			get; 
			// The enum is sent as its integer value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8996)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Arrow </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		IPen Arrow {
			// From Arrow onward the callout's own members begin at DispId 201. They must stay
			// after every inherited member in declaration order.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_ArrowHead </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		TeeChart.EArrowHeadStyle ArrowHead {
			// ArrowHead takes an EArrowHeadStyle, sent as its integer value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			get; 
			// The setter sends the value one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_ArrowHeadSize </summary>
		/// <dispId>203</dispId>
		[System.Runtime.InteropServices.DispId(203)]
		int ArrowHeadSize {
			// ArrowHeadSize is an int with no managed bounds.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(203)]
			get; 
			// The size is passed in only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(203)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Distance </summary>
		/// <dispId>204</dispId>
		[System.Runtime.InteropServices.DispId(204)]
		int Distance {
			// Distance is an int, and the component decides whether negative values are allowed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			get; 
			// The setter has the same one-way marshaling as the others.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_XPosition </summary>
		/// <dispId>301</dispId>
		[System.Runtime.InteropServices.DispId(301)]
		int XPosition {
			// XPosition, YPosition and ZPosition take the consecutive DispIds 301 to 303. Keep the
			// three in this order.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(301)]
			get; 
			// The coordinate is passed in only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(301)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_YPosition </summary>
		/// <dispId>302</dispId>
		[System.Runtime.InteropServices.DispId(302)]
		int YPosition {
			// YPosition's setter must keep DispId 302, the same as its getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(302)]
			get; 
			// The value goes across one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(302)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_ZPosition </summary>
		/// <dispId>303</dispId>
		[System.Runtime.InteropServices.DispId(303)]
		int ZPosition {
			// ZPosition is a separate int, so the callout carries a third coordinate beside X and
			// Y.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(303)]
			get; 
			// The setter has no managed validation.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(303)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 
	}

  /// <summary>IAnnotationTool Interface</summary>
	/// <guid>{89D63EF2-6F4D-4640-B49F-518942B5D155}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("89D63EF2-6F4D-4640-B49F-518942B5D155")]
	public interface IAnnotationTool {

		/// <summary>Get_Position </summary>
		/// <dispId>2</dispId>
		[System.Runtime.InteropServices.DispId(2)]
		TeeChart.EAnnotationPosition Position {
			// Position uses the EAnnotationPosition enum, sent as its integer value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			get; 
			// The setter is one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Shape </summary>
		/// <dispId>3</dispId>
		[System.Runtime.InteropServices.DispId(3)]
		ITextShape Shape {
			// Shape is read-only, and the annotation's text shape is changed through the returned
			// interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Text </summary>
		/// <dispId>4</dispId>
		[System.Runtime.InteropServices.DispId(4)]
		string Text {
			// Text is marshaled as a BSTR, so the string is converted on each call. Reading it
			// back gives a fresh managed string each time.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get; 
			// The setter marshals the managed string as a BSTR. Both accessors must keep the same
			// MarshalAs.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; 
		} 

		/// <summary>Get_Callout </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		IAnnotationCallout Callout {
			// Callout returns the IAnnotationCallout declared above, so every member of that
			// interface is reached through this one getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_TextAlignment </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		TeeChart.ETextAlignment TextAlignment {
			// TextAlignment uses the ETextAlignment enum.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			get; 
			// The setter sends the value one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Clicked </summary>
		/// <param term='X'>[In]</param>
		/// <param term='Y'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(203)]
		bool Clicked([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

		/// <summary>Get_Width </summary>
		/// <dispId>204</dispId>
		[System.Runtime.InteropServices.DispId(204)]
		int Width {
			// Width and Height are separate ints, changed independently of SetBounds.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			get; 
			// The setter has no managed bounds check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Height </summary>
		/// <dispId>205</dispId>
		[System.Runtime.InteropServices.DispId(205)]
		int Height {
			// Height must keep DispId 205 on both accessors.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)]
			get; 
			// The value is passed in only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Cursor </summary>
		/// <dispId>206</dispId>
		[System.Runtime.InteropServices.DispId(206)]
		short Cursor {
			// Cursor is a 16-bit short, unlike the int properties around it, so only values that
			// fit in a short can be sent.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
			get; 
			// The short is passed unchanged to the component.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Left </summary>
		/// <dispId>207</dispId>
		[System.Runtime.InteropServices.DispId(207)]
		int Left {
			// Left and Top set the position separately from SetBounds, which takes all four edges
			// in one call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
			get; 
			// The setter sends the value one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Top </summary>
		/// <dispId>208</dispId>
		[System.Runtime.InteropServices.DispId(208)]
		int Top {
			// Top must keep DispId 208 on both accessors.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)]
			get; 
			// The value is passed in only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_AutoSize </summary>
		/// <dispId>209</dispId>
		[System.Runtime.InteropServices.DispId(209)]
		bool AutoSize {
			// AutoSize is a flag handled by the component.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(209)]
			get; 
			// The setter has the same one-way marshaling as the others.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(209)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Bounds </summary>
		/// <dispId>210</dispId>
		[System.Runtime.InteropServices.DispId(210)]
		TeeRect Bounds {
			// Bounds returns a TeeRect by value and has no setter. Changing the returned copy does
			// not move the annotation; use SetBounds instead.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(210)]
			get; 
		} 

		/// <summary>SetBounds </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(212)]
		void SetBounds([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);

		/// <summary>Get_PositionUnits </summary>
		/// <dispId>213</dispId>
		[System.Runtime.InteropServices.DispId(213)]
		TeeChart.EPositionUnits PositionUnits {
			// PositionUnits uses EPositionUnits, sent as its integer value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(213)]
			get; 
			// The setter sends the value one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(213)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Get_Selected </summary>
		/// <dispId>211</dispId>
		[System.Runtime.InteropServices.DispId(211)]
		ITeeSelected Selected {
			// Selected uses DispId 211 but is declared after 213. Dispatch uses the number, while
			// the vtable uses this declaration order.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(211)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

	}

  /// <summary>IAntiAliasTool Interface</summary>
	/// <guid>{642B7FEB-7374-4388-B735-9E98B1842352}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	[System.Runtime.InteropServices.GuidAttribute("642B7FEB-7374-4388-B735-9E98B1842352")]
	public interface IAntiAliasTool {

		/// <summary>Get_Bitmap </summary>
		/// <dispId>202</dispId>
		[System.Runtime.InteropServices.DispId(202)]
		ITeePicture Bitmap {
			// Bitmap is read-only and returns an ITeePicture reference.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Filters </summary>
		/// <dispId>204</dispId>
		[System.Runtime.InteropServices.DispId(204)]
		IFilterItems Filters {
			// Filters returns an IFilterItems reference. Filters are managed through that
			// interface, since there is no setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_Antialias </summary>
		/// <dispId>201</dispId>
		[System.Runtime.InteropServices.DispId(201)]
		bool Antialias {
			// Antialias is declared last but uses DispId 201, the lowest number in this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			get; 
			// The flag is passed one-way to the component.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 
	}
}
