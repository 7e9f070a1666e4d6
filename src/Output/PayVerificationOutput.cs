/*
 * Pre-payment check response: the HTTP result wrapper whose Result is PayVerification_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class PayVerificationOutput : AirticketsHttpResult<PayVerification_Data>
    {
    }
}
