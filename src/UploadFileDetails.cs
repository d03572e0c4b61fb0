/*
 * Records the outcome of one uploaded file: integration name, path, status, target entity and
 * type. It also holds counts of total, inserted, updated, error, warning, processed and excluded
 * records. Other fields record who inserted it and when, the process start and end times, links to
 * reprocess and original file detail ids, and error, filter and additional text.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "UploadFileDetails", Namespace = "http://www.vendor.example")]
    [CustomAttribute("UploadFileDetails", "UploadFileDetails")]
    public class UploadFileDetails : BaseEntity
    {
        /// <summary>
        /// No defaults are set, so until assigned the three DateTime properties hold
        /// DateTime.MinValue, since DateTime is a non-nullable struct, and every count is 0.
        /// </summary>
        public UploadFileDetails()
        {
        }

        [DataMember]
        [CustomAttribute("IntegrationName")]
        public string IntegrationName { get; set; }

        [DataMember]
        [CustomAttribute("Filepath")]
        public string Filepath { get; set; }
        [DataMember]
        [CustomAttribute("UploadStatus")]
        public string UploadStatus { get; set; }

        [DataMember]
        [CustomAttribute("Targetentity")]
        public string Targetentity { get; set; }

        [DataMember]
        [CustomAttribute("TotalRecords")]
        public int TotalRecords { get; set; }

        [DataMember]
        [CustomAttribute("InsertedCount")]
        public int InsertedCount { get; set; }

        [DataMember]
        [CustomAttribute("UpdatedCount")]
        public int UpdatedCount { get; set; }

        [DataMember]
        [CustomAttribute("ErrorRecords")]
        public int ErrorRecords { get; set; }

        [DataMember]
        [CustomAttribute("WarningRecords")]
        public int WarningRecords { get; set; }


        [DataMember]
        [CustomAttribute("ProcessedRecords")]
        public int ProcessedRecords { get; set; }

        [DataMember]
        [CustomAttribute("InsertBy")]
        public string InsertBy { get; set; }
        /// <summary>
        /// InsertDate, ProcessStartTime and ProcessEndTime are non-nullable, so a missing time
        /// cannot be stored as null and shows up as DateTime.MinValue.
        /// </summary>
        [DataMember]
        [CustomAttribute("InsertDate")]
        public DateTime InsertDate { get; set; }
        [DataMember]
        [CustomAttribute("IntegrationType")]
        public string IntegrationType { get; set; }
        [DataMember]
        [CustomAttribute("ProcessStartTime")]
        public DateTime ProcessStartTime { get; set; }
        [DataMember]
        [CustomAttribute("ProcessEndTime")]
        public DateTime ProcessEndTime { get; set; }
        /// <summary>
        /// ReprocessFileDetailID and OrigFileDetailID read 0 when no link is set, the int default.
        /// </summary>
        [DataMember]
        [CustomAttribute("ReprocessFileDetailID")]
        public int ReprocessFileDetailID { get; set; }
        [DataMember]
        [CustomAttribute("OrigFileDetailID")]
        public int OrigFileDetailID { get; set; }
        /// <summary>
        /// IgnoreUniqueFileCriteria is an int rather than a bool, so any integer can be stored
        /// here.
        /// </summary>
        [DataMember]
        [CustomAttribute("IgnoreUniqueFileCriteria")]
        public int IgnoreUniqueFileCriteria { get; set; }
        [DataMember]
        [CustomAttribute("AdditionalInfo")]
        public string AdditionalInfo { get; set; }
        [DataMember]
        [CustomAttribute("ErrorDescription")]
        public string ErrorDescription { get; set; }
        [DataMember]
        [CustomAttribute("ExcludedRecords")]
        public int ExcludedRecords { get; set; }
        [DataMember]
        [CustomAttribute("FilterCondition")]
        public string FilterCondition { get; set; }
    }
}
