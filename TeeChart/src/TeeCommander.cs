namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new TeeCommander()" create TeeCommanderClass.
    /// </summary>
    [ComImport, CoClass(typeof(TeeCommanderClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EBFFF3FC-8805-42F8-8FFB-975AE3F5CE46")]
    public interface TeeCommander : ITeeCommander, ITeeCommanderEvents_Event
    {
    }
}
