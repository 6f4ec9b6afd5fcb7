using System.Runtime.Serialization;

namespace NSun.Data
{
    public enum ExpressionOperator
    {
        GreaterThan,
        LessThan
    }

    public enum ConditionAndOr
    {
        And
    }

    /// <summary>
    /// Either a comparison (Expression Operator Value) or two conditions (Left AndOr Right).
    /// </summary>
    [DataContract]
    public class Condition
    {
        [DataMember]
        public ExpressionClip Expression { get; set; }

        [DataMember]
        public ExpressionOperator Operator { get; set; }

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public Condition Left { get; set; }

        [DataMember]
        public ConditionAndOr AndOr { get; set; }

        [DataMember]
        public Condition Right { get; set; }

        public static Condition operator &(Condition left, Condition right)
        {
            return new Condition { Left = left, AndOr = ConditionAndOr.And, Right = right };
        }

        // a && b keeps both sides: no condition is false on its own
        public static bool operator false(Condition condition)
        {
            return false;
        }

        public static bool operator true(Condition condition)
        {
            return false;
        }
    }
}
