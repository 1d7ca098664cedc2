namespace SafetyFirstService {
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListType")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class WorkListType : EntityObject {
    public static WorkListType CreateWorkListType(global::System.Guid taskTypesId) {
        WorkListType workListType = new WorkListType();
        workListType.TaskTypesId = taskTypesId;
        return workListType;
    }

    private global::System.Guid _TaskTypesId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid TaskTypesId {
        get {
            return _TaskTypesId;
        }
        set {
            if (_TaskTypesId != value) {
                ReportPropertyChanging("TaskTypesId");
                _TaskTypesId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskTypesId");
            }
        }
    }

    private string _name;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string name {
        get {
            return _name;
        }
        set {
            ReportPropertyChanging("name");
            _name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("name");
        }
    }

    private string _description;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string description {
        get {
            return _description;
        }
        set {
            ReportPropertyChanging("description");
            _description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("description");
        }
    }

    private Nullable<global::System.DateTime> _dateAdded;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dateAdded {
        get {
            return _dateAdded;
        }
        set {
            ReportPropertyChanging("dateAdded");
            _dateAdded = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("dateAdded");
        }
    }

    private Nullable<global::System.Guid> _addedBy;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> addedBy {
        get {
            return _addedBy;
        }
        set {
            ReportPropertyChanging("addedBy");
            _addedBy = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("addedBy");
        }
    }

    private Nullable<bool> _deleted;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<bool> deleted {
        get {
            return _deleted;
        }
        set {
            ReportPropertyChanging("deleted");
            _deleted = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("deleted");
        }
    }

    private Nullable<global::System.Guid> _companyId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> companyId {
        get {
            return _companyId;
        }
        set {
            ReportPropertyChanging("companyId");
            _companyId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("companyId");
        }
    }

    private string _dueTime;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string dueTime {
        get {
            return _dueTime;
        }
        set {
            ReportPropertyChanging("dueTime");
            _dueTime = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("dueTime");
        }
    }

    private Nullable<global::System.Guid> _ExternalLinkId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> ExternalLinkId {
        get {
            return _ExternalLinkId;
        }
        set {
            ReportPropertyChanging("ExternalLinkId");
            _ExternalLinkId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ExternalLinkId");
        }
    }

    private string _TaskTypeAdditionalInfo;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string TaskTypeAdditionalInfo {
        get {
            return _TaskTypeAdditionalInfo;
        }
        set {
            ReportPropertyChanging("TaskTypeAdditionalInfo");
            _TaskTypeAdditionalInfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("TaskTypeAdditionalInfo");
        }
    }

    private Nullable<int> _MinRole;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<int> MinRole {
        get {
            return _MinRole;
        }
        set {
            ReportPropertyChanging("MinRole");
            _MinRole = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("MinRole");
        }
    }

    private Nullable<bool> _AddHoc;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<bool> AddHoc {
        get {
            return _AddHoc;
        }
        set {
            ReportPropertyChanging("AddHoc");
            _AddHoc = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AddHoc");
        }
    }
}

[EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListTypeStep")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class WorkListTypeStep : EntityObject {
    public static WorkListTypeStep CreateWorkListTypeStep(global::System.Guid tasktypesStepsId, bool mandatory) {
        WorkListTypeStep workListTypeStep = new WorkListTypeStep();
        workListTypeStep.tasktypesStepsId = tasktypesStepsId;
        workListTypeStep.Mandatory = mandatory;
        return workListTypeStep;
    }

    private global::System.Guid _tasktypesStepsId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid tasktypesStepsId {
        get {
            return _tasktypesStepsId;
        }
        set {
            if (_tasktypesStepsId != value) {
                ReportPropertyChanging("tasktypesStepsId");
                _tasktypesStepsId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tasktypesStepsId");
            }
        }
    }

    private string _name;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string name {
        get {
            return _name;
        }
        set {
            ReportPropertyChanging("name");
            _name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("name");
        }
    }

    private Nullable<global::System.DateTime> _dateAdded;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.DateTime> dateAdded {
        get {
            return _dateAdded;
        }
        set {
            ReportPropertyChanging("dateAdded");
            _dateAdded = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("dateAdded");
        }
    }

    private Nullable<global::System.Guid> _workListStepTypesId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> workListStepTypesId {
        get {
            return _workListStepTypesId;
        }
        set {
            ReportPropertyChanging("workListStepTypesId");
            _workListStepTypesId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("workListStepTypesId");
        }
    }

    private Nullable<bool> _deleted;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<bool> deleted {
        get {
            return _deleted;
        }
        set {
            ReportPropertyChanging("deleted");
            _deleted = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("deleted");
        }
    }

    private Nullable<global::System.Guid> _taskTypesId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> taskTypesId {
        get {
            return _taskTypesId;
        }
        set {
            ReportPropertyChanging("taskTypesId");
            _taskTypesId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("taskTypesId");
        }
    }

    private Nullable<global::System.Guid> _companyId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> companyId {
        get {
            return _companyId;
        }
        set {
            ReportPropertyChanging("companyId");
            _companyId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("companyId");
        }
    }

    private string _description;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string description {
        get {
            return _description;
        }
        set {
            ReportPropertyChanging("description");
            _description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("description");
        }
    }

    private string _question;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string question {
        get {
            return _question;
        }
        set {
            ReportPropertyChanging("question");
            _question = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("question");
        }
    }

    private Nullable<int> _StepOrder;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<int> StepOrder {
        get {
            return _StepOrder;
        }
        set {
            ReportPropertyChanging("StepOrder");
            _StepOrder = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("StepOrder");
        }
    }

    private string _StepTypeName;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string StepTypeName {
        get {
            return _StepTypeName;
        }
        set {
            ReportPropertyChanging("StepTypeName");
            _StepTypeName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("StepTypeName");
        }
    }

    private string _requiredAnswer;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string requiredAnswer {
        get {
            return _requiredAnswer;
        }
        set {
            ReportPropertyChanging("requiredAnswer");
            _requiredAnswer = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("requiredAnswer");
        }
    }

    private bool _Mandatory;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public bool Mandatory {
        get {
            return _Mandatory;
        }
        set {
            ReportPropertyChanging("Mandatory");
            _Mandatory = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Mandatory");
        }
    }

    private Nullable<global::System.Guid> _WorkListTypeId;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> WorkListTypeId {
        get {
            return _WorkListTypeId;
        }
        set {
            ReportPropertyChanging("WorkListTypeId");
            _WorkListTypeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("WorkListTypeId");
        }
    }


    private Nullable<int> _FailedAnswerStepOrder;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<int> FailedAnswerStepOrder {
        get {
            return _FailedAnswerStepOrder;
        }
        set {
            ReportPropertyChanging("FailedAnswerStepOrder");
            _FailedAnswerStepOrder = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("FailedAnswerStepOrder");
        }
    }

    private Nullable<int> _PassedAnserStepOrder;

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<int> PassedAnserStepOrder {
        get {
            return _PassedAnserStepOrder;
        }
        set {
            ReportPropertyChanging("PassedAnserStepOrder");
            _PassedAnserStepOrder = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("PassedAnserStepOrder");
        }
    }
}

}
