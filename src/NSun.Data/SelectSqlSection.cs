using System.Runtime.Serialization;

namespace NSun.Data
{
    /// <summary>Selects rows from the table of an entity, where a condition holds, in an order.</summary>
    [DataContract]
    public class SelectSqlSection : QueryCriteria
    {
        public SelectSqlSection(BaseEntity entity)
        {
            TableName = entity.GetType().Name;
        }

        [DataMember]
        public string TableName { get; set; }

        [DataMember]
        public Condition Condition { get; set; }

        [DataMember]
        public OrderByClip OrderBy { get; set; }

        public void Where(Condition condition)
        {
            Condition = condition;
        }

        public void SortBy(OrderByClip orderBy)
        {
            OrderBy = orderBy;
        }
    }
}
