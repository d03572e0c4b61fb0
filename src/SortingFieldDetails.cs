/*
 * Holds one sort entry, a field with its direction and position, as kept in
 * Export.SortingFieldList.
 */
using PELTANIX.VUE.Common.Entities;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.IntegrationManager.Entities
{    
    /// <summary>
    /// Unlike most entities here it has no class-level JsonObject, DataContract or CustomAttribute.
    /// </summary>
    public class SortingFieldDetails : BaseEntity
    {
        public SortingFieldDetails()
        {
          
        }
        #region Properties
        [DataMember()]
        public int SortID { get; set; }

        [DataMember()]
        [CustomAttribute("Sort Field")]
        public string SortField { get; set; }

        [DataMember()]
        [CustomAttribute("Sort Direction")]
        public string SortDirection { get; set; }

        /// <summary>
        /// An int here, while Export.SortOrder is a string, so copying between them needs a
        /// conversion.
        /// </summary>
        [DataMember()]
        [CustomAttribute("Sort Order")]
        public int SortOrder { get; set; }
        #endregion
    }
}
