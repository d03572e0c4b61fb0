/*
 * Holds one filter condition as a field name and condition text, keyed by FilterConditionID and
 * grouped under FilterCriteriaID.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "FilterCondition", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Filter Condition", "FilterCondition")]
    public class FilterCondition : BaseEntity
    {
        public FilterCondition()
        {
        }
        #region Properties

        [DataMember()]
        public int FilterConditionID { get; set; }

        [DataMember()]
        public int FilterCriteriaID { get; set; }

        [DataMember()]
        [CustomAttribute("FieldName")] 
        public string FieldName { get; set; }

        /// <summary>
        /// Condition is free text; this class neither parses nor validates it, so an empty or null
        /// value passes through serialization unchanged.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Condition")]
        public string Condition { get; set; }

        #endregion
    }
}
