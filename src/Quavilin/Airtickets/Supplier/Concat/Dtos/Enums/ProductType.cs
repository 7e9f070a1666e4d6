/*
 * Enumerates five product type values.
 */
namespace Quavilin.Airtickets.Supplier.Concat.Dtos.Enums
{
    public enum ProductType
    {
        /// <summary>
        /// Value zero, so an unset ProductType defaults to PUB.
        /// </summary>
        PUB,

        KWP,

        PRV,

        JFP,

        GWP,
    }
}
