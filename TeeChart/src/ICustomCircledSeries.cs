/*
 * Declares a COM interface for an externally implemented series object. It offers int radius,
 * center and size values, double custom radii, a rotation angle and an OLE_COLOR background color,
 * along with pen, brush, shadow and pointer objects. Three methods convert between angles, radii
 * and integer coordinates. Every member is an internal call forwarded to the COM object, with
 * accessor pairs sharing one DispId, and XCenter, YCenter, CircleWidth and CircleHeight can only
 * be read.
 */
#pragma warning disable CS1591

namespace TeeChart
{
    /// <summary>
    /// ComImport with this GUID means the interface only describes calls into a COM object, under
    /// the parent ICircledSeries. A cast to it succeeds only when the object answers a query for
    /// the GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C07FD58F-38D3-4287-A55F-0D6F94A95323")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ICustomCircledSeries : ICircledSeries
    {
        
        /// <summary>
        /// XRadius and YRadius are separate int properties, so values such as 100 and 50 can be set
        /// independently. Nothing here forces them to be equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int XRadius
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int YRadius
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have no setter. Callers can read these
        /// ints but cannot assign them through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int XCenter
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int YCenter
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int CircleWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int CircleHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The OLE_COLOR alias is attached to the property, to the getter's return and to the
        /// setter's parameter. Type-library tools therefore see the standard OLE color type, while
        /// managed code handles a plain 32-bit unsigned value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A read-write bool, marshaled as VARIANT_BOOL by default over this COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Circled
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An int, so a fractional angle cannot be set here, unlike the double Angle that
        /// AngleToPoint takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int RotationAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes a double angle and two double radii, all marshaled in only, and returns an
        /// ITeePoint2D interface. Each call goes to the COM object afresh, and a failing HRESULT
        /// becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double AXRadius, [System.Runtime.InteropServices.InAttribute()] double AYRadius);
        
        /// <summary>
        /// By signature this runs the other way from AngleToPoint: int coordinates go in and a
        /// double comes out, and no radius is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToAngle([System.Runtime.InteropServices.InAttribute()] int XCoord, [System.Runtime.InteropServices.InAttribute()] int YCoord);
        
        /// <summary>
        /// Takes the same int inputs as PointToAngle, under DispId 401. A caller that needs both
        /// results makes two separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToRadius([System.Runtime.InteropServices.InAttribute()] int XCoord, [System.Runtime.InteropServices.InAttribute()] int YCoord);
        
        /// <summary>
        /// The double properties CustomXRadius and CustomYRadius sit beside the int XRadius and
        /// YRadius, under their own DispIds 501 and 601. Nothing in this declaration links the int
        /// pair to the double pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        double CustomXRadius
        {
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        double CustomYRadius
        {
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an ITeeShadow with a getter only, under DispId 701.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        ITeeShadow Shadow
        {
            [System.Runtime.InteropServices.DispIdAttribute(701)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        IBrush CircleBrush
        {
            [System.Runtime.InteropServices.DispIdAttribute(801)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CirclePen uses DispId 60, outside the 6xx numbers of its neighbours. Late-bound callers
        /// go by the number rather than the position, so it has to stay 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        IPen CirclePen
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(602)]
        bool ColorEachLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns IPointer here, whereas Pointer in ICustomBoxSeries returns ISeriesPointerItems.
        /// Code written against one interface cannot assume the other's return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(603)]
        IPointer Pointer
        {
            [System.Runtime.InteropServices.DispIdAttribute(603)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PointerBehind uses DispId 604 here, while ICustomBoxSeries declares it under 202.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        bool PointerBehind
        {
            [System.Runtime.InteropServices.DispIdAttribute(604)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(604)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(605)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TreatNulls takes the ETreatNullsStyle value as its underlying integer, so any integer
        /// cast to the enum reaches the COM object. As the last member, it keeps its vtable slot
        /// only while the members above keep their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(606)]
        ETreatNullsStyle TreatNulls
        {
            [System.Runtime.InteropServices.DispIdAttribute(606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
