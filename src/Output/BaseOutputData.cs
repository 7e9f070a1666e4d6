namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    /// <summary>
    /// Business-level result shared by every output body. It is separate from the HTTP envelope's
    /// IsSuccess.
    /// </summary>
    public class BaseOutputData
    {
        /// <summary>
        /// 成功与否
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Message { get; set; }
    }
}
