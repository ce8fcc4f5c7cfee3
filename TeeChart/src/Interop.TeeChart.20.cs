namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesPointerItems" para "TeeChart.ISeriesPointerItems "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("7AA64514-D54A-438B-A7FF-B68A695AF32A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesPointerItems : IPointer /* tlbimp */ {
        
        /// <summary>
        /// Retorna a IBrush Brush
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        IBrush /* tlbimp */ Brush {
            // The getter is marked InternalCall, so the runtime routes it through COM and no
            // managed body may be added. There is no setter, so the brush is changed through the
            // returned object's own members.
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a bool Draw3D
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Draw3D {
            // The DispId on each accessor repeats the one on the property. Both must change
            // together, or late-bound and early-bound callers reach different members.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define una integer HorizontalSize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int HorizontalSize {
            // HorizontalSize and VerticalSize are separate ints, so a marker can be given unequal
            // width and height.
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a una integer VerticalSize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int VerticalSize {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool InflateMargins
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool InflateMargins {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IPen Pen
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IPen /* tlbimp */ Pen {
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a EPointerStyle Style
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EPointerStyle Style {
            // The enum is marshalled as its underlying integer. Its values must match the type
            // library constants, or the component receives a different style.
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool Visible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Visible {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool Dark3D
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool Dark3D {
            // DispId 73 is out of sequence. Position in the declaration, not the id, decides the
            // vtable slot.
            [System.Runtime.InteropServices.DispId(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// This call sits between the Dark3D and Gradient properties because, on a dual interface,
        /// declaration order fixes the vtable slot. Moving it shifts every member below it onto the
        /// wrong native slot, even when all the DispIds stay correct. The last parameter takes its
        /// own style, so drawing does not depend on the Style property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPointer([System.Runtime.InteropServices.InAttribute()] int DC, [System.Runtime.InteropServices.InAttribute()] bool Is3D, [System.Runtime.InteropServices.InAttribute()] int px, [System.Runtime.InteropServices.InAttribute()] int py, [System.Runtime.InteropServices.InAttribute()] int tmpHoriz, [System.Runtime.InteropServices.InAttribute()] int tmpVert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint AColor, [System.Runtime.InteropServices.InAttribute()] EPointerStyle AStyle);
        
        /// <summary>
        /// Retorna a IGradient Gradient
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        IGradient /* tlbimp */ Gradient {
            // Gradient, Shadow, Emboss and Picture are read-only. Each returns a sub-object that
            // is configured through its own members.
            [System.Runtime.InteropServices.DispId(2101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define una integer Transparency
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8990)]
        int Transparency {
            // The DispIds jump from 8990 to 9999 and back to 8989. This reflects the type
            // library's numbering and must not be normalised.
            [System.Runtime.InteropServices.DispId(8990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a ITeeShadow Shadow
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9999)]
        ITeeShadow /* tlbimp */ Shadow {
            [System.Runtime.InteropServices.DispId(9999)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a bool FullGradient
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8989)]
        bool FullGradient {
            [System.Runtime.InteropServices.DispId(8989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a una integer Depth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8992)]
        int Depth {
            [System.Runtime.InteropServices.DispId(8992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a ITeeEmboss Emboss
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8993)]
        ITeeEmboss /* tlbimp */ Emboss {
            [System.Runtime.InteropServices.DispId(8993)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna a ITeePicture Picture
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8994)]
        ITeePicture /* tlbimp */ Picture {
            [System.Runtime.InteropServices.DispId(8994)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a double SizeFloat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8995)]
        double SizeFloat {
            // SizeFloat is a double alongside the integer size properties. SizeUnits sets the unit
            // it is read in.
            [System.Runtime.InteropServices.DispId(8995)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8995)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a EPointerSizeUnits SizeUnits
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8996)]
        EPointerSizeUnits SizeUnits {
            [System.Runtime.InteropServices.DispId(8996)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8996)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IPointer this[Integer AIndex] propiedad predeterminada
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.IndexerName("Items")]
        IPointer /* tlbimp */ this[[System.Runtime.InteropServices.InAttribute()] int AIndex] {
            // IndexerName keeps the indexer visible as "Items" to languages that call it by name.
            // The name and DispId 301 must stay as the type library gives them for late binding to
            // work.
            [System.Runtime.InteropServices.DispId(301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Clear and Count are methods here, not properties, so callers must write Count() with
        /// parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Count is a method on this interface but a property on ISeriesTextFields. Do not reuse
        /// calling code between the two without adjusting for this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();
    }
    
    /// <summary>
    /// "ISeriesRegionTool" para "ISeriesRegionTool "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("98A69F21-D8FE-4003-B82C-A4E7384D0D1B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesRegionTool : ICustomToolSeries /* tlbimp */ {
        
        /// <summary>
        /// Retorna/define a un Struct Series
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            // Struct marshalling turns the return value into a VARIANT, which arrives as a boxed
            // object. Callers must check the runtime type before casting it.
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a VARIANT, so it must be a type the interop layer can convert
            // to one. Other types fail at the call, not when the tool is drawn.
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool DrawBehind
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool DrawBehind {
            // DispId 301 here names DrawBehind, while on ISeriesPointerItems it names the indexer.
            // DispIds are only unique within one interface.
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IGradient Gradient
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        IGradient /* tlbimp */ Gradient {
            [System.Runtime.InteropServices.DispId(302)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a double LowerBound
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double LowerBound {
            // LowerBound and UpperBound are plain doubles. No ordering between them is enforced by
            // this declaration.
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a double Origin
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        double Origin {
            // Origin is a plain double. Whether it takes part in drawing is controlled by the
            // UseOrigin flag below.
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a una integer Transparency
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        int Transparency {
            // Transparency is passed as an int with no range attribute. Any limits are applied by
            // the component.
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a double UpperBound
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        double UpperBound {
            [System.Runtime.InteropServices.DispId(306)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(306)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool AutoBounds
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        bool AutoBounds {
            // AutoBounds is a separate flag from the two bound values. Setting it does not change
            // what LowerBound or UpperBound return through this interface.
            [System.Runtime.InteropServices.DispId(307)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(307)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool UseOrigin
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        bool UseOrigin {
            [System.Runtime.InteropServices.DispId(308)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(308)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IBrush Brush
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        IBrush /* tlbimp */ Brush {
            [System.Runtime.InteropServices.DispId(309)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a un OLE_COLOR Color
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color {
            // OLE_COLOR is carried as a uint in the COLORREF layout 0x00BBGGRR. For example, pure
            // red is 0x000000FF and pure blue is 0x00FF0000, not the ARGB order used by
            // System.Drawing.Color.
            [System.Runtime.InteropServices.DispId(310)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the same OLE_COLOR layout. Converting a System.Drawing.Color needs
            // ColorTranslator.ToOle rather than ToArgb, or red and blue come out swapped.
            [System.Runtime.InteropServices.DispId(310)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Retorna a IPen Pen
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        IPen /* tlbimp */ Pen {
            // Pen has no setter. Its settings are changed on the returned object.
            [System.Runtime.InteropServices.DispId(311)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna a IChartHiddenPen OriginPen
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        IChartHiddenPen /* tlbimp */ OriginPen {
            // OriginPen is returned as IChartHiddenPen, a different type from Pen, so code written
            // for IPen does not apply to it directly.
            [System.Runtime.InteropServices.DispId(312)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// "ISeriesSource" para "TeeChart.ISeriesSource "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("3DF1386D-AE16-4AEF-9D6B-802F7580F79C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesSource : ITeeLinked /* tlbimp */ {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so late-bound callers and containers
        /// reach this method through that fixed id. Do not renumber it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Open and Close keep DispIds 301 and 302 in every source interface that redeclares them.
        /// Those values must stay identical for late binding to work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
    }
    
    /// <summary>
    /// "ISeriesSourceFile" para "TeeChart.ISeriesSourceFile "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("DD8275C3-4D4F-4597-AB92-B1AC473F528F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesSourceFile : ISeriesSource /* tlbimp */ {
        /// <summary>
        /// A ComImport interface gets none of its base interface's vtable slots in .NET. The
        /// AboutBox, Open and Close slots of ISeriesSource are therefore declared again here, first
        /// and in the same order, so that Load and the calls below it land on the right native
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// Load takes no arguments, so the source location must already be set on the component
        /// before it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load();
        /// <summary>
        /// The file name is passed as a BSTR. A null managed string goes across as a null BSTR, and
        /// how the component treats that is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The address is passed as a BSTR in the same way. Any network or parsing failure comes
        /// back as a COM exception from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
    }
    
    /// <summary>
    /// "ISeriesStatsTool" para "ISeriesStatsTool "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("DBE3A42E-0C90-4575-88A2-BCC30E4EEDED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesStatsTool : ICustomToolSeries /* tlbimp */ {
        
        /// <summary>
        /// Retorna/define a un Struct Series
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            // This uses the same VARIANT marshalling and the same DispId 14 as the Series property
            // of ISeriesRegionTool. The two tools accept the same range of values through this
            // member.
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A value that cannot be converted to a VARIANT raises a marshalling error before the
            // component sees it.
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Retorna a IStrings Statistics
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IStrings /* tlbimp */ Statistics {
            // Statistics returns a live collection owned by the component. Changes seen through it
            // come from the component, not from a managed copy.
            [System.Runtime.InteropServices.DispId(301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This call takes no arguments and returns nothing. Statistics values read after it come
        /// from the component's state at that point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeStatsSeries();
        /// <summary>
        /// Kurtosis, Mean, Skewness and StdDeviation return doubles computed by the component.
        /// Failures in the component surface as COM exceptions, not as NaN set by managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Kurtosis();
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Mean();
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Skewness();
        /// <summary>
        /// The statistics occupy consecutive DispIds 303 to 306 in declaration order. Inserting a
        /// member between them would shift the vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double StdDeviation();
    }
    
    /// <summary>
    /// "ISeriesTextField" para "TeeChart.ISeriesTextField "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("AFC0916E-F585-4E87-8BAB-DB0971ECE34F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesTextField {
        
        /// <summary>
        /// Retorna/define una integer FieldIndex
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int FieldIndex {
            // FieldIndex and FieldName are separate values on the same field. Setting one through
            // this interface does not alter the other from managed code.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define un string FieldName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string FieldName {
            // FieldName travels as a BSTR in both directions. The getter allocates a new managed
            // string on each call.
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// "ISeriesTextFields" para "TeeChart.ISeriesTextFields "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("3E546324-4026-43F5-A3E7-732163F27F75")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesTextFields {
        
        /// <summary>
        /// Retorna el ISeriesTextField this[Integer Index] propiedad predeterminada
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.IndexerName("Items")]
        ISeriesTextField /* tlbimp */ this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // DispIds 1 to 4 are scoped to this interface. The same numbers mean different members
            // on ISeriesTextField and ISeriesPointerItems.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Clear takes no arguments and acts on the whole collection held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Delete takes a plain int position. Range checks, if any, happen in the component, and
        /// any failure comes back as a COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Retorna a una integer Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            // Count is a read-only property here. Together with the Items indexer it bounds the
            // valid Index values.
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// "ISeriesTextSource" para "TeeChart.ISeriesTextSource "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("A3C3287F-3206-4D42-AE78-0EF0279A7A4E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesTextSource : ISeriesSourceFile /* tlbimp */ {
        /// <summary>
        /// The slots are laid out as ISeriesSource (AboutBox, Open, Close), then ISeriesSourceFile
        /// (Load, LoadFromFile, LoadFromURL), then the members of this interface. Every ancestor
        /// member must be repeated here in that exact order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load();
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        /// <summary>
        /// DispId 4 is out of sequence with its neighbours, but DispIds come from the type library,
        /// not from position. Keep each id as it is when reordering or adding members. The stream
        /// argument is marshalled as a VARIANT, so only types a VARIANT can carry may be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadAsStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AStream);
        /// <summary>
        /// DispId 15 breaks the numeric run. The slot position, not the id, decides where this call
        /// goes for early-bound callers. The returned field is a live COM interface, so setting
        /// FieldIndex or FieldName on it acts on the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISeriesTextField /* tlbimp */ AddField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int AIndex);
        /// <summary>
        /// The whole text block goes across as one BSTR, not as a string array. Any splitting into
        /// lines happens inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromStrings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStrings);
    }
    
    /// <summary>
    /// "ISeriesXMLSource" para "ISeriesXMLSource "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("798E2F44-1E8E-4969-8AB4-7F05C4980139")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesXMLSource : ISeriesSourceFile /* tlbimp */ {
        /// <summary>
        /// This interface redeclares the ancestor slots in the same order as ISeriesSourceFile.
        /// Calls through an ISeriesXMLSource reference use this list, not the base interface
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load();
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
    }
}
