using System;

namespace PELTANIX.VUE.Common.Entities
{
    /// <summary>
    /// The common base of the entities. It has no members; it is marked Serializable because the
    /// data contract serializer accepts a DataContract class only over a base marked DataContract
    /// or Serializable.
    /// </summary>
    [Serializable]
    public class BaseEntity
    {
    }
}
