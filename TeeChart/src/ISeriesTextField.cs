/*
 * Declares a COM-imported interface for one field of a text data source, pairing an integer index
 * with a name. It derives from no other interface, so the declaration order of FieldIndex and
 * FieldName alone fixes its vtable slots.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesTextField" para "TeeChart.ISeriesTextField "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("AFC0916E-F585-4E87-8BAB-DB0971ECE34F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesTextField {
        
        /// <summary>
        /// Retorna/define una integer FieldIndex
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int FieldIndex {
            // The getter returns a plain int; no range is implied by this declaration.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Nothing here keeps FieldIndex unique among fields; any duplicate check would happen
            // in native code.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define un string FieldName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string FieldName {
            // The name comes back as a BSTR, which the marshaller turns into a managed string.
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The name is passed in as a BSTR; a null string crosses as a null BSTR.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
