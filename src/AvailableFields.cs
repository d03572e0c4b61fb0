/*
 * Holds one field offered for an integration file: its ids, name, data type as text and as a
 * number, table name and target entity. CustomFilter keeps a list of these.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// With OptOut, Json.NET writes every public property, while the data-contract serializer
    /// writes only DataMember members; here every property is a DataMember, so both write the same
    /// set.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "AvailableFields", Namespace = "http://www.vendor.example")]
    [CustomAttribute("Available Fields", "AvailableFields")]
    public class AvailableFields : BaseEntity
    {
        public AvailableFields()
        {

        }

        [DataMember]
        public int AvailableFieldID { get; set; }

        [DataMember]
        public int IntegrationFileID { get; set; }

        [DataMember]
        [CustomAttribute("Field Name")]
        public string FieldName { get; set; }

        [DataMember]
        public string DataType { get; set; }
        [DataMember]
        public string TableName { get; set; }
        [DataMember]
        public int TargetEntityID { get; set; }
        [DataMember]
        public int DataTypeID { get; set; }
    }

}
