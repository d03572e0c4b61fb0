/*
 * Links one target entity to an export by ExportID and TargetEntityID, with its parent ID, group
 * ID, primary entity name and primary and parent flags.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "TargetEntityExportDetails", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("TargetEntityExportDetails", "TargetEntityExportDetails")]
    public class TargetEntityExportDetails : BaseEntity
    {
        public TargetEntityExportDetails()
        {
        }

        #region Properties       

        [DataMember()]
        public int ExportID { get; set; }

        [DataMember()]
        public int TargetEntityID { get; set; }

        [DataMember()]
        public int ParentID { get; set; }

        /// <summary>
        /// IsPrimary and IsParent are ints rather than bools, so they can hold any integer value
        /// and default to 0.
        /// </summary>
        [DataMember()]
        public int IsPrimary { get; set; }

        [DataMember()]
        public string PrimaryEntityName { get; set; }

        [DataMember()]
        public int IsParent { get; set; }

        [DataMember()]
        public int GroupID { get; set; }

        #endregion
    }
}
