/*
 * Defines a flat serializable record for one option under a category. It holds an id, item text,
 * an active flag, a description, an ordering number and a code, and has no behaviour.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// OptOut makes Json.NET write every public property, while DataContract serialization writes
    /// only members marked DataMember. Every property declared here carries DataMember, so each
    /// appears in both formats.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "PickList")]
    [Custom("PickList", "PickList")]
    public class PickList : BaseEntity
    {
        public PickList()
        {
        }
        [DataMember()]
        public int OPTIONID
        {
            get;
            set;
        }
        [DataMember()]
        public string CATEGORY
        {
            get;
            set;
        }
        [DataMember()]
        public string ITEM
        {
            get;
            set;
        }
        [DataMember()]
        public bool ISACTIVE
        {
            get;
            set;
        }
        [DataMember()]
        public string DESCRIPTION
        {
            get;
            set;
        }
        [DataMember()]
        public int ITEMORDER
        {
            get;
            set;
        }
        [DataMember()]
        public string CODE
        {
            get;
            set;
        }
    }
}
