/*
 * Declares the COM-imported axis title interface. Angle, caption, font, visibility and position
 * are properties held by the COM object, and Clicked hands it a pair of coordinates and returns
 * its boolean answer. It extends no other interface, so these six members are all it adds to
 * IDispatch.
 */
namespace TeeChart
{    
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid ("C8009D09-B347-46CE-A983-EA5E1FF178F3")]
    [TypeLibType (4160)]
    [ComImport ()]
    public interface IAxisTitle
    {
        [DispId (1)]
        int Angle
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (1)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (1)]
            [param : In ()]
            set ;
        }
        
        [DispId (2)]
        string Caption
        {
            // Caption crosses as a BSTR. The getter builds a managed string from the BSTR the COM
            // object returns and the marshaller frees it, while a null string is sent as a null
            // BSTR.
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (2)]
            [return : MarshalAs (UnmanagedType.BStr)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (2)]
            [param : In ()]
            [param : MarshalAs (UnmanagedType.BStr)]
            set ;
        }
        
        [DispId (3)]
        ITeeFont Font
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (3)]
            [return : MarshalAs (UnmanagedType.Interface)]
            get ;
        }
        
        [DispId (4)]
        bool Visible
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (4)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (4)]
            [param : In ()]
            set ;
        }
        
        /// <summary>
        /// Clicked is a method rather than a property, so late-bound callers invoke DispId 201 as a
        /// method call. X and Y only travel in, and the bool result crosses as a VARIANT_BOOL that
        /// the marshaller turns into true or false.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (201)]
        bool Clicked([In ()] int X, [In ()] int Y);

        [DispId (202)]
        EAxisArrowToolPosition Position
        {
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (202)]
            get ;
            [MethodImpl (MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId (202)]
            [param : In ()]
            set ;
        }
    }
}
