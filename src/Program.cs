/*
 * Console client that builds a select query for students with id above 2 and age above 20, sorted
 * by birthday ascending, sends it to the student service and prints each returned name. It then
 * saves one new student and prints the number the service returns for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WCFClient
{
    class Program
    {
        static void Main(string[] args)
        {
            ServiceStudent.StudentServiceClient p = new ServiceStudent.StudentServiceClient();
            NSun.Data.SelectSqlSection sec = new NSun.Data.SelectSqlSection(new RemotingModel.StudentRemotingModel());
            sec.Where(RemotingModel.StudentRemotingModelTable._id > 2 && RemotingModel.StudentRemotingModelTable._age > 20);
            sec.SortBy(RemotingModel.StudentRemotingModelTable._birthday.Asc);
            List<RemotingModel.StudentRemotingModel> list = p.GetStudent(sec);
            foreach (RemotingModel.StudentRemotingModel s in list)
            {
                Console.WriteLine("姓名: "+s.Name);
            }

            Console.WriteLine("新学生的编号: "+p.Save(new RemotingModel.StudentRemotingModel()
            {
                Age = 21,
                Birthday = new DateTime(1981,11,22),
                Classid = 1,
                Name = "王嘻嘻",
                Pass = "张嘻嘻"
            }));
            
            
            // Closing ends the session the service contract requires, so both calls must come
            // before it.
            p.Close();
            Console.ReadKey();
        }
    }
}
