/*
 * Describes one matching step for an entity: a step name and number, an outcome ID and an action
 * ID for each of the unique-match, no-match and multiple-match cases, and the MatchingField list
 * it checks. The constructor seeds sentinel values and Clone makes a shallow copy.
 */
using PELTANIX.VUE.Common.Entities;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "EntityMatching", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Entity Matching", "EntityMatching")]
    public class EntityMatching : BaseEntity
    {
        /// <summary>
        /// Seeds EntityID and the three action IDs with -1 and the three outcome IDs with 0, and
        /// creates an empty MatchingFieldList so callers can add to it without a null check; StepNo
        /// is left null. A DataContractSerializer bypasses constructors, so these defaults apply to
        /// objects made with new or by Json.NET, not to that serializer's output.
        /// </summary>
        public EntityMatching()
        {
            EntityID = -1;
            StepName = string.Empty;
            OnUniqueMatchActionID = -1;
            OnUniqueMatchID = 0;
            NoMatchActionID = -1;
            NoMatchID = 0;
            MultipleFoundActionID = -1;
            MultipleFoundID = 0;
            MatchingFieldList = new List<MatchingField>();
        }
        #region Properties

        [DataMember()]
        public int EntityMatchingID { get; set; }

        [DataMember()]
        public int EntityID { get; set; }

        [DataMember()]
        [CustomAttribute("Step Name")]
        public string StepName { get; set; }

        [DataMember()]
        [CustomAttribute("Step No")]
        public string StepNo { get; set; }

        [DataMember()]
        [CustomAttribute("Match Found")]
        public int OnUniqueMatchID { get; set; }

        [DataMember()]
        [CustomAttribute("Match Found Action")]
        public int OnUniqueMatchActionID { get; set; }

        [DataMember()]
        [CustomAttribute("Match Not Found")]
        public int NoMatchID { get; set; }

        [DataMember()]
        [CustomAttribute("Match Not Found Action")]
        public int NoMatchActionID { get; set; }

        [DataMember()]
        [CustomAttribute("Multiple Found")]
        public int MultipleFoundID { get; set; }

        [DataMember()]
        [CustomAttribute("Multiple Found Action")]
        public int MultipleFoundActionID { get; set; }

        [DataMember()]
        public int DistributionID { get; set; }

        [DataMember()]
        public bool IsStandardIntegration { get; set; }

        [DataMember()]
        public List<MatchingField> MatchingFieldList { get; set; }
        #endregion

        #region Opertions
        /// <summary>
        /// MemberwiseClone is shallow: the clone shares the same MatchingFieldList instance, so
        /// adding or removing fields through either object changes both.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
}
