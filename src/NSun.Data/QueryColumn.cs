using System.Runtime.Serialization;

namespace NSun.Data
{
    /// <summary>A column of a table: compared with a value it gives a condition, and it gives its own order.</summary>
    [DataContract]
    public class QueryColumn : ExpressionClip
    {
        public QueryColumn(string name)
        {
            Name = name;
        }

        public OrderByClip Asc
        {
            get { return new OrderByClip { Expression = this, Ascending = true }; }
        }

        public static Condition operator >(QueryColumn column, object value)
        {
            return new Condition { Expression = column, Operator = ExpressionOperator.GreaterThan, Value = value };
        }

        public static Condition operator <(QueryColumn column, object value)
        {
            return new Condition { Expression = column, Operator = ExpressionOperator.LessThan, Value = value };
        }
    }

    /// <summary>The id column of a table.</summary>
    [DataContract]
    public class IdQueryColumn : QueryColumn
    {
        public IdQueryColumn(string name)
            : base(name)
        {
        }
    }
}
