using System.Runtime.Serialization;

namespace NSun.Data
{
    /// <summary>An expression of a query; a column names itself by its Name.</summary>
    [DataContract]
    [KnownType(typeof(QueryColumn))]
    [KnownType(typeof(IdQueryColumn))]
    public class ExpressionClip
    {
        [DataMember]
        public string Name { get; set; }
    }
}
