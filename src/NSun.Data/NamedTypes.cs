/*
 * Declares twenty empty public classes in NSun.Data. None has members, attributes or a base type
 * other than object, so each is only a name that other code can refer to and carries no data of
 * its own.
 */
namespace NSun.Data
{
    // Types that the service reference names only as known types.
    public class Assignment { }
    public class BaseEntityRefObject { }
    public class CustomSqlSection { }
    public class DeleteSqlSection { }
    public class Expression { }
    public class ExpressionCollection { }
    public class FromClip { }
    public class InsertSqlSection { }
    public class JoinType { }
    public class NullExpression { }
    public class ParameterEqualsCondition { }
    public class ParameterExpression { }
    public class QueryType { }
    public class RelationQueryColumn { }
    public class SprocEntity { }
    public class SprocParameterDirection { }
    public class StoredProcedureSection { }
    public class SubQuery { }
    public class UpdateSqlSection { }
    public class VersionQueryColumn { }
}
