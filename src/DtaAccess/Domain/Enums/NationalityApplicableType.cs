namespace DtaAccess.Domain.Enums
{
    /// <summary>
    /// 价格对何种国籍的乘客生效
    /// </summary>
    public enum NationalityApplicableType
    {
        /// <summary>
        /// 全部国籍
        /// </summary>
        All,

        /// <summary>
        /// 仅适用国籍
        /// </summary>
        Applicable,

        /// <summary>
        /// 适用国籍以外
        /// </summary>
        NotApplicable,
    }
}
