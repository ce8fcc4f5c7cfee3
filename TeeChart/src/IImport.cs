/*
 * Declares a COM dual interface with methods named for loading from a file, a URL, a stream and a
 * Base64 stream, plus two flags. With no base interface, its slots follow IDispatch's directly in
 * declaration order. Failures that the component reports as HRESULTs reach managed callers as
 * exceptions.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper interface for interop type TeeChart.IImport
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4A9602BB-71B8-4DC9-AEE3-1B6B7CF6C85A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IImport
    {
        /// <summary>
        /// FileName is sent as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The URL text crosses as a BSTR. The CheckURL flag below is a separate property that this
        /// call does not receive as an argument.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// UnmanagedType.Struct packs the object into a VARIANT, so its runtime type decides the
        /// VARIANT type the component gets. A null object becomes an empty VARIANT.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AStream);
        
        /// <summary>
        /// Marshaled the same way as LoadFromStream, as a VARIANT, but reached through DispId 201.
        /// </summary>
        [DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromBase64Stream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AStream);
        
        /// <summary>
        /// A VARIANT_BOOL flag, with true sent as -1.
        /// </summary>
        [DispId(202)]
        bool V5TeeCompatible { [System.Runtime.InteropServices.DispIdAttribute(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(202)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A read-write flag. Its In setter parameter copies nothing back.
        /// </summary>
        [DispId(203)]
        bool CheckURL { [System.Runtime.InteropServices.DispIdAttribute(203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(203)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
