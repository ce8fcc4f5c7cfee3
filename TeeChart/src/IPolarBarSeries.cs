/*
 * Declares the managed view of a COM dual interface for a polar bar chart series. .NET code uses
 * it to read and set the series' geometry, colours, pens, brushes, labels and value lists, and to
 * call its drawing and coordinate-conversion methods. Nothing here has a body: every accessor and
 * method is marked InternalCall, and the runtime forwards each call to the underlying COM object
 * through its runtime callable wrapper. Early-bound calls reach the object by vtable slot, which
 * follows declaration order, while late-bound callers use the DispId numbers. Both the order of
 * members and their DispIds must therefore keep matching the component's type library.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime requests from the COM object when a wrapper is cast
    /// to this interface. If it differs from the ID the component answers to, the cast fails with
    /// an InvalidCastException. ComImport tells the runtime the interface is defined in COM, so no
    /// managed class implements it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("FBA4DEFC-4538-4825-AA94-344DD71803F4")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPolarBarSeries : global::TeeChart.ICustomPolarSeries {
        
        /// <summary>
        /// The getter and setter both carry DispId 1, matching one COM property with separate get
        /// and put entries. Late-bound clients select between them by that number plus the invoke
        /// kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int XRadius {
            // InternalCall leaves the accessor without IL, and the COM interop layer supplies the
            // call. Because PreserveSig is not set, a failing HRESULT from the component surfaces
            // as an exception rather than a return value.
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marks the value as copied to the component only. For an int this changes
            // nothing, but the same attribute appears on every setter and method parameter in the
            // interface.
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each read-write property takes two consecutive vtable slots, get before put. Inserting a
        /// property or swapping the accessor order anywhere here shifts every later member onto the
        /// wrong COM entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        int YRadius {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// XCenter has only a getter, so it occupies a single vtable slot. Adding a setter on the
        /// managed side would shift every later slot unless the component also exposes that put.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int XCenter {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// YCenter, CircleWidth and CircleHeight follow the same read-only pattern. Each read is a
        /// call into the component, since the wrapper does not cache property values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int YCenter {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        int CircleWidth {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        int CircleHeight {
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records in metadata that the uint is an OLE_COLOR; it does not change
        /// marshaling. The value crosses as a plain 32-bit unsigned integer, and turning it into a
        /// System.Drawing.Color, for example with ColorTranslator.FromOle, is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CircleBackColor {
            // The return attribute repeats the alias on the getter's result, and the setter's
            // param attribute repeats it on the incoming value, so metadata readers see both
            // directions typed as OLE_COLOR.
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface signature is marshaled by default as VARIANT_BOOL, where true
        /// is -1 and false is 0. The wrapper converts in both directions, so managed code sees an
        /// ordinary bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Circled {
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RotationAngle is an int, while AngleToPoint and PointToAngle use double angles. Code
        /// that stores a computed angle here has to round or truncate it first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        int RotationAngle {
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Interface on the return value makes the runtime wrap the returned COM
        /// interface pointer in a runtime callable wrapper typed as ITeePoint2D. A null pointer
        /// from the component comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::TeeChart.ITeePoint2D AngleToPoint([In()] double Angle, [In()] double AXRadius, [In()] double AYRadius);
        
        /// <summary>
        /// PointToAngle and PointToRadius take integer coordinates and each return a double.
        /// Because they are separate COM calls, getting both values for one point costs two round
        /// trips to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToAngle([In()] int XCoord, [In()] int YCoord);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToRadius([In()] int XCoord, [In()] int YCoord);
        
        /// <summary>
        /// CustomXRadius is a double property distinct from the int XRadius, with its own DispId
        /// and its own get and put slots. CustomYRadius below pairs with it in the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(501)]
        double CustomXRadius {
            [global::System.Runtime.InteropServices.DispIdAttribute(501)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(501)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(601)]
        double CustomYRadius {
            [global::System.Runtime.InteropServices.DispIdAttribute(601)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(601)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shadow has only a getter. Callers obtain the component's shadow object and change it
        /// through ITeeShadow, but cannot assign a different object through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(701)]
        global::TeeChart.ITeeShadow Shadow {
            [global::System.Runtime.InteropServices.DispIdAttribute(701)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CircleBrush, CirclePen, Pointer, Pen, Brush, CircleLabels, CircleGradient and
        /// AngleLabels follow the same read-only, interface-returning pattern as Shadow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(801)]
        global::TeeChart.IBrush CircleBrush {
            [global::System.Runtime.InteropServices.DispIdAttribute(801)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds here do not follow declaration order; CirclePen carries 60 between 801 and 602.
        /// Late binding uses only the number and vtable calls use only the position, so neither may
        /// be renumbered or reordered to tidy them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        global::TeeChart.IPen CirclePen {
            [global::System.Runtime.InteropServices.DispIdAttribute(60)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(602)]
        bool ColorEachLine {
            [global::System.Runtime.InteropServices.DispIdAttribute(602)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(602)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(603)]
        global::TeeChart.IPointer Pointer {
            [global::System.Runtime.InteropServices.DispIdAttribute(603)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(604)]
        bool PointerBehind {
            [global::System.Runtime.InteropServices.DispIdAttribute(604)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(604)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties such as DrawStyle and TreatNulls cross the COM boundary as their
        /// underlying integer value. A value with no named member is passed to the component
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(605)]
        global::TeeChart.ECustomSeriesDrawStyle DrawStyle {
            [global::System.Runtime.InteropServices.DispIdAttribute(605)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(605)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(606)]
        global::TeeChart.ETreatNullsStyle TreatNulls {
            [global::System.Runtime.InteropServices.DispIdAttribute(606)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(606)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AngleIncrement and RadiusIncrement are doubles read and written directly on the
        /// component. No check runs on the managed side before a set reaches it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        double AngleIncrement {
            [global::System.Runtime.InteropServices.DispIdAttribute(30)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(30)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        bool CloseCircle {
            [global::System.Runtime.InteropServices.DispIdAttribute(31)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(31)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        global::TeeChart.IPen Pen {
            [global::System.Runtime.InteropServices.DispIdAttribute(32)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        double RadiusIncrement {
            [global::System.Runtime.InteropServices.DispIdAttribute(34)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(34)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AngleValues and RadiusValues return IValueList wrappers. Holding one keeps a reference
        /// on the COM object until the wrapper is released, either explicitly with
        /// Marshal.ReleaseComObject or by the garbage collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        global::TeeChart.IValueList AngleValues {
            [global::System.Runtime.InteropServices.DispIdAttribute(35)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        global::TeeChart.IValueList RadiusValues {
            [global::System.Runtime.InteropServices.DispIdAttribute(36)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DrawRing and DrawZone return nothing to managed code. The only result the caller
        /// observes is success or an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRing([In()] double Value, [In()] int Z);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        global::TeeChart.ICircleLabels CircleLabels {
            [global::System.Runtime.InteropServices.DispIdAttribute(40)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        global::TeeChart.IBrush Brush {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MarshalAs BStr makes the marshaler copy FileName into a newly allocated BSTR for the
        /// call and free it afterwards. A null string is passed to the component as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBackImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearBackImage();
        
        /// <summary>
        /// ClockWiseLabels and CircleLabelsInside are VARIANT_BOOL properties like Circled, each
        /// with a get and a put slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        bool ClockWiseLabels {
            [global::System.Runtime.InteropServices.DispIdAttribute(155)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(155)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        bool CircleLabelsInside {
            [global::System.Runtime.InteropServices.DispIdAttribute(156)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(156)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Transparency is a plain int with no range enforced in managed code, so any value set is
        /// handed to the component as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        int Transparency {
            [global::System.Runtime.InteropServices.DispIdAttribute(115)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(115)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        global::TeeChart.IGradient CircleGradient {
            [global::System.Runtime.InteropServices.DispIdAttribute(301)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DrawZone passes Min and Max as two independent doubles. Nothing on this side orders
        /// them, so a Min greater than Max is sent in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawZone([In()] double Min, [In()] double Max, [In()] int Z);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        int LabelsMargin {
            [global::System.Runtime.InteropServices.DispIdAttribute(303)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(303)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AngleLabels returns IPolarLabels, a different interface type from the ICircleLabels
        /// returned by CircleLabels. The two label objects cannot be used interchangeably in
        /// managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        global::TeeChart.IPolarLabels AngleLabels {
            [global::System.Runtime.InteropServices.DispIdAttribute(305)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
