#pragma warning disable CS1591

namespace TeeChart
{
    /// <summary>
    /// With ComImport, no managed class implements this interface. Casting a COM object to it makes
    /// the runtime query that object for the GUID below, and the cast throws InvalidCastException
    /// if the object does not support that GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CDC443C8-5C81-4075-9F01-9E346B7AC333")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ICustomBoxSeries : IPointSeries
    {
        
        /// <summary>
        /// Only a getter is declared, so this interface can fetch the ISeriesPointerItems object
        /// but never replace it. Any change has to go through that object's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1601)]
        ISeriesPointerItems Pointer
        {
            // The returned COM pointer is marshaled as an interface and wrapped for managed
            // callers. Because no accessor here uses PreserveSig, a failing HRESULT from the call
            // is raised as an exception rather than handed back.
            [System.Runtime.InteropServices.DispIdAttribute(1601)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write bool. On COM interfaces the marshaler carries bool as VARIANT_BOOL by
        /// default, so the implementing object receives its own true/false encoding rather than a
        /// one-byte .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1602)]
        bool Stairs
        {
            // The getter and setter both carry DispId 1602, so a late-bound caller names this
            // property by one number and the get or put flag of the dispatch call chooses the
            // accessor. Each DispId appears only once in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the new value as marshaled into the call only, and nothing is
            // copied back. The setter returns no status, so a refusal from the COM side can only
            // surface as an exception from a failing HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property has its own DispId, separate from Stairs, so reading or writing it is a
        /// separate call. Nothing in this declaration ties the two flags together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1603)]
        bool InvertedStairs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1603)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1603)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LinePen exposes the pen through a getter alone, so it cannot be assigned here. Changes
        /// go to the members of the returned IPen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1604)]
        IPen LinePen
        {
            [System.Runtime.InteropServices.DispIdAttribute(1604)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum value crosses COM as its underlying integer. A C# cast can turn any integer
        /// into an EBrushStyle, so undefined values reach the implementing object without any check
        /// from this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1605)]
        EBrushStyle LineBrush
        {
            [System.Runtime.InteropServices.DispIdAttribute(1605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Reading ClickableLine goes through the getter below with the same DispId 1606, not
        /// through a managed field. Every read is therefore a fresh call into the COM object, and
        /// nothing is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1606)]
        bool ClickableLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(1606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write int with no range stated in the signature. Negative or very large values
        /// are passed to the implementing object as they are, and any limit is applied, if at all,
        /// by that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1607)]
        int LineHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(1607)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1607)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another bool flag, marshaled as VARIANT_BOOL on both accessors just as Stairs is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1608)]
        bool Dark3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(1608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the brush object as an IBrush interface. With no setter declared, settings
        /// change only through that object's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1609)]
        IBrush Brush
        {
            [System.Runtime.InteropServices.DispIdAttribute(1609)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ColorEachLine sits under DispId 1610. ICustomCircledSeries declares a property with this
        /// name under DispId 602, so late-bound callers reach the two by different numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610)]
        bool ColorEachLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A second IPen property with a DispId distinct from LinePen's, so each pen is fetched by
        /// its own call. The signatures do not say whether the two getters return related objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611)]
        IPen Outline
        {
            [System.Runtime.InteropServices.DispIdAttribute(1611)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int with no declared range. For example, a caller may pass 150 or -5, and this
        /// interface forwards either value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1612)]
        int Transparency
        {
            [System.Runtime.InteropServices.DispIdAttribute(1612)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1612)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an ITeeShadow by interface. Its DispId 1613 differs from the 701 used by Shadow
        /// in ICustomCircledSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1613)]
        ITeeShadow Shadow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1613)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ETreatNullsStyle value is passed as its integer. As with LineBrush, an out-of-range
        /// cast is not rejected by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1614)]
        ETreatNullsStyle TreatNulls
        {
            [System.Runtime.InteropServices.DispIdAttribute(1614)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1614)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1615)]
        bool Smoothed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1615)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The int is forwarded unchanged, and the interface attaches no unit or bound to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1616)]
        int ClickTolerance
        {
            [System.Runtime.InteropServices.DispIdAttribute(1616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1616)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same enum type as DrawStyle in ICustomCircledSeries, but under DispId 1617
        /// instead of 605.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1617)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// From here the DispIds leave the 1601 to 1617 run: 201, 202 and 1785, then 13 to 19 and
        /// 401 to 410. Late-bound callers use these exact numbers, so renumbering any of them would
        /// send such calls to a different member or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool InflateMargins
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool PointerBehind
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FastPoint's slot for early-bound calls comes from its place in the declaration order,
        /// not from its DispId 1785. Moving this member, or any member above it, changes which slot
        /// each call lands on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1785)]
        bool FastPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(1785)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1785)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an IPointer rather than the ISeriesPointerItems type that Pointer uses. ExtrOut,
        /// MildOut and Box share the IPointer type, and each is fetched through its own getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IPointer ExtrOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An IPen returned by interface. Like LinePen and WhiskerPen, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IPen MedianPen
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        IPointer MildOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write double that crosses as an 8-byte IEEE value. NaN and the infinities pass
        /// through this declaration without a check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double Position
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The signature puts no bound on this double. A negative value such as -1.5 is forwarded
        /// just as readily as 1.5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double WhiskerLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        IPen WhiskerPen
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        IPointer Box
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Median, the two quartiles, the inner and outer fences and the two adjacent points are
        /// all read-write doubles on the consecutive DispIds 401 to 409. The interface keeps no
        /// order among them, so a Quartile1 set above Quartile3, for example, is not refused here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        double Median
        {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        double Quartile1
        {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        double Quartile3
        {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The fence and adjacent-point properties come in pairs with the suffixes 1 and 3. Each
        /// value is set by its own call, so updating all six costs six separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        double InnerFence1
        {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        double InnerFence3
        {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        double OuterFence1
        {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        double OuterFence3
        {
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        double AdjacentPoint1
        {
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        double AdjacentPoint3
        {
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The last member, under DispId 410. It is a bool read and set like the others, and
        /// nothing in this declaration links it to the doubles above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        bool UseCustomValues
        {
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
