/*
 * Names one field of a target entity with its data type, keyed by field id and entity id. It is
 * the list item type used in SummaryInfo and UniqueFileCriteria.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "TargetEntityFieldDetail")]
    [Custom("TargetEntityFieldDetail", "TargetEntityFieldDetail")]
    public class TargetEntityFieldDetail : BaseEntity
    {
        /// <summary>
        /// Nothing is set here, so FieldName and DataType start null.
        /// </summary>
        public TargetEntityFieldDetail()
        {
        }
        [DataMember()]
        public int TargetEntityFieldID { get; set; }
        [DataMember()]
        public int TargetEntityID { get; set; }
        [DataMember()]
        public string FieldName { get; set; }
        [DataMember()]
        public string DataType { get; set; }
    }
}
