namespace TeeChart{

	/// <summary>
	///    Provides the signatures for all of the members of the ICustomSeries interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("47DD286F-75B3-4136-A590-51C883C3392F")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
	public interface ICustomSeries {
		/// <summary>
		/// Pointer is read-only because it has no setter. Callers change the returned
		/// ISeriesPointerItems object itself rather than replacing it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1601)]
		TeeChart.ISeriesPointerItems Pointer { [System.Runtime.InteropServices.DispId(1601)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(1602)]
		System.Boolean Stairs { [System.Runtime.InteropServices.DispId(1602)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1602)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1603)]
		System.Boolean InvertedStairs { [System.Runtime.InteropServices.DispId(1603)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1603)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// LinePen, Brush and Outline are get-only interface references. Callers change these
		/// sub-objects in place, and there is no setter that replaces them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1604)]
		TeeChart.IPen LinePen { [System.Runtime.InteropServices.DispId(1604)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(1605)]
		TeeChart.EBrushStyle LineBrush { [System.Runtime.InteropServices.DispId(1605)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1605)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1606)]
		System.Boolean ClickableLine { [System.Runtime.InteropServices.DispId(1606)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1606)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// LineHeight, like the other Int32 properties here, is passed through unchanged, including
		/// zero and negative values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1607)]
		System.Int32 LineHeight { [System.Runtime.InteropServices.DispId(1607)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1607)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1608)]
		System.Boolean Dark3D { [System.Runtime.InteropServices.DispId(1608)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1608)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1609)]
		TeeChart.IBrush Brush { [System.Runtime.InteropServices.DispId(1609)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(1610)]
		System.Boolean ColorEachLine { [System.Runtime.InteropServices.DispId(1610)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1610)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1611)]
		TeeChart.IPen Outline { [System.Runtime.InteropServices.DispId(1611)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Transparency is a plain Int32. The allowed range is checked by the component, not by
		/// this wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1612)]
		System.Int32 Transparency { [System.Runtime.InteropServices.DispId(1612)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1612)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1613)]
		TeeChart.ITeeShadow Shadow { [System.Runtime.InteropServices.DispId(1613)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// TreatNulls takes an ETreatNullsStyle value. The enum is passed through as its underlying
		/// integer, so the component decides what happens with a value that is not a defined
		/// member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1614)]
		TeeChart.ETreatNullsStyle TreatNulls { [System.Runtime.InteropServices.DispId(1614)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1614)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1615)]
		System.Boolean Smoothed { [System.Runtime.InteropServices.DispId(1615)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1615)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// ClickTolerance is an Int32 that is passed through unchanged. The component decides what
		/// values it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1616)]
		System.Int32 ClickTolerance { [System.Runtime.InteropServices.DispId(1616)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1616)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(1617)]
		TeeChart.ECustomSeriesDrawStyle DrawStyle { [System.Runtime.InteropServices.DispId(1617)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1617)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// DispIds 201 and 202 sit outside the 1601–1617 block used by the other members of this
		/// interface. They are kept as they are because each dispatch id has to match the type
		/// library, not follow the numbering in this file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)]
		System.Boolean InflateMargins { [System.Runtime.InteropServices.DispId(201)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(201)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// The same DispId values 201 and 202 appear in other interfaces in this file without
		/// conflict, because dispatch ids only have to be unique within one interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)]
		System.Boolean PointerBehind { [System.Runtime.InteropServices.DispId(202)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(202)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}

	/// <summary>
	/// A COM list of series that the runtime fills in. The member order is the vtable order, so new
	/// members go at the end. The TypeLibType flags are the same as on the other interfaces in this
	/// file: dispatchable and dual.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("DE6085B6-FD4D-4D76-9F3E-F519ACED1CB1")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
	public interface ICustomSeriesList {
		/// <summary>
		/// ClearValues takes no arguments, and any failure it reports comes back as a COMException
		/// through normal HRESULT translation.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearValues();

		/// <summary>
		/// First and Last return Int32 values from the component. This file does not show what they
		/// return on an empty list, so check the result before using it as an index.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Int32 First();

		[System.Runtime.InteropServices.DispId(203)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Int32 Last();

		/// <summary>
		/// IndexerName keeps the COM-visible name "Items" rather than the C# default "Item", so
		/// late-bound lookup by name still finds DispId 204. The indexer is get-only, and the
		/// component decides what happens for an Index outside its range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(204)]
		[System.Runtime.CompilerServices.IndexerName("Items")]
		TeeChart.ISeries this[ [System.Runtime.InteropServices.In] System.Int32 Index] { [System.Runtime.InteropServices.DispId(204)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("CF790DD6-CB2A-48E1-81A6-840C8ADB6920")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
	public interface ICustomSortedFunction {
		/// <summary>
		/// Both accessors use DispId 301 and a plain Boolean. The setter is marked In, so the value
		/// only goes to the component.
		/// </summary>
		[System.Runtime.InteropServices.DispId(301)]
		System.Boolean IncludeNulls { [System.Runtime.InteropServices.DispId(301)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(301)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}

	/// <summary>
	/// Every member of ITeeCustomShape is declared again here with "new", because a ComImport
	/// interface builds its vtable only from its own declarations and does not include slots from
	/// the .NET base interface. Dropping one of these redeclarations shifts every later slot and
	/// sends calls to the wrong native method. Keep them in the same order as the base shape's type
	/// library entries.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B6636201-CC51-4678-B2F7-2508A8BCC301")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
	public interface ICustomTextShape : TeeChart.ITeeCustomShape {
		/// <summary>
		/// OLE_COLOR is carried as UInt32 and tagged with the stdole alias so type library tools
		/// still see it as a color. The property redeclares the base Color at the same DispId, 108.
		/// </summary>
		[System.Runtime.InteropServices.DispId(108)]
		[System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
		new System.UInt32 Color { [System.Runtime.InteropServices.DispId(108)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [System.Runtime.InteropServices.DispId(108)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

		[System.Runtime.InteropServices.DispId(104)]
		new TeeChart.ITeeFont Font { [System.Runtime.InteropServices.DispId(104)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(101)]
		new TeeChart.IGradient Gradient { [System.Runtime.InteropServices.DispId(101)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(1012)]
		new System.Int32 ShadowSize { [System.Runtime.InteropServices.DispId(1012)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1012)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// ShadowColor follows the same OLE_COLOR convention as Color: a UInt32 with the stdole
		/// alias on the property, the return value and the setter parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		[System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
		new System.UInt32 ShadowColor { [System.Runtime.InteropServices.DispId(102)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [System.Runtime.InteropServices.DispId(102)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

		[System.Runtime.InteropServices.DispId(1013)]
		new System.Boolean Transparent { [System.Runtime.InteropServices.DispId(1013)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1013)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(103)]
		new TeeChart.EChartObjectShapeStyle ShapeStyle { [System.Runtime.InteropServices.DispId(103)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(103)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(126)]
		new System.Int32 Transparency { [System.Runtime.InteropServices.DispId(126)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(126)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// ShapeBounds returns an ITeeRect interface. It is get-only, so bounds are changed through
		/// the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(133)]
		new TeeChart.ITeeRect ShapeBounds { [System.Runtime.InteropServices.DispId(133)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(313)]
		new TeeChart.EPanelBevel Bevel { [System.Runtime.InteropServices.DispId(313)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(313)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(314)]
		new System.Int32 BevelWidth { [System.Runtime.InteropServices.DispId(314)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(314)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// Both parameters are optional: HideTexts defaults to false and Caption defaults to an
		/// empty BStr. COM clients may leave either argument out. Changing a default here changes
		/// what those clients get without any error.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowEditorShape([ System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean HideTexts, [ System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Caption);

		/// <summary>
		/// Shadow here uses DispId 202, but ICustomSeries.Shadow uses 1613. Each interface keeps
		/// the ids from its own type library entry, so the two must not be aligned with each other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)]
		new TeeChart.ITeeShadow Shadow { [System.Runtime.InteropServices.DispId(202)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(203)]
		new System.Int32 RoundSize { [System.Runtime.InteropServices.DispId(203)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(203)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(204)]
		new TeeChart.IPen Pen { [System.Runtime.InteropServices.DispId(204)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(205)]
		new TeeChart.IBackImage Picture { [System.Runtime.InteropServices.DispId(205)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Show and Hide are redeclared with "new" so they keep their vtable slots between Picture
		/// and Emboss. Moving them breaks dual-interface calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(206)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Show();

		[System.Runtime.InteropServices.DispId(207)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Hide();

		[System.Runtime.InteropServices.DispId(209)]
		new TeeChart.ITeeEmboss Emboss { [System.Runtime.InteropServices.DispId(209)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(220)]
		new System.Int32 Width { [System.Runtime.InteropServices.DispId(220)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(220)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(230)]
		new System.Int32 Height { [System.Runtime.InteropServices.DispId(230)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(230)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(290)]
		new TeeChart.IPen Frame { [System.Runtime.InteropServices.DispId(290)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(256)]
		new TeeChart.IBrush Brush { [System.Runtime.InteropServices.DispId(256)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(257)]
		new TeeChart.IShapeCallout ShapeCallout { [System.Runtime.InteropServices.DispId(257)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(258)]
		new TeeChart.ITeeCorners Corners { [System.Runtime.InteropServices.DispId(258)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Children returns the component's ITeeShapes collection. There is no setter, so the
		/// collection cannot be replaced from here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(259)]
		new TeeChart.ITeeShapes Children { [System.Runtime.InteropServices.DispId(259)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(262)]
		new TeeChart.EShapeLayout ChildLayout { [System.Runtime.InteropServices.DispId(262)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(262)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(263)]
		new System.Int32 Angle { [System.Runtime.InteropServices.DispId(263)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(263)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// ShapeVisible (DispId 208) is declared after Angle even though its id is lower. The
		/// vtable follows declaration order, not DispId order, so keep this position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(208)]
		new System.Boolean ShapeVisible { [System.Runtime.InteropServices.DispId(208)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(208)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(851)]
		new TeeChart.ETextFormat TextFormat { [System.Runtime.InteropServices.DispId(851)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(851)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
	}

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("1338BD50-CCAA-4834-AF58-FEEAE0E5B4A3")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
	public interface ICustomToolAxis {
		/// <summary>
		/// The Struct marshaling passes Axis as a VARIANT in both directions, so the property is
		/// typed as Object. Any value the runtime can turn into a VARIANT is accepted here, and the
		/// getter can return whatever variant type the component stored.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		System.Object Axis { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
	}

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2651FED2-BE31-4D93-8138-7117436F4D1A")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
	public interface ICustomToolSeries {
		/// <summary>
		/// Series is marshaled as a VARIANT in both directions, the same way as
		/// ICustomToolAxis.Axis. The getter and setter both use DispId 14, and that id must match
		/// the type library or late-bound callers reach a different member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		System.Object Series { [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
	}
}
