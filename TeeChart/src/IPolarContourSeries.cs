/*
 * Declares the managed COM view of a polar contour series, covering its radii, circle styling,
 * angle and radius steps, labels and contour levels, conversions between angles, radii and
 * coordinates, and methods that add points and draw rings or zones. Each member is an InternalCall
 * stub, so the runtime forwards every call to the native COM object behind the interface pointer
 * and no behaviour lives in managed code. Read-write properties pair a getter and setter under one
 * dispatch identifier. Object-valued members are getter-only and hand back further COM interfaces.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid must equal the interface identifier the COM server answers to, or casting the COM
    /// object to this interface fails. No InterfaceType attribute is given, so the interface is
    /// treated as dual. Early-bound calls use vtable slots in declaration order, and late-bound
    /// calls use the DispId values. Reordering members or changing any DispId therefore breaks
    /// calls.
    /// </summary>
    [ComImport, Guid("ACCCF828-F47A-4345-8821-3F31F2695FD9"), TypeLibType(4160)]
    public interface IPolarContourSeries : IPolarSeries
    {
        /// <summary>
        /// Getter and setter share DispId 1, as every read-write property here does, because COM
        /// exposes both accessors of a property under a single dispatch identifier.
        /// </summary>
        int XRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        int YRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have getters only, so managed code can
        /// read these values from the COM object but cannot assign them.
        /// </summary>
        int XCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        int YCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        int CircleWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        int CircleHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned integer. The alias on the property, its return
        /// value and its parameter records the COM type name for type library tools.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        bool Circled { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        int RotationAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        /// <summary>
        /// The point comes back as a COM interface marshalled from the native object. The angle and
        /// both radius values are passed by value as doubles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// Goes the other way from AngleToPoint, taking integer coordinates and returning a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// The R8 and I4 markings only restate the default marshalling of double and int, so this
        /// signature matches PointToAngle apart from its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [return: MarshalAs(UnmanagedType.R8)]
        double PointToRadius([In, MarshalAs(UnmanagedType.I4)] int XCoord, [In, MarshalAs(UnmanagedType.I4)] int YCoord);

        double CustomXRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)] set; }
        double CustomYRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)] set; }
        /// <summary>
        /// Shadow, CircleBrush, CirclePen, Pointer, Pen and the other object members have no
        /// setters. Callers change their settings through the returned interfaces instead of
        /// replacing the objects.
        /// </summary>
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IBrush CircleBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IPen CirclePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool ColorEachLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25a)] set; }
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool PointerBehind { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)] set; }
        ECustomSeriesDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25d)] set; }
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25e)] set; }
        double AngleIncrement { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] set; }
        bool CloseCircle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] set; }
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        double RadiusIncrement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] set; }
        IValueList AngleValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IValueList RadiusValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void DrawRing([In] double Value, [In] int Z);

        ICircleLabels CircleLabels { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The file name is marshalled as a BSTR, and whatever the COM object does with a missing
        /// or unreadable file is decided there, not in this stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void LoadBackImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ClearBackImage();

        bool ClockWiseLabels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)] set; }
        bool CircleLabelsInside { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)] set; }
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)] set; }
        IGradient CircleGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Min and Max are passed unchanged as doubles, and Z as an int. Any check on their order
        /// happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void DrawZone([In] double Min, [In] double Max, [In] int Z);

        int LabelsMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] set; }
        IPolarLabels AngleLabels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The colour argument uses the same OLE_COLOR encoding as CircleBackColor. The label is
        /// marshalled as a BSTR, and the returned int comes straight from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] [return: MarshalAs(UnmanagedType.I4)]
        int AddPolar([In] double Angle, [In] double Value, [In, MarshalAs(UnmanagedType.BStr)] string ALabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Valu);

        bool AutomaticLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)] set; }
        IContourLevels Levels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int NumLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)] set; }
        /// <summary>
        /// Contour returns its own IContourSeries interface pointer, obtained from the COM object
        /// each time the getter is called.
        /// </summary>
        IContourSeries Contour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
