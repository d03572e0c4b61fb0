/*
 * Groups ConfigureData entries under one ExpIntegrationID. Each entry pairs a parent element name
 * with a data source and minimum and maximum occurrence values.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{
    [Serializable]
    [JsonObject(MemberSerialization.OptOut)]
    [DataContract(Namespace = "http://www.vendor.example")]
    public class ConfigureDataSource : BaseEntity
    {
        [DataMember]
        public List<ConfigureData> ConfigureItems { get; set; }

        [DataMember]
        public int ExpIntegrationID { get; set; }

        public ConfigureDataSource()
        {
            // The list starts empty so callers can Add at once. The data-contract serializer does
            // not run constructors, so a payload without ConfigureItems can still leave this list
            // null.
            ConfigureItems = new List<ConfigureData>();
        }
    }

    public class ConfigureData
    {
        [DataMember]
        public string ParentElementName { get; set; }

        [DataMember]
        public string DataSource { get; set; }

        /// <summary>
        /// Both occurrence bounds are strings, so any numeric comparison must parse them first.
        /// </summary>
        [DataMember]
        public string MinOccur { get; set; }

        [DataMember]
        public string MaxOccur { get; set; }
        public ConfigureData()
        {

        }
    }
}
