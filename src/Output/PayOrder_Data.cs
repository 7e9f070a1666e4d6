/*
 * Payment result: the success flag and message, the order id, and the ticket numbers issued to
 * each passenger.
 */
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class PayOrder_Data: BaseOutputData
    {
        public long OrderId { get; set; }

        /// <summary>
        /// 乘客票号集合
        /// </summary>
        public List<PushTicketNumberInput_Item> PassengerTickets { get; set; }
    }
}
