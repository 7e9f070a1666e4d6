/*
 * Generic response wrapper holding a success flag, a status code, a content string and a typed
 * TData result.
 */
namespace Qunar.Airtickets.Supplier.Concat.Result
{
    public class AirticketsHttpResult<TData> where TData : class
    {
        public bool IsSuccess { get; set; }

        public int StatusCode { get; set; }

        public string OrginContent { get; set; }

        public TData Result { get; set; }
    }
}
