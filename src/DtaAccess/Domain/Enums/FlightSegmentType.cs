namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 航班段类型   单程  往返  联程
    /// </summary>
    public enum FlightSegmentType
    {
        /// <summary>
        /// 单程
        /// </summary>
        OneWay,

        /// <summary>
        /// 往返
        /// </summary>
        RoundTrip,

        /// <summary>
        /// 联程
        /// </summary>
        Connecting,
    }
}
