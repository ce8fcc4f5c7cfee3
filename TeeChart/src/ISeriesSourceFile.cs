/*
 * Declares a COM-imported file data source that adds Load, LoadFromFile and LoadFromURL to
 * ISeriesSource. The three inherited methods are declared again, first and in the base order,
 * because a ComImport interface's slots cover only the members it declares itself, so dropping or
 * reordering them would shift every later slot. These redeclarations hide the base members in C#
 * but keep the same dispatch ids.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesSourceFile" para "TeeChart.ISeriesSourceFile "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("DD8275C3-4D4F-4597-AB92-B1AC473F528F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesSourceFile : ISeriesSource /* tlbimp */ {
        /// <summary>
        /// Keeps the id from ISeriesSource, so late-bound calls reach the same member through
        /// either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// Takes no argument, so the location it loads from must already be set on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load();
        /// <summary>
        /// The file name is marshalled as a BSTR, one way in; a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Same BSTR marshalling as LoadFromFile, under id 403.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
    }
}
