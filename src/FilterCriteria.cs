/*
 * Declares a filter criteria entity with no members of its own, so any data it carries is
 * inherited from BaseEntity.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "FilterCriteria", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Filter Criteria", "FilterCriteria")]
    public class FilterCriteria : BaseEntity
    {
        public FilterCriteria() { }
    }
}
