/*
 * Groups a list of UDFIELD entries under one target entity id. Each entry maps a named field to a
 * table, a table field id, a data type, display text, an element name and an option category, with
 * selection, requirement and key flags. Neither class has behaviour, and the outer TargetEntityID
 * is never checked against each entry's own.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example")]
    [Custom("UDFIELD", "UDFIELD")]
    public class UDFIELDS : BaseEntity
    {
        /// <summary>
        /// UDFieldList is not created here, so an instance holds null, not an empty list, until a
        /// list is assigned.
        /// </summary>
        public UDFIELDS()
        {
        }
        [DataMember()]
        public int TargetEntityID { get; set; }

        [DataMember()]
        public List<UDFIELD> UDFieldList { get; set; }
    }

    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "UDFIELD")]
    [Custom("UDFIELD", "UDFIELD")]
    public class UDFIELD : BaseEntity
    {
        public UDFIELD()
        {
        }

        [DataMember()]
        public int IMUDFieldID { get; set; }

        [DataMember()]
        public int TargetEntityID { get; set; }

        [DataMember()]
        public string UDFieldName { get; set; }

        [DataMember()]
        public string VueTableName { get; set; }

        [DataMember()]
        public int TableFieldID { get; set; }

        [DataMember()]
        public string DataType { get; set; }

        [DataMember()]
        public string DisplayText { get; set; }
        /// <summary>
        /// IsSelected and IsKey are strings while IsRequired is an int, so whatever fills each flag
        /// decides its accepted values, not this class.
        /// </summary>
        [DataMember()]
        public string IsSelected { get; set; }

        [DataMember()]
        public int IsRequired { get; set; }

        [DataMember()]
        public int SequenceID { get; set; }

        [DataMember()]
        public string IsKey { get; set; }

        [DataMember()]
        public string ElementName { get; set; }

        [DataMember()]
        public string MtOptionCategory { get; set; }

        [DataMember()]
        public string Ms_EntityFieldName { get; set; }
    }
}
