/*
 * Declares a COM interface that extends ITeeLinked with an about-box call and a call to reposition
 * controls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// 0x1050 adds the hidden flag to the dual and dispatchable flags.
    /// </summary>
    [ComImport()]
    [TypeLibType(0x1050)]
    [Guid("7A9C2FBC-A3DC-46F1-8FAB-32059850C127")]
    public interface ITeeCommander : ITeeLinked
    {
        /// <summary>
        /// -552 is the standard OLE dispatch ID reserved for showing an about box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        void RepositionControls();
    }
}
