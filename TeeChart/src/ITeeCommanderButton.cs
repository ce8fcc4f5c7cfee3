/*
 * Declares a one-method COM dual interface whose Hide call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport()]
    [TypeLibType(0x1040)]
    [Guid("93248041-6C35-463C-912C-2BE504F230FC")]
    public interface ITeeCommanderButton
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void Hide();
    }
}
