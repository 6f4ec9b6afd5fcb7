using System.Runtime.Serialization;

namespace NSun.Data
{
    /// <summary>A query that a service runs; the kinds of query name themselves as known types.</summary>
    [DataContract]
    [KnownType(typeof(SelectSqlSection))]
    public abstract class QueryCriteria
    {
    }
}
