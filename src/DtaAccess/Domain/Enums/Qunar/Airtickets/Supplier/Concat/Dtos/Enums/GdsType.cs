namespace DtaAccess.Domain.Enums.Qunar.Airtickets.Supplier.Concat.Dtos.Enums
{
    /// <summary>
    /// 订座系统
    /// </summary>
    public enum GdsType
    {
        /// <summary>
        /// Amadeus
        /// </summary>
        Amadeus,

        /// <summary>
        /// Sabre
        /// </summary>
        Sabre,

        /// <summary>
        /// Travelport
        /// </summary>
        Travelport,

        /// <summary>
        /// 中航信
        /// </summary>
        TravelSky,
    }
}
