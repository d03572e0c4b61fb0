/*
 * Wraps a list of DataBaseInfo pairs in one serializable entity; the list is never created here,
 * so it stays null until assigned or deserialized.
 */
using System.Collections.Generic;
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "DataBaseName", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("DataBaseName", "DataBaseName")]
    public class DataBaseName : BaseEntity
    {
        [DataMember()]
        public List<DataBaseInfo> dbInfoList { get; set; }

    }
}
