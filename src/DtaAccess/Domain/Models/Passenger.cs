using DtaAccess.Domain.Enums;

namespace DtaAccess.Domain.Models
{
    /// <summary>
    /// 乘机人
    /// </summary>
    public class Passenger
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 乘机人类型
        /// </summary>
        public PassengerType PassengerType { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public GenderType Gender { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public string Birthday { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        public string Nationality { get; set; }

        /// <summary>
        /// 证件种类
        /// </summary>
        public CardType CredentialsType { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        public string CredentialsNum { get; set; }

        /// <summary>
        /// 证件有效期
        /// </summary>
        public string CredentialsExpired { get; set; }
    }
}
