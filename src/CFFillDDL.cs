/*
 * Carries an integer id with a category and a name string; CustomFilter keeps these in its
 * lstCFFillDDL list.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.vendor.example")]
    [CustomAttribute("CDFillDDL", "CFFillDDl")]
    public class CFFillDDL : BaseEntity
    {
        public CFFillDDL()
        {
        }

        /// <summary>
        /// With no constructor defaults, an unset DDLID is 0 and the two strings are null.
        /// </summary>
        [DataMember]
        public int DDLID { get; set; }

        [DataMember]
        public string DDLCategory { get; set; }

        [DataMember]
        public string DDLName { get; set; }

    }
}
