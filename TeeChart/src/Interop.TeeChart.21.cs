namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Source interface for events raised by the series list box. It is pure IDispatch, so only the
    /// DispIds matter for delivery; member order here does not change which handler runs, but each
    /// DispId must stay unique and match the type library.
    /// </summary>
    [ComImport()]
    [Guid("75B341AC-EA14-4B99-8C8E-E6D9F3B58400")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITeeListBoxEvents
    {
        
        /// <summary>
        /// DispId 1 sits apart from the 201-210 block; keep both ranges as they are, since the
        /// control fires events by these numbers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDblClickSeries([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnChangeActive([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseUp(
                        [In()] EMouseButton Button, 
                        [In()] EShiftState Shift, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseDown(
                        [In()] EMouseButton Button, 
                        [In()] EShiftState Shift, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseMove(
                        [In()] EShiftState Shift, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnChangeColor([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        
        /// <summary>
        /// Carries the two series indexes whose positions were swapped; handlers receive both so
        /// neither order must be assumed.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnChangeOrder(
                        [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex1, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex2);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOtherItemsChange();
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRefresh();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRemovedSeries([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    }

    /// <summary>
    /// Handler delegates mirror the event signatures one to one; each parameter list must stay
    /// identical to its interface method, including the I4 and VariantBool marshalling, or wiring a
    /// handler fails at runtime.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeActiveEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeColorEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeOrderEventHandler(
                [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex1, 
                [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex2);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnDblClickSeriesEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseDownEventHandler(
                [In()] EMouseButton Button, 
                [In()] EShiftState Shift, 
                [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseMoveEventHandler(
                [In()] EShiftState Shift, 
                [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseUpEventHandler(
                [In()] EMouseButton Button, 
                [In()] EShiftState Shift, 
                [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnOtherItemsChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnRefreshEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnRemovedSeriesEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);

    /// <summary>
    /// Dual interface: members are reached both through the vtable and by DispId, so declaration
    /// order here defines vtable slots and must follow the type library even where DispIds are out
    /// of sequence, such as FontExtrusion at 202 placed after ShowEditor at 207.
    /// </summary>
    [ComImport()]
    [Guid("FC8F3B05-AE60-44F6-9243-D151A7056C0B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeOpenGL
    {
        
        [DispId(3)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(1)]
        int AmbientLight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Read-only from .NET: the point object is returned and its X, Y and Z are changed on it
        /// directly rather than by assigning a new point.
        /// </summary>
        [DispId(2)]
        ITeePoint3D LightPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value, so colors are passed as uint rather than
        /// a .NET color type.
        /// </summary>
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(5)]
        bool FontOutlines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(6)]
        bool ShadeQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(201)]
        bool Antialias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Light, Light1 and Light2 are separate read-only light sources at DispIds 203 to 205;
        /// each is configured through the returned object.
        /// </summary>
        [DispId(203)]
        IGLLightSource Light
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(204)]
        IGLLightSource Light1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(205)]
        IGLLightSource Light2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(206)]
        double Shininess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditor();
        
        [DispId(202)]
        double FontExtrusion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
    }

    [ComImport()]
    [Guid("9F743257-ADBA-4D9C-8413-576298DBC4B7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeeListBoxSection
    {
        
        [DispId(201)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(202)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
    }

    /// <summary>
    /// Count comes back from the component; Delete takes a zero-based or component-defined Index as
    /// an I4, so callers should read Count before deleting in a loop.
    /// </summary>
    [ComImport()]
    [Guid("AFA3FE0E-6857-471F-B47E-854466FC55D0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePanelsList
    {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.I4)] int Index);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
    }

    /// <summary>
    /// Inherits IZoomPanning, so the base interface's vtable slots come first and these members
    /// follow; the base must be declared before this one is usable.
    /// </summary>
    [ComImport()]
    [Guid("CC3155BF-AB62-4AEF-A013-EBC6202FBA77")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePanning : IZoomPanning
    {
        
        [DispId(201)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(301)]
        bool InsideBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(302)]
        EPanMouseWheel MouseWheel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In()]
            set;
        }
    }

    [ComImport()]
    [Guid("56D67F3D-E65A-4E3E-9429-DC1629A41010")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePicture
    {
        
        [DispId(201)]
        IFilterItems Filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// ImageHandle is marshalled as a 32-bit int, so only handles that fit in 32 bits can be
        /// passed.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignImage([In()] [MarshalAs(UnmanagedType.I4)] int ImageHandle);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearImage();

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFiltersEditor();
        
        /// <summary>
        /// Handle is also returned as a 32-bit int, matching AssignImage.
        /// </summary>
        [DispId(206)]
        int Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
        }

        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport()]
    [Guid("99496DFB-0AAC-420F-A64A-40C5393C5EF0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePoint2D
    {
        
        [DispId(1)]
        double X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        [DispId(2)]
        double Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
    }
    
    [ComImport()]
    [Guid("A2476EEE-14F1-4D39-B233-7A6DBF61A360")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITeePoint3D : ITeePoint2D
    {
        
        /// <summary>
        /// X and Y are redeclared with new so this interface's vtable repeats the parent's slots in
        /// order before Z; dropping them would shift Z into slot 1 and every call through the dual
        /// interface would hit the wrong member.
        /// </summary>
        [DispId(1)]
        new double X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }

        [DispId(2)]
        new double Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }

        /// <summary>
        /// Z keeps DispId 3, following X at 1 and Y at 2; late-bound callers resolve by these ids,
        /// so they must match the type library and must not be renumbered.
        /// </summary>
        [DispId(3)]
        double Z
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
    }

    /// <summary>
    /// Hidden in the type library and derived from ITeeLinked, whose members occupy the earlier
    /// vtable slots.
    /// </summary>
    [ComImport()]
    [Guid("B56A6299-99FF-4596-A034-8CA851DBECC3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ITeePreviewPanel : ITeeLinked
    {
        
        /// <summary>
        /// DispId -552 is the standard OLE id for AboutBox.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Repaint();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChart([In()] [MarshalAs(UnmanagedType.Interface)] TChart Value);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPage();
        
        /// <summary>
        /// AddChartLink passes the link as a 32-bit int; AddChartLinkx64 passes it as a VARIANT so
        /// a value wider than 32 bits can be carried.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChartLink([In()] [MarshalAs(UnmanagedType.I4)] int Value);

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditor();
        
        /// <summary>
        /// Value is marshalled as a VARIANT, so the boxed type of the object decides the variant
        /// type the component receives.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChartLinkx64([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }

    /// <summary>
    /// Event source for the preview panel; like the list box events, delivery is by DispId only.
    /// </summary>
    [ComImport()]
    [Guid("D9998F3E-F172-4AB8-B917-B67C0D035CEF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITeePreviewPanelEvents
    {
        
        /// <summary>
        /// Left, Top, Right and Bottom report the new margins together with whether proportional
        /// resizing was turned off.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeMargins(
                        [In()] [MarshalAs(UnmanagedType.VariantBool)] bool DisableProportional, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Left, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Top, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Right, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Bottom);
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterDraw();
    }

    /// <summary>
    /// Delegates must keep the exact parameter types and marshalling of the event methods above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeePreviewPanelEvents_OnAfterDrawEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeePreviewPanelEvents_OnChangeMarginsEventHandler(
                [In()] [MarshalAs(UnmanagedType.VariantBool)] bool DisableProportional, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Left, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Top, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Right, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Bottom);
    
    /// <summary>
    /// Hidden and derived from ITeeLinked like the preview panel; ShowPreview is reached at DispId
    /// 3.
    /// </summary>
    [ComImport()]
    [Guid("DC4F98E2-5BB4-416A-815A-6C75C8DC488D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ITeePreviewer : ITeeLinked
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPreview();
    }
}
