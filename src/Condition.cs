/*
 * Represents one condition of a filter. It links a FilterDetailID to its owning FilterID and holds
 * the table field, data type, target entity, operator and two condition strings. CustomFilter
 * collects these in lstCondition.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.vendor.example")]
    [CustomAttribute("Condition", "Condition")]
    public class Condition : BaseEntity
    {
        public Condition()
        {

        }

        [DataMember]
        public int FilterDetailID { get; set; }

        [DataMember]
        public int FilterID { get; set; }

        [DataMember]
        public int TableFieldID { get; set; }

        [DataMember]
        public string TableFieldName { get; set; }

        [DataMember]
        public string DisplayCondition { get; set; }

        /// <summary>
        /// OriginalCondition and DisplayCondition are separate strings, and nothing in this class
        /// keeps them in step.
        /// </summary>
        [DataMember]
        public string OriginalCondition { get; set; }

        [DataMember]
        public int TargetEntityID { get; set; }

        [DataMember]
        public int DataTypeID { get; set; }

        [DataMember]
        public string Operator { get; set; }

    }

}
