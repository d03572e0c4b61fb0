using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// One field of a matching step, held in EntityMatching.MatchingFieldList.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "MatchingField", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Matching Field", "MatchingField")]
    public class MatchingField : BaseEntity
    {
    }
}
