// A stand-in for the student service behind IStudentService, which is not in this project.
// It keeps a students table in memory, loaded from a tab-separated file
// (id, name, age, birthday yyyy-MM-dd, classid, pass), and answers GetStudent and Save from it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using NSun.Data;
using RemotingModel;
using WCFClient.ServiceStudent;

[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
class StudentService : IStudentService
{
    readonly List<StudentRemotingModel> table;

    StudentService(List<StudentRemotingModel> table)
    {
        this.table = table;
    }

    public List<StudentRemotingModel> GetStudent(QueryCriteria criteria)
    {
        SelectSqlSection section = (SelectSqlSection)criteria;
        IEnumerable<StudentRemotingModel> rows = table.Where(s => Holds(section.Condition, s));
        if (section.OrderBy != null)
        {
            Func<StudentRemotingModel, object> key = s => ValueOf(section.OrderBy.Expression, s);
            rows = section.OrderBy.Ascending ? rows.OrderBy(key, Comparer<object>.Default) : rows.OrderByDescending(key, Comparer<object>.Default);
        }
        return rows.ToList();
    }

    public int Save(StudentRemotingModel student)
    {
        student.Id = table.Count == 0 ? 1 : table.Max(s => s.Id) + 1;
        table.Add(student);
        return student.Id;
    }

    static bool Holds(Condition condition, StudentRemotingModel student)
    {
        if (condition == null)
            return true;
        if (condition.Expression == null)
            return Holds(condition.Left, student) && Holds(condition.Right, student);
        object value = ValueOf(condition.Expression, student);
        int order = Comparer<object>.Default.Compare(value, Convert.ChangeType(condition.Value, value.GetType()));
        return condition.Operator == ExpressionOperator.GreaterThan ? order > 0 : order < 0;
    }

    static object ValueOf(ExpressionClip column, StudentRemotingModel student)
    {
        return typeof(StudentRemotingModel)
            .GetProperty(column.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
            .GetValue(student, null);
    }

    static void Main(string[] args)
    {
        List<StudentRemotingModel> table = File.ReadAllLines(args[0])
            .Where(line => line.Trim().Length > 0)
            .Select(line => line.Split('\t'))
            .Select(f => new StudentRemotingModel
            {
                Id = int.Parse(f[0]),
                Name = f[1],
                Age = int.Parse(f[2]),
                Birthday = DateTime.ParseExact(f[3], "yyyy-MM-dd", CultureInfo.InvariantCulture),
                Classid = int.Parse(f[4]),
                Pass = f[5]
            }).ToList();

        // the address that the client's configuration names
        Uri address = ServiceModelSectionGroup.GetSectionGroup(System.Configuration.ConfigurationManager
            .OpenExeConfiguration(typeof(IStudentService).Assembly.Location)).Client.Endpoints[0].Address;
        ServiceHost host = new ServiceHost(new StudentService(table));
        host.AddServiceEndpoint(typeof(IStudentService), new NetTcpBinding(SecurityMode.None), address);
        host.Open();
        Console.WriteLine("StudentService listening on " + address);
        Thread.Sleep(Timeout.Infinite);
    }
}
