/*
 * Lists period alignments; paFirst is 0, paCenter 1 and paLast 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F891C14D-8D0B-41A9-9544-B497F799764B")]
    public enum EFunctionPeriodAlign
    {
        // Fields
        paCenter = 1,
        paFirst = 0,
        paLast = 2
    }
}
