/*
 * Serializable record that places a target entity within an import, with parent and group ids and
 * a primary entity name. It has no behaviour.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "TargetEntityDetails")]
    [Custom("TargetEntityDetails", "TargetEntityDetails")]
    public class TargetEntityDetails : BaseEntity
    {
        public TargetEntityDetails()
        {
        }
        [DataMember()]
        public int ImportID { get; set; }
        [DataMember()]
        public int TargetEntityID { get; set; }
        [DataMember()]
        public int ParentID { get; set; }
        /// <summary>
        /// IsPrimary and IsParent are ints rather than bools, so no value range is enforced here,
        /// and a new instance holds 0 in each.
        /// </summary>
        [DataMember()]
        public int IsPrimary { get; set; }
        [DataMember()]
        public string PrimaryEntityName { get; set; }
        [DataMember()]
        public int IsParent { get; set; }
        [DataMember()]
        public int GroupID { get; set; }
    }
}
