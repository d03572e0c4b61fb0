/*
 * Models a saved filter for an integration file: its name, type, description, where text, flag
 * values, owner and split settings. It owns three child lists: Condition rows, AvailableFields
 * entries and CFFillDDL entries. Clone gives a shallow copy that shares those lists.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.vendor.example")]
    [CustomAttribute("CustomFilter", "CustomFilter")]
    public class CustomFilter : BaseEntity
    {
        public CustomFilter()
        {
            // The three lists start empty rather than null. Json.NET runs this constructor, but
            // the data-contract serializer does not, so a list missing from such a payload stays
            // null.
            lstCondition = new List<Condition>();
            lstAvailableFields = new List<AvailableFields>();
            lstCFFillDDL = new List<CFFillDDL>();
        }

        [DataMember]
        public int FilterID { get; set; }

        [DataMember]
        public string FilterName { get; set; }

        [DataMember]
        public int IntegrationFileID { get; set; }

        [DataMember]
        public string IntegrationType { get; set; }

        [DataMember]
        public int FilterType { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string WhereQuery { get; set; }

        /// <summary>
        /// IsGlobal, AndOr, IsDefault and IsActive are ints rather than bools, so any integer can
        /// be stored and the meaning of each value lies with the caller.
        /// </summary>
        [DataMember]
        public int IsGlobal { get; set; }

        [DataMember]
        public int AndOr { get; set; }

        [DataMember]
        public int IsDefault { get; set; }

        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int IsActive { get; set; }

        [DataMember]
        public string PARAMETER { get; set; }

        [DataMember]
        public List<Condition> lstCondition { get; set; }

        [DataMember]
        public List<AvailableFields> lstAvailableFields { get; set; }

        [DataMember]
        public List<CFFillDDL> lstCFFillDDL { get; set; }

        [DataMember]
        public string Login { get; set; }

        [DataMember]
        public string EmailID { get; set; }

        [DataMember]
        public string DataSplitColumn { get; set; }

        [DataMember]
        public string DataSplitOrder { get; set; }

        /// <summary>
        /// MemberwiseClone copies each field once. The clone gets its own ints and string
        /// references but shares the same three List objects, so adding a Condition to
        /// clone.lstCondition also shows up in the original's list.
        /// </summary>
        public object Clone() => this.MemberwiseClone();
    }

}
