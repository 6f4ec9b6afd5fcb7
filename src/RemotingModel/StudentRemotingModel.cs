/*
 * Describes a student record as a data contract entity and names its id, age and birthday columns,
 * from which queries on students are built as conditions and orders.
 */
using System;
using System.Runtime.Serialization;
using NSun.Data;

namespace RemotingModel
{
    /// <summary>
    /// Deriving from BaseEntity lets a SelectSqlSection be built from an instance, taking the type
    /// name as its TableName.
    /// </summary>
    [DataContract]
    public class StudentRemotingModel : BaseEntity
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Age { get; set; }

        [DataMember]
        public DateTime Birthday { get; set; }

        [DataMember]
        public int Classid { get; set; }

        [DataMember]
        public string Pass { get; set; }
    }

    /// <summary>The columns of the students table.</summary>
    public static class StudentRemotingModelTable
    {
        public static readonly IdQueryColumn _id = new IdQueryColumn("id");
        public static readonly QueryColumn _age = new QueryColumn("age");
        public static readonly QueryColumn _birthday = new QueryColumn("birthday");
    }

    public class StudentInfoRemotingModel { }
}
