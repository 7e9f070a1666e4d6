namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 乘客类型
    /// </summary>
    public enum PassengerType
    {
        /// <summary>
        /// 成人
        /// </summary>
        Adult,

        /// <summary>
        /// 儿童
        /// </summary>
        Child,
    }
}
