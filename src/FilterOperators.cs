/*
 * Describes one filter operator as its text, numeric id and type string; OperatorsList carries a
 * list of these.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.vendor.example")]
    [CustomAttribute("FilterOperators", "FilterOperators")]
    public class FilterOperators : BaseEntity
    {
        public FilterOperators()
        {

        }

        [DataMember]
        public string Operator { get; set; }

        [DataMember]
        public int OperatorID { get; set; }

        [DataMember]
        public string OperatorType { get; set; }

    }
}
