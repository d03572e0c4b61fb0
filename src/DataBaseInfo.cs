/*
 * Holds an ID and Value string pair.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// Json.NET gives JsonObject precedence over DataContract, so OptOut makes it write every
    /// public property whether or not it has DataMember; the same attribute pair recurs on most
    /// entities below.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "DataBaseInfo", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("DataBaseInfo", "DataBaseInfo")]
    public class DataBaseInfo : BaseEntity
    {
        [DataMember()]
        public string ID { get; set; }
        [DataMember()]
        public string Value { get; set; }

    }
}
