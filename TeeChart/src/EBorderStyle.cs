/*
 * Lists border styles, bsNone 0 and bsSingle 1, both with type-library variable flag 1
 * (FReadOnly).
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F8704F2E-DBB4-48AA-8B63-DB9770AC66B7")]
    public enum EBorderStyle
    {
        // Fields
        [TypeLibVar(1)]
        bsNone = 0,
        [TypeLibVar(1)]
        bsSingle = 1
    }
}
