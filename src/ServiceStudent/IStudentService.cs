namespace WCFClient.ServiceStudent {
    

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceStudent.IStudentService", SessionMode=System.ServiceModel.SessionMode.Required)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IStudentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStudentService/GetStudent", ReplyAction="http://tempuri.org/IStudentService/GetStudentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.DeleteSqlSection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.CustomSqlSection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.StoredProcedureSection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.SprocEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.SelectSqlSection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.InsertSqlSection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NSun.Data.UpdateSqlSection))]
        System.Collections.Generic.List<RemotingModel.StudentRemotingModel> GetStudent(NSun.Data.QueryCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStudentService/Save", ReplyAction="http://tempuri.org/IStudentService/SaveResponse")]
        int Save(RemotingModel.StudentRemotingModel student);
    }
}
