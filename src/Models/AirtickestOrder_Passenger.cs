using DtaAccess.Domain.Enums;
using System;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// 同业用于前置缓存的乘机人结果
    /// </summary>
    public class AirtickestOrder_Passenger 
    {
        /// <summary>
        /// 乘机人Id
        /// </summary>

        public Guid? PassengerId { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 性别	
        /// </summary>
        public GenderType Gender { get; set; }

        /// <summary>
        /// 乘机人类型
        /// </summary>
        public PassengerType PassengerType { get; set; }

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
        /// <summary>
        /// 票号
        /// </summary>
        public string TicketNumber { get; set; }

        /// <summary>
        ///  供应商报文下getstl里65域的订座pnr
        /// </summary>
        public string AirlineBookingCode { get; set; }

        /// <summary>
        /// 去哪儿平台的订单PNR
        /// </summary>
        public string PNR { get; set; }

        /// <summary>
        /// 出票渠道
        /// </summary>
        public QunarAirticketsChannel TicketChannel { get; set; } = QunarAirticketsChannel.UnKnown;
    }

}
