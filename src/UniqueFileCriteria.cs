/*
 * Holds the rules for treating a file as unique for one integration and target entity. These are a
 * flag to skip file name checks, a last processed date kept as text, an optional day count,
 * candidate target fields and chosen detail rows. Each detail row's UniqueFileEntityID matches the
 * parent's key by name, though nothing here links them.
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
    [Custom("UniqueFileCriteria", "UniqueFileCriteria")]
    public class UniqueFileCriteria : BaseEntity
    {
        public UniqueFileCriteria()
        {
        }
        [DataMember()]
        public int UniqueFileEntityID { get; set; }

        [DataMember()]
        public int ImpIntegrationID { get; set; }

        [DataMember()]
        public int TargetEntityID { get; set; }

        [DataMember()]
        public bool IsIgnoreFileNameVerify { get; set; }

        /// <summary>
        /// Stored as a string, so no date format is parsed or checked here.
        /// </summary>
        [DataMember()]
        public String LastProcessedDate { get; set; }
        /// <summary>
        /// Nullable, so an unset day count (null) stays distinct from an explicit 0.
        /// </summary>
        [DataMember()]
        public Nullable<int> LastXDays { get; set; }

        [DataMember()]
        public List<TargetEntityFieldDetail> TargetEntityFieldList { get; set; }

        [DataMember()]
        public List<UniqueFileIdentityDetail> UniqueFileDetailList { get; set; }
        /// <summary>
        /// Shallow copy: the clone and the original point to the same two List objects, so list
        /// edits show in both.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example")]
    [Custom("UniqueFileIdentityDetail", "UniqueFileIdentityDetail")]
    public class UniqueFileIdentityDetail : BaseEntity
    {
        public UniqueFileIdentityDetail()
        {
        }
        [DataMember()]
        public int UniqueFileIdentityDetailID { get; set; }

        [DataMember()]
        public int UniqueFileEntityID { get; set; }

        [DataMember()]
        public int TargetEntityFieldID { get; set; }

        [DataMember()]
        public string FieldName { get; set; }

        [DataMember()]
        public string SummaryOperation { get; set; }
    }
}
