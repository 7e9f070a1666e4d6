/*
 * Verification response: the HTTP result wrapper whose Result is Verification_Data.
 */
using Qunar.Airtickets.Supplier.Concat.Result;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class VerificationOutput : AirticketsHttpResult<Verification_Data>
    {
    }
}
