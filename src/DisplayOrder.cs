/*
 * Carries one layout entry, a field ID with its entity type, text and order, as Export keeps in
 * LayoutItems.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "DisplayOrder", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Display Order", "DisplayOrder")]
    public class DisplayOrder : BaseEntity
    {
        public DisplayOrder()
        {
        }
        #region Properties       

        [DataMember()]
        public int FieldID { get; set; }

        [DataMember()]
        public string EntityType { get; set; }

        [DataMember()]
        public string Text { get; set; }

        /// <summary>
        /// Order is a string, so comparing it directly is textual: "10" sorts before "2" unless the
        /// values are converted to numbers first.
        /// </summary>
        [DataMember()]
        public string Order { get; set; }

        #endregion
    }
}
