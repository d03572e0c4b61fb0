/*
 * Records one parent-to-child column link between two named tables for a source file, as a
 * serializable record with no behaviour.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// The contract name is set to XMLRelation, so DataContract serialization uses that name
    /// instead of the class name, and any peer matching on the contract name must expect it.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "XMLRelation")]
    [Custom("XML Relation", "XMLRelation")]
    public class SourceXMLRelation : BaseEntity
    {
        [DataMember()]
        public int SourceFileID { get; set; }

        [DataMember()]
        [Custom("Parent Table")]
        public string ParentTableName { get; set; }

        [DataMember()]
        [Custom("Parent Column")]
        public string ParentColumnName { get; set; }

        [DataMember()]
        [Custom("Child Table")]
        public string ChildTableName { get; set; }

        [DataMember()]
        [Custom("Child Column")]
        public string ChildColumnName { get; set; }
    }
}
