namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// One ticket per passenger. PassengerName, CardNumber and PNR are what identify which
    /// passenger a ticket number belongs to.
    /// </summary>
    public class PushTicketNumberInput_Item
    {
        /// <summary>
        /// Ticket number issued for this passenger.
        /// </summary>
        public string TicketNumber { get; set; }

        /// <summary>
        /// 出票渠道
        /// </summary>
        public int TicketIssuanceChannel { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string PassengerName { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// 去哪儿平台的PNR
        /// </summary>

        public string PNR { get; set; }


    }
}
