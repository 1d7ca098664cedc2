namespace SafetyFirstService {
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="SyncRecord")]
    public partial class SyncRecord : global::System.Data.Objects.DataClasses.EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new SyncRecord object.
        /// </summary>
        /// <param name="syncRecordId">Initial value of the SyncRecordId property.</param>
        public static SyncRecord CreateSyncRecord(global::System.Guid syncRecordId) {
            SyncRecord syncRecord = new SyncRecord();
            syncRecord.SyncRecordId = syncRecordId;
            return syncRecord;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid SyncRecordId {
            get {
                return _SyncRecordId;
            }
            set {
                if (_SyncRecordId != value) {
                    OnSyncRecordIdChanging(value);
                    this.ReportPropertyChanging("SyncRecordId");
                    _SyncRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SyncRecordId");
                    OnSyncRecordIdChanged();
                }
            }
        }
        private global::System.Guid _SyncRecordId;
        partial void OnSyncRecordIdChanging(global::System.Guid value);
        partial void OnSyncRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return _UserId;
            }
            set {
                OnUserIdChanging(value);
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SyncType {
            get {
                return _SyncType;
            }
            set {
                OnSyncTypeChanging(value);
                this.ReportPropertyChanging("SyncType");
                _SyncType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SyncType");
                OnSyncTypeChanged();
            }
        }
        private string _SyncType;
        partial void OnSyncTypeChanging(string value);
        partial void OnSyncTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                OnDateAddedChanging(value);
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> StartDate {
            get {
                return _StartDate;
            }
            set {
                OnStartDateChanging(value);
                this.ReportPropertyChanging("StartDate");
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EndDate {
            get {
                return _EndDate;
            }
            set {
                OnEndDateChanging(value);
                this.ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string BatteryLevel {
            get {
                return _BatteryLevel;
            }
            set {
                OnBatteryLevelChanging(value);
                this.ReportPropertyChanging("BatteryLevel");
                _BatteryLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BatteryLevel");
                OnBatteryLevelChanged();
            }
        }
        private string _BatteryLevel;
        partial void OnBatteryLevelChanging(string value);
        partial void OnBatteryLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ConnectionType {
            get {
                return _ConnectionType;
            }
            set {
                OnConnectionTypeChanging(value);
                this.ReportPropertyChanging("ConnectionType");
                _ConnectionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConnectionType");
                OnConnectionTypeChanged();
            }
        }
        private string _ConnectionType;
        partial void OnConnectionTypeChanging(string value);
        partial void OnConnectionTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                OnUserNameChanging(value);
                this.ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Duration {
            get {
                return _Duration;
            }
            set {
                OnDurationChanging(value);
                this.ReportPropertyChanging("Duration");
                _Duration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Duration");
                OnDurationChanged();
            }
        }
        private string _Duration;
        partial void OnDurationChanging(string value);
        partial void OnDurationChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="taskIncompleteAlerted")]
    public partial class taskIncompleteAlerted : global::System.Data.Objects.DataClasses.EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new taskIncompleteAlerted object.
        /// </summary>
        /// <param name="taskIncompleteAlertedId">Initial value of the taskIncompleteAlertedId property.</param>
        public static taskIncompleteAlerted CreatetaskIncompleteAlerted(global::System.Guid taskIncompleteAlertedId) {
            taskIncompleteAlerted taskIncompleteAlerted = new taskIncompleteAlerted();
            taskIncompleteAlerted.taskIncompleteAlertedId = taskIncompleteAlertedId;
            return taskIncompleteAlerted;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid taskIncompleteAlertedId {
            get {
                return _taskIncompleteAlertedId;
            }
            set {
                if (_taskIncompleteAlertedId != value) {
                    OntaskIncompleteAlertedIdChanging(value);
                    this.ReportPropertyChanging("taskIncompleteAlertedId");
                    _taskIncompleteAlertedId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("taskIncompleteAlertedId");
                    OntaskIncompleteAlertedIdChanged();
                }
            }
        }
        private global::System.Guid _taskIncompleteAlertedId;
        partial void OntaskIncompleteAlertedIdChanging(global::System.Guid value);
        partial void OntaskIncompleteAlertedIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> worklistId {
            get {
                return _worklistId;
            }
            set {
                OnworklistIdChanging(value);
                this.ReportPropertyChanging("worklistId");
                _worklistId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("worklistId");
                OnworklistIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _worklistId;
        partial void OnworklistIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnworklistIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                OndateAddedChanging(value);
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> alertBeenSent {
            get {
                return _alertBeenSent;
            }
            set {
                OnalertBeenSentChanging(value);
                this.ReportPropertyChanging("alertBeenSent");
                _alertBeenSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("alertBeenSent");
                OnalertBeenSentChanged();
            }
        }
        private global::System.Nullable<bool> _alertBeenSent;
        partial void OnalertBeenSentChanging(global::System.Nullable<bool> value);
        partial void OnalertBeenSentChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="ToolBox")]
    public partial class ToolBox : global::System.Data.Objects.DataClasses.EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ToolBox object.
        /// </summary>
        /// <param name="toolId">Initial value of the ToolId property.</param>
        public static ToolBox CreateToolBox(global::System.Guid toolId) {
            ToolBox toolBox = new ToolBox();
            toolBox.ToolId = toolId;
            return toolBox;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ToolId {
            get {
                return _ToolId;
            }
            set {
                if (_ToolId != value) {
                    OnToolIdChanging(value);
                    this.ReportPropertyChanging("ToolId");
                    _ToolId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ToolId");
                    OnToolIdChanged();
                }
            }
        }
        private global::System.Guid _ToolId;
        partial void OnToolIdChanging(global::System.Guid value);
        partial void OnToolIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                OndateAddedChanging(value);
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                OncompanyIdChanging(value);
                this.ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> responsableUserId {
            get {
                return _responsableUserId;
            }
            set {
                OnresponsableUserIdChanging(value);
                this.ReportPropertyChanging("responsableUserId");
                _responsableUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("responsableUserId");
                OnresponsableUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _responsableUserId;
        partial void OnresponsableUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnresponsableUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> safeUseProcedureId {
            get {
                return _safeUseProcedureId;
            }
            set {
                OnsafeUseProcedureIdChanging(value);
                this.ReportPropertyChanging("safeUseProcedureId");
                _safeUseProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("safeUseProcedureId");
                OnsafeUseProcedureIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _safeUseProcedureId;
        partial void OnsafeUseProcedureIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnsafeUseProcedureIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> deleted {
            get {
                return _deleted;
            }
            set {
                OndeletedChanging(value);
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
        partial void OndeletedChanging(global::System.Nullable<bool> value);
        partial void OndeletedChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Trainer")]
    public partial class Trainer : global::System.Data.Objects.DataClasses.EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new Trainer object.
        /// </summary>
        /// <param name="trainerId">Initial value of the TrainerId property.</param>
        public static Trainer CreateTrainer(global::System.Guid trainerId) {
            Trainer trainer = new Trainer();
            trainer.TrainerId = trainerId;
            return trainer;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TrainerId {
            get {
                return _TrainerId;
            }
            set {
                if (_TrainerId != value) {
                    OnTrainerIdChanging(value);
                    this.ReportPropertyChanging("TrainerId");
                    _TrainerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TrainerId");
                    OnTrainerIdChanged();
                }
            }
        }
        private global::System.Guid _TrainerId;
        partial void OnTrainerIdChanging(global::System.Guid value);
        partial void OnTrainerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                OnFirstNameChanging(value);
                this.ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private string _FirstName;
        partial void OnFirstNameChanging(string value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SurName {
            get {
                return _SurName;
            }
            set {
                OnSurNameChanging(value);
                this.ReportPropertyChanging("SurName");
                _SurName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SurName");
                OnSurNameChanged();
            }
        }
        private string _SurName;
        partial void OnSurNameChanging(string value);
        partial void OnSurNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PhoneNumber {
            get {
                return _PhoneNumber;
            }
            set {
                OnPhoneNumberChanging(value);
                this.ReportPropertyChanging("PhoneNumber");
                _PhoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhoneNumber");
                OnPhoneNumberChanged();
            }
        }
        private string _PhoneNumber;
        partial void OnPhoneNumberChanging(string value);
        partial void OnPhoneNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EmailAddress {
            get {
                return _EmailAddress;
            }
            set {
                OnEmailAddressChanging(value);
                this.ReportPropertyChanging("EmailAddress");
                _EmailAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
                OnEmailAddressChanged();
            }
        }
        private string _EmailAddress;
        partial void OnEmailAddressChanging(string value);
        partial void OnEmailAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> deleted {
            get {
                return _deleted;
            }
            set {
                OndeletedChanging(value);
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
        partial void OndeletedChanging(global::System.Nullable<bool> value);
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Available {
            get {
                return _Available;
            }
            set {
                OnAvailableChanging(value);
                this.ReportPropertyChanging("Available");
                _Available = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Available");
                OnAvailableChanged();
            }
        }
        private global::System.Nullable<bool> _Available;
        partial void OnAvailableChanging(global::System.Nullable<bool> value);
        partial void OnAvailableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> userId {
            get {
                return _userId;
            }
            set {
                OnuserIdChanging(value);
                this.ReportPropertyChanging("userId");
                _userId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userId");
                OnuserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _userId;
        partial void OnuserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnuserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                OnCompanyIdChanging(value);
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Training")]
    public partial class Training : global::System.Data.Objects.DataClasses.EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new Training object.
        /// </summary>
        /// <param name="trainingId">Initial value of the TrainingId property.</param>
        public static Training CreateTraining(global::System.Guid trainingId) {
            Training training = new Training();
            training.TrainingId = trainingId;
            return training;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TrainingId {
            get {
                return _TrainingId;
            }
            set {
                if (_TrainingId != value) {
                    OnTrainingIdChanging(value);
                    this.ReportPropertyChanging("TrainingId");
                    _TrainingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TrainingId");
                    OnTrainingIdChanged();
                }
            }
        }
        private global::System.Guid _TrainingId;
        partial void OnTrainingIdChanging(global::System.Guid value);
        partial void OnTrainingIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                OncompanyIdChanging(value);
                this.ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> deleted {
            get {
                return _deleted;
            }
            set {
                OndeletedChanging(value);
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
        partial void OndeletedChanging(global::System.Nullable<bool> value);
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                OndateAddedChanging(value);
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string reTrainingFrequency {
            get {
                return _reTrainingFrequency;
            }
            set {
                OnreTrainingFrequencyChanging(value);
                this.ReportPropertyChanging("reTrainingFrequency");
                _reTrainingFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("reTrainingFrequency");
                OnreTrainingFrequencyChanged();
            }
        }
        private string _reTrainingFrequency;
        partial void OnreTrainingFrequencyChanging(string value);
        partial void OnreTrainingFrequencyChanged();

        #endregion

    
    }

    #endregion

    
}
