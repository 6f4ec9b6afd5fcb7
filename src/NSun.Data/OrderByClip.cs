using System.Runtime.Serialization;

namespace NSun.Data
{
    /// <summary>Sorts by an expression, ascending or descending.</summary>
    [DataContract]
    public class OrderByClip
    {
        [DataMember]
        public ExpressionClip Expression { get; set; }

        [DataMember]
        public bool Ascending { get; set; }
    }
}
