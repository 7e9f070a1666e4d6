/*
 * Search result: the success flag and message plus a list of priced fares, each carrying its own
 * segments and rule.
 */
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Output
{
    public class SearchAirtickets_Data:BaseOutputData
    {
        /// <summary>
        /// 价格明细集合
        /// </summary>
        public List<SearchAirticket_PriceDetail> PriceDetails { get; set; }
    }
}
