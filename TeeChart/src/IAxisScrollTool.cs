/*
 * Declares the COM-imported axis scroll tool interface, whose two properties are read and written
 * directly on the COM object that holds the tool's state.
 */
namespace TeeChart
{    
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid ("1856BA83-FA1C-492B-ADD7-BB53724CF4F6")]
    [TypeLibType (4160)]
    [ComImport ()]
    public interface IAxisScrollTool : ICustomToolAxis
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT in both directions. The getter can
        /// return any type a VARIANT carries, so callers must check the runtime type of what comes
        /// back.
        /// </summary>
        [DispId (13)]
        object Axis
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (13)]
            [return : MarshalAs (UnmanagedType.Struct)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (13)]
            [param : In ()]
            [param : MarshalAs (UnmanagedType.Struct)]
            set ;
        }
        
        [DispId (301)]
        bool ScrollInverted
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (301)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (301)]
            [param : In ()]
            set ;
        }
    }
}
