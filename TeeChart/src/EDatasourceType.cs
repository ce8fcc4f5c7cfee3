/*
 * Lists datasource types; dstAllRecords is 0 and dstSingleRecord 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C18CE6DF-18E9-47BB-8B60-F80B20B63E43")]
    public enum EDatasourceType
    {
        // Fields
        dstAllRecords = 0,
        dstSingleRecord = 1
    }
}
