/*
 * Declares a managed view of an existing COM interface with no code of its own: the runtime wraps
 * a native object that supports the GUID below, and every property read, write or method call here
 * is forwarded to that object, so no state is kept on the managed side. The interface extends
 * ICustomTextShape and adds scalar settings (colours as uint, sizes and angles as int, flags as
 * bool, enumerated styles) plus read-only accessors that return further COM sub-objects such as
 * fonts, pens and brushes. Each member has a DispId that late-bound IDispatch callers use, while
 * early-bound calls go through slots that follow declaration order, so both the ids and the order
 * matter.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport says the interface is defined in COM, not in .NET; the GUID is the interface id
    /// the runtime asks for through QueryInterface when a native object is cast to IMarks, so it
    /// must match the native type library exactly, or the cast throws InvalidCastException.
    /// TypeLibType carries the type-library flags imported for the interface as metadata.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C0BB218A-4092-4DBA-9338-610906E5DEAC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IMarks : ICustomTextShape {
        
        /// <summary>
        /// The OLE_COLOR alias only records the COM type name for tools; the value itself crosses
        /// as a plain 32-bit unsigned integer, so callers convert System.Drawing colours
        /// themselves, for example by casting the int from ColorTranslator.ToOle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color {
            // Each accessor repeats the property's DispId: a late-bound get and put both dispatch
            // on 108 and differ only in invoke kind, so accessor ids that disagreed with the
            // property would send reads and writes to different native members.
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // [In] sends the new value from caller to native object only; nothing is copied back
            // when the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the font cannot be replaced through this interface;
        /// callers change it through the returned ITeeFont. MarshalAs(Interface) returns the native
        /// interface pointer wrapped as a managed object. The same pattern holds for Gradient,
        /// Shadow, Pen, Picture, Brush and the other object-valued members below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        ITeeFont Font {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        IGradient Gradient {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        int ShadowSize {
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same 32-bit OLE_COLOR handling as Color, but a separate DispId (102), so setting one
        /// colour never changes the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// In COM interface signatures a bool is marshalled by default as VARIANT_BOOL, where true
        /// is -1 and false is 0; the marshaller converts in both directions, so callers work with
        /// ordinary C# bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        bool Transparent {
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties cross as their underlying integer; C# lets any integer be cast to
        /// the enum, and nothing on the managed side checks that a value is a declared member
        /// before it is passed on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        EChartObjectShapeStyle ShapeStyle {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        ITeeRect ShapeBounds {
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        EPanelBevel Bevel {
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        int BevelWidth {
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both parameters are optional in C#: the defaults false and the empty string are compiled
        /// into each calling assembly, so changing them here reaches callers only once they are
        /// rebuilt. Caption is marshalled as a BSTR that the marshaller allocates for the call and
        /// frees afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void ShowEditorShape([System.Runtime.InteropServices.In()] bool HideTexts = false, 
                             [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = "");
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int RoundSize {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        IBackImage Picture {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Show, like every method here, lacks PreserveSig, so the HRESULT is hidden: a failure
        /// code from the native side is thrown as an exception (a COMException or a mapped .NET
        /// exception) instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void Show();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void Hide();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        ITeeEmboss Emboss {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int Width {
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(230)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(230)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        IPen Frame {
            [System.Runtime.InteropServices.DispIdAttribute(290)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(256)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ShapeCallout (257) and Callout (301, further down) are separate members with different
        /// interface types; each reaches its own native accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        IShapeCallout ShapeCallout {
            [System.Runtime.InteropServices.DispIdAttribute(257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        ITeeCorners Corners {
            [System.Runtime.InteropServices.DispIdAttribute(258)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Children returns a collection object by getter only; callers add or remove shapes
        /// through the returned ITeeShapes rather than by assigning a new collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        ITeeShapes Children {
            [System.Runtime.InteropServices.DispIdAttribute(259)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        EShapeLayout ChildLayout {
            [System.Runtime.InteropServices.DispIdAttribute(262)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(262)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        int Angle {
            [System.Runtime.InteropServices.DispIdAttribute(263)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(263)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 208 sits after 263 in declaration order; late-bound callers find it by id and
        /// early-bound callers by slot, so moving it to its numeric place would shift the slots of
        /// the members it passes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        bool ShapeVisible {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(851)]
        ETextFormat TextFormat {
            [System.Runtime.InteropServices.DispIdAttribute(851)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(851)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Arrow, Frame and Pen share the IPen type but have their own DispIds (3, 290 and 204), so
        /// they are three distinct native accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IPen Arrow {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int ArrowLength {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A third OLE_COLOR property with its own DispId (5); like Color and ShadowColor it needs
        /// the caller to supply the packed 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Clip {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EMarkStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The lowest ids (1 to 14) appear in no numeric order here; since early-bound slots follow
        /// this order rather than the ids, the order must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ISeriesMarksPositions Positions {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// X and Y go in by value and the native result comes back as the int return value; a
        /// failing HRESULT becomes an exception rather than a special return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Clicked([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// DispId 112 lies between 11 and 9 in declaration order; it is matched by id for late
        /// binding and by slot for early binding, independent of its neighbours' numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        int ZPosition {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int DrawEvery {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool Multiline {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ResetPositions takes no arguments; it acts on the native object, and the managed side
        /// holds no cached copy of Positions that would need refreshing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void ResetPositions();
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IMarksCallout Callout {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void ShowEditorMarks();
        
        /// <summary>
        /// The indexer is a parameterised COM property with DispId 303 and only a getter; C# code
        /// writes marks[i], and Index is passed on without any bounds check on the managed side, so
        /// an out-of-range index fails only if the native side returns a failure HRESULT, which is
        /// then thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        IMarksItem this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Clear, like the other void methods, returns nothing; its effect is visible only through
        /// later reads of the native object's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        IMarksSymbol Symbol {
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        ETextAlignment TextAlign {
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Margins has only a getter and returns an object; callers adjust the margins through the
        /// returned IMargins.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        IMargins Margins {
            [System.Runtime.InteropServices.DispIdAttribute(307)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        bool FontSeriesColor {
            [System.Runtime.InteropServices.DispIdAttribute(308)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(308)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        bool OnTop {
            [System.Runtime.InteropServices.DispIdAttribute(309)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(309)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        bool AutoPosition {
            [System.Runtime.InteropServices.DispIdAttribute(310)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(310)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        bool SoftClip {
            [System.Runtime.InteropServices.DispIdAttribute(311)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(311)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Every DispId declared in this interface is distinct; a repeated id would make late-bound
        /// calls for one member reach the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        bool UseSeriesTransparency {
            [System.Runtime.InteropServices.DispIdAttribute(312)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(312)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        IAutomaticText Automatic {
            [System.Runtime.InteropServices.DispIdAttribute(315)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Tail is declared last, so new members placed after it leave every earlier early-bound
        /// slot where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        IMarksTail Tail {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
