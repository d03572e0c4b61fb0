/*
 * Wraps a list of FilterOperators so the list can be sent as a single entity.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.vendor.example")]
    [CustomAttribute("OperatorsList", "OperatorsList")]
    public class OperatorsList : BaseEntity
    {
        public OperatorsList()
        {

        }

        /// <summary>
        /// The empty constructor leaves Operators null, so callers must assign a list before adding
        /// to it.
        /// </summary>
        [DataMember]
        public List<FilterOperators> Operators { get; set; }


    }
}
