/*
 * Describes one integration file run. It holds the upload and integration ids, integration type,
 * file and integration names, target entity, status and old status, exception message, app key and
 * pre and post procedure names. ProcessIntegrations wraps a list of them. Unlike the other
 * entities here, ProcessIntegration does not derive from BaseEntity, and its contract is named
 * ProcessFile.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Name = "ProcessFile", Namespace = "http://www.vendor.example")]
    [CustomAttribute("ProcessFile", "ProcessFile")]
    public class ProcessIntegration
    {
        public ProcessIntegration()
        {
            // Each new instance gets IntegrationType "I". The data-contract serializer skips
            // constructors, so after such deserialization the field holds only what the payload
            // carries, or null.
            IntegrationType = "I";
        }

        [DataMember]
        [CustomAttribute("UploadFileID")]
        public int UploadFileID { get; set; }

        [DataMember]
        [CustomAttribute("IntegrationID")]
        public int IntegrationID { get; set; }

        [DataMember]
        [CustomAttribute("IntegrationType")]
        public string IntegrationType { get; set; }

        [DataMember]
        [CustomAttribute("FilaName")]
        public string FileName { get; set; }

        [DataMember]
        [CustomAttribute("IntegrationName")]
        public string IntegrationName { get; set; }

        [DataMember]
        [CustomAttribute("TargetEntity")]
        public string TargetEntity { get; set; }

        [DataMember]
        [CustomAttribute("Status")]
        public string Status { get; set; }

        [DataMember]
        [CustomAttribute("ExceptionMessage")]
        public string ExceptionMessage { get; set; }

        /// <summary>
        /// EndPointUrl has no DataMember, so the data-contract serializer omits it while Json.NET,
        /// opting out, still writes it.
        /// </summary>
        public string EndPointUrl { get; set; }

        [DataMember]
        [CustomAttribute("AppKey")]
        public string AppKey { get; set; }
        [DataMember]
        public string OldStatus { get; set; }

        [DataMember]
        public string PreProcName { get; set; }

        [DataMember]
        public string PostProcName { get; set; }
    }


    /// <summary>
    /// ProcessIntegrations has no DataContract or JsonObject attribute of its own.
    /// </summary>
    public class ProcessIntegrations
    {
        public ProcessIntegrations()
        {

        }

        /// <summary>
        /// The constructor does not create this list, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<ProcessIntegration> ProcessFileList { get; set; }
    }
}
