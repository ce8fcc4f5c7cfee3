/*
 * Adds to ITeeLinked two commands on a COM-implemented editor: showing its about box and showing
 * the editor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// FNonExtensible marks the dispatch interface as having only its described members, so members
    /// cannot be added through IDispatch at run time.
    /// </summary>
    [ComImport, Guid("CBF32956-D8D2-442F-B366-3B57E22894BB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITeeEditor : ITeeLinked
    {
        /// <summary>
        /// Dispatch id -552 is the standard OLE id reserved for an about box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AboutBox();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowEditor();
    }

}
