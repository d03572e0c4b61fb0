/*
 * Describes one column of a source file as a serializable record. It holds ids for a detail row
 * and a file, the current and original column names, data type, format, length, an XML table name,
 * an expression, an XPath and a user name. No logic runs here.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "SourceColumn")]
    [Custom("Source Column", "SourceColumn")]
    public class SourceColumn : BaseEntity
    {
        /// <summary>
        /// Nothing is set here, so the string properties start null, and Length, SourceFileDetailID
        /// and SourceFileID start at 0 until assigned or deserialized.
        /// </summary>
        public SourceColumn()
        {
        }

        [DataMember()]
        public int SourceFileDetailID { get; set; }

        [DataMember()]
        public int SourceFileID { get; set; }

        [DataMember()]
        [Custom("Column Name")]
        public string ColumnName { get; set; }

        [DataMember()]
        [Custom("Data Type")]
        public string DataType { get; set; }

        [DataMember()]
        [Custom("Format")]
        public string Format { get; set; }

        [DataMember()]
        [Custom("Length")]
        public int Length { get; set; }

        [DataMember()]
        [Custom("XMLTableName")]
        public string XMLTableName { get; set; }

        [DataMember()]
        [Custom("Expression")]
        public string Expression { get; set; }

        [DataMember()]
        [Custom("UserName")]
        public string UserName { get; set; }

        [DataMember()]
        [Custom("Original Column Name")]
        public string OriginalColumnName { get; set; }

        [DataMember()]
        [Custom("XPath")]
        public string XPath { get; set; }
    }
}
