/*
 * Declares the managed view of a dual COM interface for the shape that formats org chart items. It
 * covers fill, shadow, border, text and placement settings and the sub-objects that hold them. It
 * derives from ITextShape and declares these members itself, each with its own DispId, which
 * late-bound calls through this interface use. Every member is a runtime-implemented stub and the
 * COM object holds all the state. Declaration order sets the vtable slots and must match the
 * server's type library.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(4160)]
    [Guid("AC4D718B-1125-4630-AB5D-6BE778FD69B1")]
    [ComImport()]
    public interface IOrgShape : ITextShape {
        
        /// <summary>
        /// Color is a uint tagged as OLE_COLOR on the property, the getter's return value and the
        /// setter's parameter, so type-library tools see a COM colour while .NET code passes the
        /// raw value, for example 0x00FF00 for green.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color {
            [DispId(108)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(108)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(104)]
        ITeeFont Font {
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(101)]
        IGradient Gradient {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1012)]
        int ShadowSize {
            [DispId(1012)]
            get;
            [DispId(1012)]
            [param: In()]
            set;
        }
        
        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor {
            [DispId(102)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(102)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Transparent is a bool and Transparency is a separate int with its own DispId, so on the
        /// managed side, setting one does not touch the other.
        /// </summary>
        [DispId(1013)]
        bool Transparent {
            [DispId(1013)]
            get;
            [DispId(1013)]
            [param: In()]
            set;
        }
        
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle {
            [DispId(103)]
            get;
            [DispId(103)]
            [param: In()]
            set;
        }
        
        [DispId(126)]
        int Transparency {
            [DispId(126)]
            get;
            [DispId(126)]
            [param: In()]
            set;
        }
        
        [DispId(133)]
        ITeeRect ShapeBounds {
            [DispId(133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(313)]
        EPanelBevel Bevel {
            [DispId(313)]
            get;
            [DispId(313)]
            [param: In()]
            set;
        }
        
        [DispId(314)]
        int BevelWidth {
            [DispId(314)]
            get;
            [DispId(314)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both parameters carry C# default values, so C# callers may omit them; those defaults are
        /// compiled into each calling site, and HideTexts crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(201)]
        void ShowEditorShape([In()] bool HideTexts = false, [MarshalAs(UnmanagedType.BStr), In()] string Caption = "");
        
        [DispId(202)]
        ITeeShadow Shadow {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(203)]
        int RoundSize {
            [DispId(203)]
            get;
            [DispId(203)]
            [param: In()]
            set;
        }
        
        [DispId(204)]
        IPen Pen {
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(205)]
        IBackImage Picture {
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Show and Hide take no arguments and return nothing; a failure comes back as an HRESULT
        /// that interop raises as an exception.
        /// </summary>
        [DispId(206)]
        void Show();
        
        [DispId(207)]
        void Hide();
        
        [DispId(209)]
        ITeeEmboss Emboss {
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Width and Height are ints set one at a time, each its own COM call, whereas ShapeBounds
        /// returns an ITeeRect object.
        /// </summary>
        [DispId(220)]
        int Width {
            [DispId(220)]
            get;
            [DispId(220)]
            [param: In()]
            set;
        }
        
        [DispId(230)]
        int Height {
            [DispId(230)]
            get;
            [DispId(230)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Frame returns an IPen, the same interface type as Pen at DispId 204, but under a
        /// different DispId, so the server treats them as two separate members.
        /// </summary>
        [DispId(290)]
        IPen Frame {
            [DispId(290)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(256)]
        IBrush Brush {
            [DispId(256)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(257)]
        IShapeCallout ShapeCallout {
            [DispId(257)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(258)]
        ITeeCorners Corners {
            [DispId(258)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(259)]
        ITeeShapes Children {
            [DispId(259)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(262)]
        EShapeLayout ChildLayout {
            [DispId(262)]
            get;
            [DispId(262)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Angle is an int passed unchanged; no range is enforced on the managed side.
        /// </summary>
        [DispId(263)]
        int Angle {
            [DispId(263)]
            get;
            [DispId(263)]
            [param: In()]
            set;
        }
        
        [DispId(208)]
        bool ShapeVisible {
            [DispId(208)]
            get;
            [DispId(208)]
            [param: In()]
            set;
        }
        
        [DispId(851)]
        ETextFormat TextFormat {
            [DispId(851)]
            get;
            [DispId(851)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CustomPosition, Left and Top are independent properties, so setting a position takes a
        /// separate COM call for each one written.
        /// </summary>
        [DispId(219)]
        bool CustomPosition {
            [DispId(219)]
            get;
            [DispId(219)]
            [param: In()]
            set;
        }
        
        [DispId(210)]
        int Left {
            [DispId(210)]
            get;
            [DispId(210)]
            [param: In()]
            set;
        }
        
        [DispId(211)]
        int Top {
            [DispId(211)]
            get;
            [DispId(211)]
            [param: In()]
            set;
        }
        
        [DispId(401)]
        bool AutoSize {
            [DispId(401)]
            get;
            [DispId(401)]
            [param: In()]
            set;
        }
        
        [DispId(402)]
        bool ClipText {
            [DispId(402)]
            get;
            [DispId(402)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Cursor is a 16-bit short, the same type as INumericMarker's Cursor.
        /// </summary>
        [DispId(403)]
        short Cursor {
            [DispId(403)]
            get;
            [DispId(403)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Text is marshaled as a BSTR both ways, and a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(404)]
        string Text {
            [DispId(404)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(404)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TextAlignment here uses ETitleAlignment while INumericMarker's uses ETextAlignment, so a
        /// value of one enum cannot be assigned to the other without a cast.
        /// </summary>
        [DispId(405)]
        ETitleAlignment TextAlignment {
            [DispId(405)]
            get;
            [DispId(405)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like the other interface-typed getters, Margins is marshaled as a COM interface pointer
        /// and wrapped in a runtime-callable wrapper on the managed side.
        /// </summary>
        [DispId(406)]
        IMargins Margins {
            [DispId(406)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
