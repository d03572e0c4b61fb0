/*
 * Records one export run as its ExportID, output file name, folder path and target entity name,
 * with ExportRunFile entries giving each destination file's ID, name and child entity. The two
 * classes are linked only by ExportRunFileList, which nothing here creates, so it is null until
 * assigned.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "ExportRun", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("Export Run", "ExportRun")]
    public class ExportRun : BaseEntity
    {
        #region Properties       

        [DataMember()]
        public int ExportID { get; set; }

        [DataMember()]
        [CustomAttribute("Import Name")]
        public string FileName { get; set; }

        /// <summary>
        /// Shares the Import Name CustomAttribute string with FileName, so that string alone does
        /// not identify which of the two it labels.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Import Name")]
        public string FolderPath { get; set; }

        [DataMember()]
        [CustomAttribute("TargetEntity Name")]
        public string TargetEntity { get; set; }

        [DataMember()]
        public List<ExportRunFile> ExportRunFileList { get; set; }

        #endregion
    }
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "ExportRunFile", Namespace = "http://schemas.contracts.example")]
    [CustomAttribute("ExportRun File", "ExportRunFile")]
    public class ExportRunFile : BaseEntity
    {
        /// <summary>
        /// Sets nothing: DestinationFileID is 0 and both strings are null until assigned.
        /// </summary>
        public ExportRunFile()
        {
        }       

        [DataMember()]
        public int DestinationFileID { get; set; }

        [DataMember()]
        [CustomAttribute("DestinationFile Name")]
        public string DestinationFileName { get; set; }

        [DataMember()]
        [CustomAttribute("ChildEntity Name")]
        public string ChildEntity { get; set; }
    }
}
