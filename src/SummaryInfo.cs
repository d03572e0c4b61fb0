/*
 * Holds a list of per-field summary settings and a list of target entity fields for one
 * integration and target entity, and offers a shallow Clone. The second class is the item type of
 * the first list.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example")]
    [Custom("SummaryInfo", "SummaryInfo")]
    public class SummaryInfo : BaseEntity
    {
        public SummaryInfo()
        {
        }
        [DataMember()]
        public int ImpIntegrationID { get; set; }

        [DataMember()]
        public int TargetEntityID { get; set; }

        [DataMember()]
        public List<SummaryInfoDetail> SummaryInfoList { get; set; }

        [DataMember()]
        public List<TargetEntityFieldDetail> TargetEntitySummaryFieldList { get; set; }
        /// <summary>
        /// MemberwiseClone copies references, so a clone shares both lists with the original, and
        /// adding or removing items through either shows in both.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example")]
    [Custom("SummaryInfo", "SummaryInfo")]
    public class SummaryInfoDetail : BaseEntity
    {
        public SummaryInfoDetail()
        {
        }
        [DataMember()]
        public int ImpSummaryInfoID { get; set; }

        [DataMember()]
        public int TargetEntityFieldID { get; set; }

        [DataMember()]
        public string FieldName { get; set; }

        [DataMember()]
        public string SummaryOperation { get; set; }
    }
}
