/*
 * Defines an export's whole configuration as one serializable entity: where output goes (file
 * path, FTP address and remote folder, database server, name and table), how it is written
 * (delimiters, text qualifier, summary row, XML version, encoding, namespace and casing, sorting)
 * and which fields and entities it includes. TargetXMLRelation lists parent and child table and
 * column pairs, kept in Export.DestXMLRelationList and tied back by ExpIntegrationFileID. Nested
 * lists hold DestinationFieldSelection, SortingFieldDetails, DisplayOrder and
 * TargetEntityExportDetails entries, and Clone gives a shallow copy that shares them.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    /// <summary>
    /// The data contract name XMLRelation, not the class name, is what DataContractSerializer
    /// writes and expects, so renaming the class leaves the contract unchanged while changing this
    /// string breaks existing payloads.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "XMLRelation", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("XML Relation", "XMLRelation")]
    public class TargetXMLRelation : BaseEntity
    {
        [DataMember()]
        public int ExpIntegrationFileID { get; set; }

        [DataMember()]
        [CustomAttribute("Parent Table")]
        public string ParentTableName { get; set; }

        [DataMember()]
        [CustomAttribute("Parent Column")]
        public string ParentColumnName { get; set; }

        [DataMember()]
        [CustomAttribute("Child Table")]
        public string ChildTableName { get; set; }

        [DataMember()]
        [CustomAttribute("Child Column")]
        public string ChildColumnName { get; set; }
    }
    /// <summary>
    /// Its members, like those of every entity here, have DataMember with no explicit Name, so
    /// renaming a property changes its serialized name in both serializers.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "Export", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Export", "Export")]
    public class Export : BaseEntity
    {
        /// <summary>
        /// Only LayoutItems and DestXMLRelationList are created here; TargetEntityExportList,
        /// DestinationFieldList and SortingFieldList stay null until assigned, so code reading them
        /// must check for null.
        /// </summary>
        public Export()
        {
            LayoutItems = new List<DisplayOrder>();
            DestXMLRelationList = new List<TargetXMLRelation>();
        }

        #region Properties
        [DataMember()]
        public int ExportID { get; set; }

        [DataMember()]
        public int DistributionID { get; set; }

        [DataMember()]
        [CustomAttribute("Export Name")]
        public string Name { get; set; }

        [DataMember()]
        public List<TargetEntityExportDetails> TargetEntityExportList { get; set; }

        [DataMember()]
        [CustomAttribute("Description")]
        public string Description { get; set; }

        /// <summary>
        /// The file type, export target, encryption type, format, text qualifier, delimiters and
        /// summary operation are stored as int IDs, each 0 until set.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Destination File Type")]
        public int DestFileTypeID { get; set; }

        [DataMember()]
        [CustomAttribute("Dest File Path")]
        public string DestFilePath { get; set; }

        [DataMember()]
        [CustomAttribute("Dest FTP Address")]
        public string DestFTPAddress { get; set; }

        [DataMember()]
        [CustomAttribute("Dest UserID")]
        public string DestUserID { get; set; }

        [DataMember()]
        [CustomAttribute("Dest Password")]
        public string DestPassword { get; set; }

        [DataMember()]
        [CustomAttribute("Destination Export To")]
        public int DestExportToID { get; set; }

        [DataMember()]
        [CustomAttribute("Dest Remote Folder")]
        public string DestRemoteFolder { get; set; }

        [DataMember()]        
        [CustomAttribute("FTPEncryptionTypeID")]
        public int FTPEncryptionTypeID { get; set; }

        [DataMember()]
        [CustomAttribute("Is Active ")]
        public bool IsActive { get; set; }

        [DataMember()]
        [CustomAttribute("Run As Incremental ")]
        public bool RunAsIncremental { get; set; }

        [DataMember()]
        [CustomAttribute(" Is Archive ")]
        public bool IsArchive { get; set; }

        [DataMember()]
        public bool IsStandardIntegration { get; set; }

        [DataMember()]
        public bool IsPublished { get; set; }
       
        [DataMember()]
        public string DataSourceType { get; set; }
       
        /// <summary>
        /// AuthenticationMode holds the numeric mode and AuthenticationModeName a separate text
        /// form; nothing here keeps the two in step.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Authentication Mode")]
        public int AuthenticationMode { get; set; }
        
        [DataMember()]
        [CustomAttribute("DB Server Name")]
        public string DBServerName { get; set; }
        
        [DataMember()]
        [CustomAttribute("DB UserID")]
        public string DBUserID { get; set; }
        
        [DataMember()]
        [CustomAttribute("DB Password")]
        public string DBPassword { get; set; }
        
        [DataMember()]
        [CustomAttribute("DB Database Name")]
        public string DBDatabaseName { get; set; }
        
        [DataMember()]
        [CustomAttribute("DB Table Name")]
        public string DBTableName { get; set; }
        
        [DataMember()]
        public string AuthenticationModeName { get; set; }
       
        [DataMember()]
        [CustomAttribute("Clean Existing Data")]
        public bool CleanExistingData { get; set; }
       
        [DataMember()]
        [CustomAttribute("File Type")]
        public string FileType { get; set; }

        [DataMember()]
        public string PublishComments { get; set; }

        [DataMember()]
        public bool IsPGPEnabled { get; set; }

        [DataMember()]
        public string PGPKeyFile { get; set; }

        [DataMember()]
        public string PGPPubliceKey { get; set; }

        [DataMember()]
        public string DynamicTableName { get; set; }

        [DataMember()]
        public int ExpIntegrationFileID { get; set; }

        [DataMember()]
        public int ExpIntegrationID { get; set; }

        [DataMember()]
        [CustomAttribute("Format")]
        public int FormatID { get; set; }
        
        [DataMember()]
        [CustomAttribute("Column names in the first data Row ")]
        public bool ColumnNamesInFirstDataRow { get; set; }
        
        [DataMember()]
        [CustomAttribute("Text Qualifier")]
        public int TextQualifierID { get; set; }

        [DataMember()]
        [CustomAttribute("Column Delimeter")]
        public int ColumnDelimeterID { get; set; }
        
        [DataMember()]
        [CustomAttribute("Column Delimeter Value")]
        public string ColumnDelimeterValue { get; set; }

        [DataMember()]
        [CustomAttribute("Row Delimeter")]
        public int RowDelimeterID { get; set; }
        
        [DataMember()]
        [CustomAttribute("Include Summary Information")]
        public bool IncludeSummaryInformation { get; set; }
        
        [DataMember()]
        [CustomAttribute("Summary Column")]
        public string SummaryColumn { get; set; }

        [DataMember()]
        [CustomAttribute("Summary Operation")]
        public int SummaryOperationID { get; set; }

        [DataMember()]
        [CustomAttribute("FileName")]
        public string FileName { get; set; }

        [DataMember()]
        public List<TargetXMLRelation> DestXMLRelationList { get; set; }

        [DataMember()]
        [CustomAttribute("Xml Version")]
        public string XMLVersion { get; set; }

        [DataMember()]
        [CustomAttribute("XML Encoding")]
        public string XMLEncoding { get; set; }

        [DataMember()]
        [CustomAttribute("XML NameSpace")]
        public string XMLNameSpace { get; set; }

        [DataMember()]
        [CustomAttribute("Ignore XSD Validation")]
        public bool IgnoreXSDValidation { get; set; }

        [DataMember()]
        [CustomAttribute("XSD Root Element Name")]
        public string XSDRootElementName { get; set; }

        /// <summary>
        /// XMLCasing is an int, so it can hold any integer, not just a yes or no choice.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Convert to Upper")]
        public int XMLCasing { get; set; }

        /// <summary>
        /// Nullable&lt;bool&gt;, so null is a third state distinct from false; Json.NET writes it
        /// as null, and a payload that omits it leaves it null.
        /// </summary>
        [DataMember()]
        [CustomAttribute("IsDataSplitEnabled")]
        public Nullable<bool> IsDataSplitEnabled { get; set; }

        [DataMember()]
        public List<DestinationFieldSelection> DestinationFieldList { get; set; }

        /// <summary>
        /// SortID, SortBy, SortOrder, SortDirectionID and SortColumn hold a single sort setting
        /// alongside the per-field SortingFieldList entries; nothing here ties the two together.
        /// </summary>
        [DataMember()]
        public int SortID { get; set; }

        [DataMember()]
        public string SortBy { get; set; }

        [DataMember()]
        [CustomAttribute("Sort Order")]
        public string SortOrder { get; set; }

        [DataMember()]
        [CustomAttribute("Sort Direction")]
        public string SortDirectionID { get; set; }

        [DataMember()]
        [CustomAttribute("Sort Column")]
        public string SortColumn { get; set; }

        [DataMember()]
        public List<SortingFieldDetails> SortingFieldList { get; set; }

        [DataMember()]
        public List<DisplayOrder> LayoutItems { get; set; }

        [DataMember()]
        public bool IsDestinationSaved { get; set; }
        #endregion

        #region Opertions
        /// <summary>
        /// Shallow copy: value and string properties are copied, but every list, including
        /// LayoutItems and DestXMLRelationList, is shared by reference, so give the clone a new
        /// list before editing one.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
}
