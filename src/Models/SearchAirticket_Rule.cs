using DtaAccess.Domain.Enums;
using DtaAccess.Domain.Models;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Models
{
    /// <summary>
    /// 机票产品的规则(退改签,不允许提前时间多少内出票等等)
    /// </summary>
    public class SearchAirticket_Rule
    {
        /// <summary>
        /// 是否可以全退
        /// </summary>
        public bool HasRefund { get; set; }

        /// <summary>
        /// 退款规则描述
        /// </summary>
        public List<AirticketRuleItem> RefundRule { get; set; }

        /// <summary>
        /// 是否可以局部退票
        /// </summary>
        public bool HasPartRefund { get; set; }

        /// <summary>
        /// 局部退票规则描述
        /// </summary>
        public string PartRefundRule { get; set; }

        /// <summary>
        /// 是否可以同舱位改期
        /// </summary>
        public bool HasChangeDate { get; set; }
        /// <summary>
        /// 改期规则描述
        /// </summary>
        public List<AirticketRuleItem> ChangeDateRule { get; set; }

        /// <summary>
        /// 是否可以局部改期。如：去程可改期，返程就不可以
        /// </summary>
        public bool HasPartChange { get; set; }

        /// <summary>
        /// 局部改期规则描述
        /// </summary>
        public string PartChangeRule { get; set; }

        /// <summary>
        /// 变更需要得到航司书面背书
        /// </summary>
        public bool SupperEndorsement { get; set; }
        /// <summary>
        /// 是否可以  NoShow(旅客未使用机票)
        /// </summary>
        public bool HasNoShow { get; set; }

        /// <summary>
        /// NoShow限制时间，指起飞前多少小时之内NoShow的收费
        /// </summary>
        public int NoShowLimitTime { get; set; }

        /// <summary>
        /// NoShow收费规则，包括可能存在的固定费用及检票起飞前时间段收费规则
        /// </summary>
        public string NoShowPenalty { get; set; }

        /// <summary>
        /// 特殊条款
        /// </summary>
        public SpecialNoShowRule SpecialNoShow { get; set; }

        /// <summary>
        /// 产品其他规则
        /// </summary>
        public string Other { get; set; }
    }
}
