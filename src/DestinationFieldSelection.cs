/*
 * Carries the settings for one destination field of an export: header text, rule ID and value,
 * mask, length, padding and data type, plus XML element options such as table name, element type,
 * empty-element handling, xsi:nil and enum values. Export holds these in DestinationFieldList, and
 * ExpIntegrationFileID matches the same-named property on Export and TargetXMLRelation.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "DestinationFieldSelection", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Destination Field Selection", "DestinationFieldSelection")]
    public class DestinationFieldSelection : BaseEntity
    {
        /// <summary>
        /// Sets nothing, so strings and nullable ints start as null, plain ints at 0 and bools at
        /// false.
        /// </summary>
        public DestinationFieldSelection()
        {
        }
        #region Properties
        [DataMember()]
        public int ExpIntFileDetID { get; set; }

        [DataMember()]
        public int ExpIntegrationFileID { get; set; }

        [DataMember()]
        public int EntityID { get; set; }

        [DataMember()]
        [CustomAttribute("Header Text")]
        public string HeaderText { get; set; }

        /// <summary>
        /// Nullable, so an unset rule ID stays null rather than 0, while RuleValueID below is a
        /// plain int and reads 0 when unset.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Rule ID")]
        public int? RuleID { get; set; }

        [DataMember()]
        [CustomAttribute(" Rule Value ")]
        public string RuleValue { get; set; }

        [DataMember()]
        [CustomAttribute("Rule ValueID ID")]
        public int RuleValueID { get; set; }
        
        [DataMember()]
        [CustomAttribute("Mask")]
        public string Mask { get; set; }

        [DataMember()]
        [CustomAttribute("Length")]
        public int Length { get; set; }

        [DataMember()]
        [CustomAttribute("Padding Value")]
        public string PaddingValue { get; set; }

        [DataMember()]
        [CustomAttribute("Padding Direction")]        
        public string PaddingDirection { get; set; }

        [DataMember()]
        [CustomAttribute("Data Type ID")]
        public string DataTypeID { get; set; }

        /// <summary>
        /// Nullable like RuleID, so null and 0 are distinct values here.
        /// </summary>
        [DataMember()]
        public int? TargetEntityID { get; set; }

        [DataMember()]
        public string ExportTargetEntityName { get; set; }

        [DataMember()]
        [CustomAttribute("Original Header")]
        public string OriginalHeader { get; set; }

        [DataMember()]
        public bool IsExceptionField { get; set; }

        [DataMember()]     
        [CustomAttribute("XMLTableName")]
        public string XMLTableName { get; set; }

        [DataMember()]
        [CustomAttribute("Element Type")]
        public string ElementType { get; set; }

        /// <summary>
        /// Held as an int rather than a bool, so any integer round-trips, not only 0 and 1.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Ignore Empty Element")]
        public int IgnoreEmptyElement { get; set; }

        [DataMember()]
        [CustomAttribute("XSI Nil")]
        public bool XSINil { get; set; }

        [DataMember()]
        [CustomAttribute("XMLEnum")]
        public string XMLEnum { get; set; }

        /// <summary>
        /// Carries the same CustomAttribute string as XMLEnum, so that string alone does not tell
        /// the two properties apart.
        /// </summary>
        [DataMember()]
        [CustomAttribute("XMLEnum")]
        public string XMLENUMSAVED { get; set; }

        [DataMember()]
        [CustomAttribute("FieldPosition")]
        public string FieldPosition { get; set; }

        #endregion
    }
}
