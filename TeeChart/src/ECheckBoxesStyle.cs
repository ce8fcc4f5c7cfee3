/*
 * Lists check box styles; cbsCheck is 0 and cbsRadio 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DB2E04CE-112D-49F0-872D-3B8A9875B398")]
    public enum ECheckBoxesStyle
    {
        // Fields
        cbsCheck = 0,
        cbsRadio = 1
    }
}
