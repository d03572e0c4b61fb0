/*
 * Carries the settings and run figures of one import file. These cover its ids and target entity,
 * file type, mode and format, delimiters with their Other and Default variants, and FTP source and
 * encryption. They also include PGP private key and pass phrase, allowed extensions, pre and post
 * procedure names, and counts of total, new, updated, error, warning and excluded records. The
 * contract is named FileInfo, and every property is a DataMember, so Json.NET and the
 * data-contract serializer write the same set.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "FileInfo", Namespace = "http://www.vendor.example")]
    [CustomAttribute("FileInfo", "FileInfo")]
    public class FileInformation : BaseEntity
    {
        /// <summary>
        /// No defaults are set, so ints start at 0, strings at null and IgnoreFooter at false.
        /// </summary>
        public FileInformation()
        {

        }

        [DataMember]
        [CustomAttribute("FileId")]
        public int FileId { get; set; }

        [DataMember]
        [CustomAttribute("ImpIntegrationId")]
        public int ImpIntegrationId { get; set; }

        [DataMember]
        [CustomAttribute("TargetEntityId")]
        public int TargetEntityId { get; set; }

        [DataMember]
        [CustomAttribute("ImpIntegrationFileId")]
        public int ImpIntegrationFileId { get; set; }

        /// <summary>
        /// This property's CustomAttribute label is "FileName" although the property is FilePath,
        /// so anything that reads the label sees FileName.
        /// </summary>
        [DataMember]
        [CustomAttribute("FileName")]
        public string FilePath { get; set; }

        [DataMember]
        [CustomAttribute("FileType")]
        public string FileType { get; set; }

        [DataMember]
        [CustomAttribute("FileMode")]
        public string FileMode { get; set; }

        [DataMember]
        [CustomAttribute("HeaderInFirstRow")]
        public string HeaderInFirstRow { get; set; }

        [DataMember]
        [CustomAttribute("Format")]
        public string Format { get; set; }

        [DataMember]
        [CustomAttribute("ColumnDelimiter")]
        public string ColumnDelimiter { get; set; }

        /// <summary>
        /// ColumnDelimiter, ColumnDelimiterOther and ColumnDelimiterDefault are three independent
        /// strings, and this class does not choose among them. RowDelimiter and RowDelimiterOther
        /// work the same way.
        /// </summary>
        [DataMember]
        [CustomAttribute("ColumnDelimiterOther")]
        public string ColumnDelimiterOther { get; set; }

        [DataMember]
        [CustomAttribute("ColumnDelimiterDefault")]
        public string ColumnDelimiterDefault { get; set; }

        [DataMember]
        [CustomAttribute("TextQualifier")]
        public string TextQualifier { get; set; }

        [DataMember]
        [CustomAttribute("RowDelimiter")]
        public string RowDelimiter { get; set; }

        [DataMember]
        [CustomAttribute("RowDelimiterOther")]
        public string RowDelimiterOther { get; set; }

        [DataMember]
        [CustomAttribute("UserName")]
        public string UserName { get; set; }

        [DataMember]
        [CustomAttribute("DynamicTableName")]
        public string DynamicTableName { get; set; }

        /// <summary>
        /// IgnoreFooter is a bool, while other flags here, such as IsReviewRequired and
        /// IsPGPEnable, are ints.
        /// </summary>
        [DataMember]
        [CustomAttribute("IgnoreFooter")]
        public bool IgnoreFooter { get; set; }

        [DataMember]
        [CustomAttribute("AvailableAt")]
        public string AvailableAt { get; set; }

        [DataMember]
        [CustomAttribute("FtpAddress")]
        public string FtpAddress { get; set; }

        [DataMember]
        [CustomAttribute("FtpUser")]
        public string FtpUser { get; set; }

        [DataMember]
        [CustomAttribute("Password")]
        public string Password { get; set; }

        [DataMember]
        [CustomAttribute("RemoteFolder")]
        public string RemoteFolder { get; set; }

        [DataMember]
        public string IntegrationName { get; set; }

        [DataMember]
        [CustomAttribute("ReprocessfileDetailID")]
        public int ReprocessfiledetailID { get; set; }

        [DataMember]
        [CustomAttribute("Ignore Rows")]
        public int IgnoreRows { get; set; }

        [DataMember]
        [CustomAttribute("Ignore Columns")]
        public int IgnoreColumns { get; set; }

        [DataMember]
        [CustomAttribute("Sheet Name ID")]
        public int SheetNameID { get; set; }

        [DataMember]
        [CustomAttribute("XSDFilePath")]
        public string XSDFilePath { get; set; }

        [DataMember]
        [CustomAttribute("FTPEncryptionType")]
        public string FTPEncryptionType { get; set; }

        [DataMember]
        public int IsReviewRequired { get; set; }

        [DataMember]
        public string PreProcName { get; set; }
        [DataMember]
        public string PostProcName { get; set; }


        [DataMember]
        public string WMProcessName { get; set; }

        [DataMember]
        public string ProcessMode { get; set; }

        /// <summary>
        /// The six counts are plain settable ints, and nothing here checks that NewCount,
        /// UpdatedCount, ErrorCount, WarningCount and ExcludedCount relate to TotalCount.
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public int NewCount { get; set; }

        [DataMember]
        public int UpdatedCount { get; set; }

        [DataMember]
        public int ErrorCount { get; set; }

        [DataMember]
        public int WarningCount { get; set; }

        [DataMember]
        public int ExcludedCount { get; set; }
        [DataMember]
        public int PortNo { get; set; }
        [DataMember]
        public int IsPGPEnable { get; set; }
        [DataMember]
        public string PGPPrivateKeyFile { get; set; }
        [DataMember]
        public string PGPPasswordPhrase { get; set; }
        /// <summary>
        /// Held as one string; it is not split into separate extensions in this class.
        /// </summary>
        [DataMember]
        public string AllowedExtensions { get; set; }
    }
}
