namespace SafetyFirstService
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Worklist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Worklist : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Worklist object.
        /// </summary>
        /// <param name="worklistId">Initial value of the worklistId property.</param>
        public static Worklist CreateWorklist(global::System.Guid worklistId)
        {
            Worklist worklist = new Worklist();
            worklist.worklistId = worklistId;
            return worklist;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid worklistId
        {
            get
            {
                return _worklistId;
            }
            set
            {
                if (_worklistId != value)
                {
                    OnworklistIdChanging(value);
                    ReportPropertyChanging("worklistId");
                    _worklistId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("worklistId");
                    OnworklistIdChanged();
                }
            }
        }
        private global::System.Guid _worklistId;
        partial void OnworklistIdChanging(global::System.Guid value);
        partial void OnworklistIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                OnTaskTypeIdChanging(value);
                ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskTypeId");
                OnTaskTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TaskTypeId;
        partial void OnTaskTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTaskTypeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String taskname
        {
            get
            {
                return _taskname;
            }
            set
            {
                OntasknameChanging(value);
                ReportPropertyChanging("taskname");
                _taskname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taskname");
                OntasknameChanged();
            }
        }
        private global::System.String _taskname;
        partial void OntasknameChanging(global::System.String value);
        partial void OntasknameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                OnuserIdChanging(value);
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
                OnuserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _userId;
        partial void OnuserIdChanging(Nullable<global::System.Guid> value);
        partial void OnuserIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String taskTypeCategory
        {
            get
            {
                return _taskTypeCategory;
            }
            set
            {
                OntaskTypeCategoryChanging(value);
                ReportPropertyChanging("taskTypeCategory");
                _taskTypeCategory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taskTypeCategory");
                OntaskTypeCategoryChanged();
            }
        }
        private global::System.String _taskTypeCategory;
        partial void OntaskTypeCategoryChanging(global::System.String value);
        partial void OntaskTypeCategoryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                OnLatitudeChanging(value);
                ReportPropertyChanging("Latitude");
                _Latitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Latitude");
                OnLatitudeChanged();
            }
        }
        private global::System.String _Latitude;
        partial void OnLatitudeChanging(global::System.String value);
        partial void OnLatitudeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                OnLongitudeChanging(value);
                ReportPropertyChanging("Longitude");
                _Longitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Longitude");
                OnLongitudeChanged();
            }
        }
        private global::System.String _Longitude;
        partial void OnLongitudeChanging(global::System.String value);
        partial void OnLongitudeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                OnadditionalInformationChanging(value);
                ReportPropertyChanging("additionalInformation");
                _additionalInformation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additionalInformation");
                OnadditionalInformationChanged();
            }
        }
        private global::System.String _additionalInformation;
        partial void OnadditionalInformationChanging(global::System.String value);
        partial void OnadditionalInformationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SynchedToDevice
        {
            get
            {
                return _SynchedToDevice;
            }
            set
            {
                OnSynchedToDeviceChanging(value);
                ReportPropertyChanging("SynchedToDevice");
                _SynchedToDevice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SynchedToDevice");
                OnSynchedToDeviceChanged();
            }
        }
        private Nullable<global::System.Boolean> _SynchedToDevice;
        partial void OnSynchedToDeviceChanging(Nullable<global::System.Boolean> value);
        partial void OnSynchedToDeviceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Completed
        {
            get
            {
                return _Completed;
            }
            set
            {
                OnCompletedChanging(value);
                ReportPropertyChanging("Completed");
                _Completed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Completed");
                OnCompletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Completed;
        partial void OnCompletedChanging(Nullable<global::System.Boolean> value);
        partial void OnCompletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dispatched
        {
            get
            {
                return _Dispatched;
            }
            set
            {
                OnDispatchedChanging(value);
                ReportPropertyChanging("Dispatched");
                _Dispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dispatched");
                OnDispatchedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dispatched;
        partial void OnDispatchedChanging(Nullable<global::System.Boolean> value);
        partial void OnDispatchedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String externalLinkId
        {
            get
            {
                return _externalLinkId;
            }
            set
            {
                OnexternalLinkIdChanging(value);
                ReportPropertyChanging("externalLinkId");
                _externalLinkId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("externalLinkId");
                OnexternalLinkIdChanged();
            }
        }
        private global::System.String _externalLinkId;
        partial void OnexternalLinkIdChanging(global::System.String value);
        partial void OnexternalLinkIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ReturnManagerProcessed
        {
            get
            {
                return _ReturnManagerProcessed;
            }
            set
            {
                OnReturnManagerProcessedChanging(value);
                ReportPropertyChanging("ReturnManagerProcessed");
                _ReturnManagerProcessed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnManagerProcessed");
                OnReturnManagerProcessedChanged();
            }
        }
        private Nullable<global::System.Boolean> _ReturnManagerProcessed;
        partial void OnReturnManagerProcessedChanging(Nullable<global::System.Boolean> value);
        partial void OnReturnManagerProcessedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageData
        {
            get
            {
                return _imageData;
            }
            set
            {
                OnimageDataChanging(value);
                ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageData");
                OnimageDataChanged();
            }
        }
        private global::System.String _imageData;
        partial void OnimageDataChanging(global::System.String value);
        partial void OnimageDataChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String audioData
        {
            get
            {
                return _audioData;
            }
            set
            {
                OnaudioDataChanging(value);
                ReportPropertyChanging("audioData");
                _audioData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("audioData");
                OnaudioDataChanged();
            }
        }
        private global::System.String _audioData;
        partial void OnaudioDataChanging(global::System.String value);
        partial void OnaudioDataChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dispatchDateTime
        {
            get
            {
                return _dispatchDateTime;
            }
            set
            {
                OndispatchDateTimeChanging(value);
                ReportPropertyChanging("dispatchDateTime");
                _dispatchDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dispatchDateTime");
                OndispatchDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _dispatchDateTime;
        partial void OndispatchDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OndispatchDateTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synchedToDeviceDateTime
        {
            get
            {
                return _synchedToDeviceDateTime;
            }
            set
            {
                OnsynchedToDeviceDateTimeChanging(value);
                ReportPropertyChanging("synchedToDeviceDateTime");
                _synchedToDeviceDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("synchedToDeviceDateTime");
                OnsynchedToDeviceDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _synchedToDeviceDateTime;
        partial void OnsynchedToDeviceDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnsynchedToDeviceDateTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> startDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                OnstartDateChanging(value);
                ReportPropertyChanging("startDate");
                _startDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("startDate");
                OnstartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _startDate;
        partial void OnstartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnstartDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateCompleted
        {
            get
            {
                return _dateCompleted;
            }
            set
            {
                OndateCompletedChanging(value);
                ReportPropertyChanging("dateCompleted");
                _dateCompleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateCompleted");
                OndateCompletedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateCompleted;
        partial void OndateCompletedChanging(Nullable<global::System.DateTime> value);
        partial void OndateCompletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dueDate
        {
            get
            {
                return _dueDate;
            }
            set
            {
                OndueDateChanging(value);
                ReportPropertyChanging("dueDate");
                _dueDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dueDate");
                OndueDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dueDate;
        partial void OndueDateChanging(Nullable<global::System.DateTime> value);
        partial void OndueDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stepCount
        {
            get
            {
                return _stepCount;
            }
            set
            {
                OnstepCountChanging(value);
                ReportPropertyChanging("stepCount");
                _stepCount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stepCount");
                OnstepCountChanged();
            }
        }
        private global::System.String _stepCount;
        partial void OnstepCountChanging(global::System.String value);
        partial void OnstepCountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReturnManagerResult
        {
            get
            {
                return _ReturnManagerResult;
            }
            set
            {
                OnReturnManagerResultChanging(value);
                ReportPropertyChanging("ReturnManagerResult");
                _ReturnManagerResult = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReturnManagerResult");
                OnReturnManagerResultChanged();
            }
        }
        private global::System.String _ReturnManagerResult;
        partial void OnReturnManagerResultChanging(global::System.String value);
        partial void OnReturnManagerResultChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaskDescription
        {
            get
            {
                return _TaskDescription;
            }
            set
            {
                OnTaskDescriptionChanging(value);
                ReportPropertyChanging("TaskDescription");
                _TaskDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaskDescription");
                OnTaskDescriptionChanged();
            }
        }
        private global::System.String _TaskDescription;
        partial void OnTaskDescriptionChanging(global::System.String value);
        partial void OnTaskDescriptionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="WorklistArchive")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorklistArchive : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WorklistArchive object.
        /// </summary>
        /// <param name="worklistArchiveId">Initial value of the worklistArchiveId property.</param>
        /// <param name="worklistId">Initial value of the worklistId property.</param>
        public static WorklistArchive CreateWorklistArchive(global::System.Guid worklistArchiveId, global::System.Guid worklistId)
        {
            WorklistArchive worklistArchive = new WorklistArchive();
            worklistArchive.worklistArchiveId = worklistArchiveId;
            worklistArchive.worklistId = worklistId;
            return worklistArchive;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid worklistArchiveId
        {
            get
            {
                return _worklistArchiveId;
            }
            set
            {
                if (_worklistArchiveId != value)
                {
                    OnworklistArchiveIdChanging(value);
                    ReportPropertyChanging("worklistArchiveId");
                    _worklistArchiveId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("worklistArchiveId");
                    OnworklistArchiveIdChanged();
                }
            }
        }
        private global::System.Guid _worklistArchiveId;
        partial void OnworklistArchiveIdChanging(global::System.Guid value);
        partial void OnworklistArchiveIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateArchived
        {
            get
            {
                return _DateArchived;
            }
            set
            {
                OnDateArchivedChanging(value);
                ReportPropertyChanging("DateArchived");
                _DateArchived = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateArchived");
                OnDateArchivedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateArchived;
        partial void OnDateArchivedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateArchivedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid worklistId
        {
            get
            {
                return _worklistId;
            }
            set
            {
                OnworklistIdChanging(value);
                ReportPropertyChanging("worklistId");
                _worklistId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("worklistId");
                OnworklistIdChanged();
            }
        }
        private global::System.Guid _worklistId;
        partial void OnworklistIdChanging(global::System.Guid value);
        partial void OnworklistIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                OnTaskTypeIdChanging(value);
                ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskTypeId");
                OnTaskTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TaskTypeId;
        partial void OnTaskTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTaskTypeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String taskname
        {
            get
            {
                return _taskname;
            }
            set
            {
                OntasknameChanging(value);
                ReportPropertyChanging("taskname");
                _taskname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taskname");
                OntasknameChanged();
            }
        }
        private global::System.String _taskname;
        partial void OntasknameChanging(global::System.String value);
        partial void OntasknameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                OnuserIdChanging(value);
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
                OnuserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _userId;
        partial void OnuserIdChanging(Nullable<global::System.Guid> value);
        partial void OnuserIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String taskTypeCategory
        {
            get
            {
                return _taskTypeCategory;
            }
            set
            {
                OntaskTypeCategoryChanging(value);
                ReportPropertyChanging("taskTypeCategory");
                _taskTypeCategory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taskTypeCategory");
                OntaskTypeCategoryChanged();
            }
        }
        private global::System.String _taskTypeCategory;
        partial void OntaskTypeCategoryChanging(global::System.String value);
        partial void OntaskTypeCategoryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                OnLatitudeChanging(value);
                ReportPropertyChanging("Latitude");
                _Latitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Latitude");
                OnLatitudeChanged();
            }
        }
        private global::System.String _Latitude;
        partial void OnLatitudeChanging(global::System.String value);
        partial void OnLatitudeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                OnLongitudeChanging(value);
                ReportPropertyChanging("Longitude");
                _Longitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Longitude");
                OnLongitudeChanged();
            }
        }
        private global::System.String _Longitude;
        partial void OnLongitudeChanging(global::System.String value);
        partial void OnLongitudeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                OnadditionalInformationChanging(value);
                ReportPropertyChanging("additionalInformation");
                _additionalInformation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additionalInformation");
                OnadditionalInformationChanged();
            }
        }
        private global::System.String _additionalInformation;
        partial void OnadditionalInformationChanging(global::System.String value);
        partial void OnadditionalInformationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SynchedToDevice
        {
            get
            {
                return _SynchedToDevice;
            }
            set
            {
                OnSynchedToDeviceChanging(value);
                ReportPropertyChanging("SynchedToDevice");
                _SynchedToDevice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SynchedToDevice");
                OnSynchedToDeviceChanged();
            }
        }
        private Nullable<global::System.Boolean> _SynchedToDevice;
        partial void OnSynchedToDeviceChanging(Nullable<global::System.Boolean> value);
        partial void OnSynchedToDeviceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Completed
        {
            get
            {
                return _Completed;
            }
            set
            {
                OnCompletedChanging(value);
                ReportPropertyChanging("Completed");
                _Completed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Completed");
                OnCompletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Completed;
        partial void OnCompletedChanging(Nullable<global::System.Boolean> value);
        partial void OnCompletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dispatched
        {
            get
            {
                return _Dispatched;
            }
            set
            {
                OnDispatchedChanging(value);
                ReportPropertyChanging("Dispatched");
                _Dispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dispatched");
                OnDispatchedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dispatched;
        partial void OnDispatchedChanging(Nullable<global::System.Boolean> value);
        partial void OnDispatchedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String externalLinkId
        {
            get
            {
                return _externalLinkId;
            }
            set
            {
                OnexternalLinkIdChanging(value);
                ReportPropertyChanging("externalLinkId");
                _externalLinkId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("externalLinkId");
                OnexternalLinkIdChanged();
            }
        }
        private global::System.String _externalLinkId;
        partial void OnexternalLinkIdChanging(global::System.String value);
        partial void OnexternalLinkIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ReturnManagerProcessed
        {
            get
            {
                return _ReturnManagerProcessed;
            }
            set
            {
                OnReturnManagerProcessedChanging(value);
                ReportPropertyChanging("ReturnManagerProcessed");
                _ReturnManagerProcessed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReturnManagerProcessed");
                OnReturnManagerProcessedChanged();
            }
        }
        private Nullable<global::System.Boolean> _ReturnManagerProcessed;
        partial void OnReturnManagerProcessedChanging(Nullable<global::System.Boolean> value);
        partial void OnReturnManagerProcessedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageData
        {
            get
            {
                return _imageData;
            }
            set
            {
                OnimageDataChanging(value);
                ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageData");
                OnimageDataChanged();
            }
        }
        private global::System.String _imageData;
        partial void OnimageDataChanging(global::System.String value);
        partial void OnimageDataChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String audioData
        {
            get
            {
                return _audioData;
            }
            set
            {
                OnaudioDataChanging(value);
                ReportPropertyChanging("audioData");
                _audioData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("audioData");
                OnaudioDataChanged();
            }
        }
        private global::System.String _audioData;
        partial void OnaudioDataChanging(global::System.String value);
        partial void OnaudioDataChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dispatchDateTime
        {
            get
            {
                return _dispatchDateTime;
            }
            set
            {
                OndispatchDateTimeChanging(value);
                ReportPropertyChanging("dispatchDateTime");
                _dispatchDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dispatchDateTime");
                OndispatchDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _dispatchDateTime;
        partial void OndispatchDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OndispatchDateTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synchedToDeviceDateTime
        {
            get
            {
                return _synchedToDeviceDateTime;
            }
            set
            {
                OnsynchedToDeviceDateTimeChanging(value);
                ReportPropertyChanging("synchedToDeviceDateTime");
                _synchedToDeviceDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("synchedToDeviceDateTime");
                OnsynchedToDeviceDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _synchedToDeviceDateTime;
        partial void OnsynchedToDeviceDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnsynchedToDeviceDateTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> startDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                OnstartDateChanging(value);
                ReportPropertyChanging("startDate");
                _startDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("startDate");
                OnstartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _startDate;
        partial void OnstartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnstartDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateCompleted
        {
            get
            {
                return _dateCompleted;
            }
            set
            {
                OndateCompletedChanging(value);
                ReportPropertyChanging("dateCompleted");
                _dateCompleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateCompleted");
                OndateCompletedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateCompleted;
        partial void OndateCompletedChanging(Nullable<global::System.DateTime> value);
        partial void OndateCompletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dueDate
        {
            get
            {
                return _dueDate;
            }
            set
            {
                OndueDateChanging(value);
                ReportPropertyChanging("dueDate");
                _dueDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dueDate");
                OndueDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dueDate;
        partial void OndueDateChanging(Nullable<global::System.DateTime> value);
        partial void OndueDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stepCount
        {
            get
            {
                return _stepCount;
            }
            set
            {
                OnstepCountChanging(value);
                ReportPropertyChanging("stepCount");
                _stepCount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stepCount");
                OnstepCountChanged();
            }
        }
        private global::System.String _stepCount;
        partial void OnstepCountChanging(global::System.String value);
        partial void OnstepCountChanged();
    
        #endregion

    
    }
}
