/*
 * Declares the dual COM interface for a high-low series. One method adds a point, two getters
 * return the high and low value lists as IValueList objects, and two methods return double
 * extremes computed by the COM object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("57077BEA-9203-49CA-8594-ACCDD9714BE6")]
    public interface IBaseHighLowSeries
    {
        /// <summary>
        /// AXLabel is marshaled as a BSTR and AColor as a uint typed as stdole.OLE_COLOR. A failing
        /// HRESULT becomes an exception; otherwise the int result is returned as the COM object
        /// gives it.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddHighLow([In] double AX, [In] double AHigh, [In] double ALow, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor);
        [DispId(0xca)]
        IValueList HighValues { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        IValueList LowValues { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MaxYValue();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MinYValue();
    }
}
