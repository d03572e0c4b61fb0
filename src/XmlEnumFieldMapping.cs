/*
 * Maps XML enum source values to target values for one export field: XmlEnumFieldMapping holds the
 * ExportID, FileDetailID and a default target field, plus a list of XmlEnumFieldDetail
 * source-to-target pairs.
 */
using System.Collections.Generic;
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    public class XmlEnumFieldDetail : BaseEntity
    {
        public XmlEnumFieldDetail()
        {
        }

        #region Properties
        [DataMember()]
        public int MappingFieldID { get; set; }

        [DataMember()]
        public string SourceField { get; set; }

        /// <summary>
        /// An int, so it defaults to 0 and can hold any integer, not only 0 and 1.
        /// </summary>
        [DataMember()]
        public int IgnoreMapping { get; set; }

        [DataMember()]
        public string TargetField { get; set; }
        #endregion
    }

    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "XmlEnumFieldMapping", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("XmlEnumFieldMapping", "ProcessFile")]
    public class XmlEnumFieldMapping : BaseEntity
    {
        /// <summary>
        /// Creates the detail list up front so entries can be added at once; XmlEnumFieldDetail has
        /// no such setup and its strings start as null.
        /// </summary>
        public XmlEnumFieldMapping()
        {
            lstXmlEnumDetail = new List<XmlEnumFieldDetail>();
        }
        [DataMember()]
        public List<XmlEnumFieldDetail> lstXmlEnumDetail { get; set; }

        [DataMember()]
        public int ExportID { get; set; }

        [DataMember()]
        public int FileDetailID { get; set; }

        [DataMember()]
        public string DefaultTargetField { get; set; }
    }
}
