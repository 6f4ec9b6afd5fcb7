using System.Runtime.Serialization;

namespace NSun.Data
{
    /// <summary>Base of the entities whose tables a query selects from.</summary>
    [DataContract]
    public abstract class BaseEntity
    {
    }
}
