/*
 * Carries a file type id together with a folder path and a file name for an upload. The two
 * strings are kept separate and are never joined or checked here.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.datacontracts.example", Name = "UploadFile")]
    [Custom("Upload File", "UploadFile")]
    public class UploadFile : BaseEntity
    {
        public UploadFile()
        {
        }
        [DataMember()]
        public int FileTypeID { get; set; }

        [DataMember()]
        [Custom("Folder Path")]
        public string FolderPath { get; set; }

        [DataMember()]
        [Custom("File Name")]
        public string FileName { get; set; }
    }
}
