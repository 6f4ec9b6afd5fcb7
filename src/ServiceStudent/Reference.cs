namespace WCFClient.ServiceStudent {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValuePairOfstringConditionJnTejB4J", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.OrderByClip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.RelationQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.BaseEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.BaseEntityRefObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SprocEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.StoredProcedureSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.ParameterEqualsCondition>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SelectSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.FromClip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.InsertSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.Assignment>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.UpdateSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.DeleteSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.CustomSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SubQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.ExpressionClip>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.ConditionAndOr>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.IdQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.Condition>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ExpressionOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, KeyValuePairOfstringConditionJnTejB4J>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<NSun.Data.ExpressionClip, bool>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarshalByRefObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.JoinType>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.JoinType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeyValuePairOfExpressionClipbooleanrIZo_Semb))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<RemotingModel.StudentRemotingModel>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemotingModel.StudentRemotingModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemotingModel.StudentInfoRemotingModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ConditionAndOr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ParameterEqualsCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ExpressionClip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.Expression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.Assignment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.NullExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ExpressionCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ParameterExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SprocParameterDirection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.VersionQueryColumn))]
    [System.SerializableAttribute()]
    public struct KeyValuePairOfstringConditionJnTejB4J : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string keyField;
        
        private NSun.Data.Condition valueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                if ((object.ReferenceEquals(this.keyField, value) != true)) {
                    this.keyField = value;
                    this.RaisePropertyChanged("key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NSun.Data.Condition value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarshalByRefObject", Namespace="http://schemas.datacontract.org/2004/07/System")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.BaseEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ParameterExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.VersionQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.IdQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.RelationQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SprocEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.StoredProcedureSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.ParameterEqualsCondition>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SelectSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.FromClip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.InsertSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.Assignment>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.UpdateSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.DeleteSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.CustomSqlSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SubQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.OrderByClip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ExpressionCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.ConditionAndOr>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ConditionAndOr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.Condition>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ExpressionOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, KeyValuePairOfstringConditionJnTejB4J>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<NSun.Data.ExpressionClip, bool>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.JoinType>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.JoinType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeyValuePairOfstringConditionJnTejB4J))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeyValuePairOfExpressionClipbooleanrIZo_Semb))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<RemotingModel.StudentRemotingModel>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemotingModel.StudentInfoRemotingModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NSun.Data.ExpressionClip>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SprocParameterDirection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.BaseEntityRefObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemotingModel.StudentRemotingModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.Condition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ExpressionClip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.Expression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.Assignment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ParameterEqualsCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.NullExpression))]
    [System.SerializableAttribute()]
    public class MarshalByRefObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private object __identityField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public object __identity {
            get {
                return this.__identityField;
            }
            set {
                if ((object.ReferenceEquals(this.__identityField, value) != true)) {
                    this.__identityField = value;
                    this.RaisePropertyChanged("__identity");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValuePairOfExpressionClipbooleanrIZo_Semb", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ParameterExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.ParameterEqualsCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.IdQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.Condition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.VersionQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.QueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.RelationQueryColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSun.Data.SubQuery))]
    [System.Serializable()]
    public struct KeyValuePairOfExpressionClipbooleanrIZo_Semb : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NSun.Data.ExpressionClip keyField;
        
        private bool valueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NSun.Data.ExpressionClip key {
            get {
                return this.keyField;
            }
            set {
                if ((object.ReferenceEquals(this.keyField, value) != true)) {
                    this.keyField = value;
                    this.RaisePropertyChanged("key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace WCFClient.ServiceStudent {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StudentServiceClient : System.ServiceModel.ClientBase<WCFClient.ServiceStudent.IStudentService>, WCFClient.ServiceStudent.IStudentService {
        
        public StudentServiceClient() {
        }
        
        public StudentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StudentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StudentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StudentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<RemotingModel.StudentRemotingModel> GetStudent(NSun.Data.QueryCriteria criteria) {
            return base.Channel.GetStudent(criteria);
        }
        
        public int Save(RemotingModel.StudentRemotingModel student) {
            return base.Channel.Save(student);
        }
    }
}
