/*
 * Carries the settings of one export integration: file name, path, type and format, header flag,
 * delimiters and qualifier, and rows and columns to skip. It also holds FTP details, port, PGP
 * public key file and data-split options. The exported data itself travels as a DataSet. Most
 * properties are DataMembers with a CustomAttribute label.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Data;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// The contract is named ExportFileInfo, so the data-contract serializer writes that name in
    /// XML instead of the class name.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "ExportFileInfo", Namespace = "http://www.vendor.example")]
    public class ExportFileInformation : BaseEntity
    {
        public ExportFileInformation()
        {
            // A new instance starts with ExpIntegrationID -1 instead of the int default 0. The
            // data-contract serializer skips constructors, so a deserialized object without that
            // member holds 0, not -1.
            ExpIntegrationID = -1;
        }

        [DataMember]
        [CustomAttribute("ExpIntegrationName")]
        public string ExpIntegrationName { get; set; }
        [DataMember]
        [CustomAttribute("TargetEntityId")]
        public int TargetEntityId { get; set; }
        [DataMember]
        [CustomAttribute("ExpIntegrationID")]
        public int ExpIntegrationID { get; set; }
        [DataMember]
        [CustomAttribute("FileName")]
        public string FileName { get; set; }
        [DataMember]
        [CustomAttribute("FilePath")]
        public string FilePath { get; set; }
        [DataMember]
        [CustomAttribute("FileType")]
        public string FileType { get; set; }
        [DataMember]
        [CustomAttribute("FileFormat")]
        public string FileFormat { get; set; }
        [DataMember]
        [CustomAttribute("HeaderInFirstRow")]
        public string HeaderInFirstRow { get; set; }

        [DataMember]
        [CustomAttribute("ColumnDelimiter")]
        public string ColumnDelimiter { get; set; }

        [DataMember]
        [CustomAttribute("RowDelimiter")]
        public string RowDelimiter { get; set; }

        [DataMember]
        [CustomAttribute("TextQualifier")]
        public string TextQualifier { get; set; }

        [DataMember]
        [CustomAttribute("IncludeSummaryInformation")]
        public string IncludeSummaryInformation { get; set; }

        [DataMember]
        [CustomAttribute("UploadFileDetailID")]
        public int UploadFileDetailID { get; set; }

        [DataMember]
        [CustomAttribute("FtpServerAddress")]
        public string FtpServerAddress { get; set; }

        [DataMember]
        [CustomAttribute("FtpUserID")]
        public string FtpUserID { get; set; }

        [DataMember]
        [CustomAttribute("FtpPassword")]
        public string FtpPassword { get; set; }

        [DataMember]
        [CustomAttribute("FtpRemoteFolder")]
        public string FtpRemoteFolder { get; set; }

        [DataMember]
        [CustomAttribute("AvailableAt")]
        public string AvailableAt { get; set; }

        [DataMember]
        [CustomAttribute("Ignore Rows")]
        public int IgnoreRows { get; set; }

        [DataMember]
        [CustomAttribute("Ignore Columns")]
        public int IgnoreColumns { get; set; }

        [DataMember]
        [CustomAttribute("Sheet Name ID")]
        public int SheetNameID { get; set; }

        /// <summary>
        /// The whole DataSet is a data member, so serializing this entity also writes every table
        /// of data it holds.
        /// </summary>
        [DataMember]
        public DataSet DsExportData { get; set; }

        [DataMember]
        [CustomAttribute("FTPEncryptionType")]
        public string FTPEncryptionType { get; set; }

        /// <summary>
        /// EndPointUrl has no DataMember, so the data-contract serializer leaves it out. Json.NET
        /// still writes it because the class opts members out rather than in.
        /// </summary>
        public string EndPointUrl { get; set; }

        [DataMember]
        public int PortNo { get; set; }
        /// <summary>
        /// IsPGPEnable is an int, while IsDataSplitEnabled below is a nullable bool.
        /// </summary>
        [DataMember]
        public int IsPGPEnable { get; set; }
        [DataMember]
        public string PGPPublicKeyFile { get; set; }


        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from an explicit false.
        /// </summary>
        [DataMember]
        public bool? IsDataSplitEnabled { get; set; }
        [DataMember]
        public string DataSplitColumn { get; set; }
        [DataMember]
        public string DataSplitOrder { get; set; }
    }
}
