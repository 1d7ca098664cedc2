namespace SafetyFirstService {
    using System;
    
    
    /// <summary>
    /// There are no comments for SafetyFirstService.UserSetting in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UserSetting")]
    [Serializable()]
    public class UserSetting : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new UserSetting object.
        /// </summary>
        /// <param name="userSettingId">Initial value of the UserSettingId property.</param>
        public static UserSetting CreateUserSetting(global::System.Guid userSettingId) {
            UserSetting userSetting = new UserSetting();
            userSetting.UserSettingId = userSettingId;
            return userSetting;
        }
        private global::System.Guid _UserSettingId;
        /// <summary>
        /// There are no comments for UserSettingId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UserSettingId {
            get {
                return this._UserSettingId;
            }
            set {
                if (this._UserSettingId != value) {
                    this.ReportPropertyChanging("UserSettingId");
                    this._UserSettingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserSettingId");
                }
            }
        }
        
        private global::System.Nullable<bool> _Ordering;
        /// <summary>
        /// There are no comments for Ordering in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Ordering {
            get {
                return this._Ordering;
            }
            set {
                this.ReportPropertyChanging("Ordering");
                this._Ordering = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ordering");
            }
        }
        
        private global::System.Nullable<bool> _Maintenance;
        /// <summary>
        /// There are no comments for Maintenance in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Maintenance {
            get {
                return this._Maintenance;
            }
            set {
                this.ReportPropertyChanging("Maintenance");
                this._Maintenance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Maintenance");
            }
        }
        
        private global::System.Nullable<bool> _SafetyMenu;
        /// <summary>
        /// There are no comments for SafetyMenu in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> SafetyMenu {
            get {
                return this._SafetyMenu;
            }
            set {
                this.ReportPropertyChanging("SafetyMenu");
                this._SafetyMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafetyMenu");
            }
        }
        
        private global::System.Nullable<bool> _Messaging;
        /// <summary>
        /// There are no comments for Messaging in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Messaging {
            get {
                return this._Messaging;
            }
            set {
                this.ReportPropertyChanging("Messaging");
                this._Messaging = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Messaging");
            }
        }
        
        private global::System.Nullable<bool> _TasksMenu;
        /// <summary>
        /// There are no comments for TasksMenu in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> TasksMenu {
            get {
                return this._TasksMenu;
            }
            set {
                this.ReportPropertyChanging("TasksMenu");
                this._TasksMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TasksMenu");
            }
        }
        
        private global::System.Nullable<bool> _Settings;
        /// <summary>
        /// There are no comments for Settings in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Settings {
            get {
                return this._Settings;
            }
            set {
                this.ReportPropertyChanging("Settings");
                this._Settings = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Settings");
            }
        }
        
        private global::System.Nullable<bool> _RiskAssessments;
        /// <summary>
        /// There are no comments for RiskAssessments in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> RiskAssessments {
            get {
                return this._RiskAssessments;
            }
            set {
                this.ReportPropertyChanging("RiskAssessments");
                this._RiskAssessments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RiskAssessments");
            }
        }
        
        private global::System.Nullable<bool> _SafeWorkProcedures;
        /// <summary>
        /// There are no comments for SafeWorkProcedures in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> SafeWorkProcedures {
            get {
                return this._SafeWorkProcedures;
            }
            set {
                this.ReportPropertyChanging("SafeWorkProcedures");
                this._SafeWorkProcedures = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafeWorkProcedures");
            }
        }
        
        private global::System.Nullable<bool> _PlannedTaskObservation;
        /// <summary>
        /// There are no comments for PlannedTaskObservation in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> PlannedTaskObservation {
            get {
                return this._PlannedTaskObservation;
            }
            set {
                this.ReportPropertyChanging("PlannedTaskObservation");
                this._PlannedTaskObservation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlannedTaskObservation");
            }
        }
        
        private global::System.Nullable<bool> _ReportSafetyViolation;
        /// <summary>
        /// There are no comments for ReportSafetyViolation in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> ReportSafetyViolation {
            get {
                return this._ReportSafetyViolation;
            }
            set {
                this.ReportPropertyChanging("ReportSafetyViolation");
                this._ReportSafetyViolation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportSafetyViolation");
            }
        }
        
        private global::System.Nullable<bool> _PPE;
        /// <summary>
        /// There are no comments for PPE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> PPE {
            get {
                return this._PPE;
            }
            set {
                this.ReportPropertyChanging("PPE");
                this._PPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPE");
            }
        }
        
        private global::System.Nullable<bool> _Training;
        /// <summary>
        /// There are no comments for Training in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Training {
            get {
                return this._Training;
            }
            set {
                this.ReportPropertyChanging("Training");
                this._Training = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Training");
            }
        }
        
        private global::System.Nullable<bool> _SafetyEquipment;
        /// <summary>
        /// There are no comments for SafetyEquipment in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> SafetyEquipment {
            get {
                return this._SafetyEquipment;
            }
            set {
                this.ReportPropertyChanging("SafetyEquipment");
                this._SafetyEquipment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafetyEquipment");
            }
        }
        
        private global::System.Nullable<bool> _NewRiskAssessment;
        /// <summary>
        /// There are no comments for NewRiskAssessment in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> NewRiskAssessment {
            get {
                return this._NewRiskAssessment;
            }
            set {
                this.ReportPropertyChanging("NewRiskAssessment");
                this._NewRiskAssessment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NewRiskAssessment");
            }
        }
        
        private global::System.Nullable<bool> _NewSafeWorkProcedures;
        /// <summary>
        /// There are no comments for NewSafeWorkProcedures in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> NewSafeWorkProcedures {
            get {
                return this._NewSafeWorkProcedures;
            }
            set {
                this.ReportPropertyChanging("NewSafeWorkProcedures");
                this._NewSafeWorkProcedures = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NewSafeWorkProcedures");
            }
        }
        
        private global::System.Nullable<bool> _TrainingLog;
        /// <summary>
        /// There are no comments for TrainingLog in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> TrainingLog {
            get {
                return this._TrainingLog;
            }
            set {
                this.ReportPropertyChanging("TrainingLog");
                this._TrainingLog = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingLog");
            }
        }
        
        private global::System.Nullable<bool> _TrainingSchedule;
        /// <summary>
        /// There are no comments for TrainingSchedule in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> TrainingSchedule {
            get {
                return this._TrainingSchedule;
            }
            set {
                this.ReportPropertyChanging("TrainingSchedule");
                this._TrainingSchedule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingSchedule");
            }
        }
        
        private global::System.Nullable<bool> _UserInduction;
        /// <summary>
        /// There are no comments for UserInduction in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> UserInduction {
            get {
                return this._UserInduction;
            }
            set {
                this.ReportPropertyChanging("UserInduction");
                this._UserInduction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserInduction");
            }
        }
        
        private global::System.Nullable<bool> _Machines;
        /// <summary>
        /// There are no comments for Machines in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Machines {
            get {
                return this._Machines;
            }
            set {
                this.ReportPropertyChanging("Machines");
                this._Machines = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Machines");
            }
        }
        
        private global::System.Nullable<bool> _Inventory;
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Inventory {
            get {
                return this._Inventory;
            }
            set {
                this.ReportPropertyChanging("Inventory");
                this._Inventory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Inventory");
            }
        }
        
        private global::System.Nullable<bool> _FlagViolation;
        /// <summary>
        /// There are no comments for FlagViolation in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> FlagViolation {
            get {
                return this._FlagViolation;
            }
            set {
                this.ReportPropertyChanging("FlagViolation");
                this._FlagViolation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlagViolation");
            }
        }
        
        private global::System.Nullable<bool> _Equipment;
        /// <summary>
        /// There are no comments for Equipment in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Equipment {
            get {
                return this._Equipment;
            }
            set {
                this.ReportPropertyChanging("Equipment");
                this._Equipment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Equipment");
            }
        }
        
        private global::System.Nullable<bool> _Orders;
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Orders {
            get {
                return this._Orders;
            }
            set {
                this.ReportPropertyChanging("Orders");
                this._Orders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Orders");
            }
        }
        
        private global::System.Nullable<bool> _Clients;
        /// <summary>
        /// There are no comments for Clients in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Clients {
            get {
                return this._Clients;
            }
            set {
                this.ReportPropertyChanging("Clients");
                this._Clients = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Clients");
            }
        }
        
        private global::System.Nullable<bool> _Products;
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Products {
            get {
                return this._Products;
            }
            set {
                this.ReportPropertyChanging("Products");
                this._Products = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Products");
            }
        }
        
        private global::System.Nullable<bool> _Destinations;
        /// <summary>
        /// There are no comments for Destinations in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Destinations {
            get {
                return this._Destinations;
            }
            set {
                this.ReportPropertyChanging("Destinations");
                this._Destinations = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Destinations");
            }
        }
        
        private global::System.Nullable<bool> _MyTasks;
        /// <summary>
        /// There are no comments for MyTasks in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> MyTasks {
            get {
                return this._MyTasks;
            }
            set {
                this.ReportPropertyChanging("MyTasks");
                this._MyTasks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MyTasks");
            }
        }
        
        private global::System.Nullable<bool> _CreateTask;
        /// <summary>
        /// There are no comments for CreateTask in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> CreateTask {
            get {
                return this._CreateTask;
            }
            set {
                this.ReportPropertyChanging("CreateTask");
                this._CreateTask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateTask");
            }
        }
        
        private global::System.Nullable<bool> _CreateAddHocTask;
        /// <summary>
        /// There are no comments for CreateAddHocTask in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> CreateAddHocTask {
            get {
                return this._CreateAddHocTask;
            }
            set {
                this.ReportPropertyChanging("CreateAddHocTask");
                this._CreateAddHocTask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateAddHocTask");
            }
        }
        
        private global::System.Nullable<bool> _DelegateTask;
        /// <summary>
        /// There are no comments for DelegateTask in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> DelegateTask {
            get {
                return this._DelegateTask;
            }
            set {
                this.ReportPropertyChanging("DelegateTask");
                this._DelegateTask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelegateTask");
            }
        }
        
        private global::System.Nullable<bool> _ShiftChange;
        /// <summary>
        /// There are no comments for ShiftChange in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> ShiftChange {
            get {
                return this._ShiftChange;
            }
            set {
                this.ReportPropertyChanging("ShiftChange");
                this._ShiftChange = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShiftChange");
            }
        }
        
        private global::System.Nullable<bool> _IncidentReport;
        /// <summary>
        /// There are no comments for IncidentReport in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IncidentReport {
            get {
                return this._IncidentReport;
            }
            set {
                this.ReportPropertyChanging("IncidentReport");
                this._IncidentReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncidentReport");
            }
        }
        
        private global::System.Nullable<bool> _Synchronize;
        /// <summary>
        /// There are no comments for Synchronize in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Synchronize {
            get {
                return this._Synchronize;
            }
            set {
                this.ReportPropertyChanging("Synchronize");
                this._Synchronize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Synchronize");
            }
        }
        
        private global::System.Nullable<bool> _DeviceManagement;
        /// <summary>
        /// There are no comments for DeviceManagement in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> DeviceManagement {
            get {
                return this._DeviceManagement;
            }
            set {
                this.ReportPropertyChanging("DeviceManagement");
                this._DeviceManagement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeviceManagement");
            }
        }
        
        private global::System.Nullable<bool> _Support;
        /// <summary>
        /// There are no comments for Support in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Support {
            get {
                return this._Support;
            }
            set {
                this.ReportPropertyChanging("Support");
                this._Support = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Support");
            }
        }
        
        private global::System.Nullable<bool> _EditRiskAssessments;
        /// <summary>
        /// There are no comments for EditRiskAssessments in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> EditRiskAssessments {
            get {
                return this._EditRiskAssessments;
            }
            set {
                this.ReportPropertyChanging("EditRiskAssessments");
                this._EditRiskAssessments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditRiskAssessments");
            }
        }
        
        private global::System.Nullable<bool> _IssuePPE;
        /// <summary>
        /// There are no comments for IssuePPE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IssuePPE {
            get {
                return this._IssuePPE;
            }
            set {
                this.ReportPropertyChanging("IssuePPE");
                this._IssuePPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssuePPE");
            }
        }
        
        private global::System.Nullable<bool> _EditOrders;
        /// <summary>
        /// There are no comments for EditOrders in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> EditOrders {
            get {
                return this._EditOrders;
            }
            set {
                this.ReportPropertyChanging("EditOrders");
                this._EditOrders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditOrders");
            }
        }
        
        private global::System.Nullable<global::System.Guid> _UserId;
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
    }
    
    /// <summary>
    /// There are no comments for SafetyFirstService.UserSettings2 in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UserSettings2")]
    [Serializable()]
    public class UserSettings2 : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new UserSettings2 object.
        /// </summary>
        /// <param name="userSettingId">Initial value of the UserSettingId property.</param>
        public static UserSettings2 CreateUserSettings2(global::System.Guid userSettingId) {
            UserSettings2 userSettings2 = new UserSettings2();
            userSettings2.UserSettingId = userSettingId;
            return userSettings2;
        }
        private global::System.Guid _UserSettingId;
        /// <summary>
        /// There are no comments for UserSettingId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UserSettingId {
            get {
                return this._UserSettingId;
            }
            set {
                if (this._UserSettingId != value) {
                    this.ReportPropertyChanging("UserSettingId");
                    this._UserSettingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserSettingId");
                }
            }
        }
        
        private string _SettingsName;
        /// <summary>
        /// There are no comments for SettingsName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SettingsName {
            get {
                return this._SettingsName;
            }
            set {
                this.ReportPropertyChanging("SettingsName");
                this._SettingsName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingsName");
            }
        }
        
        private global::System.Nullable<bool> _Selected;
        /// <summary>
        /// There are no comments for Selected in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Selected {
            get {
                return this._Selected;
            }
            set {
                this.ReportPropertyChanging("Selected");
                this._Selected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Selected");
            }
        }
        
        private global::System.Nullable<global::System.Guid> _UserId;
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
    }
    
    /// <summary>
    /// There are no comments for SafetyFirstService.UsersServerCredential in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UsersServerCredential")]
    [Serializable()]
    public class UsersServerCredential : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new UsersServerCredential object.
        /// </summary>
        /// <param name="usersServerCredentialId">Initial value of the UsersServerCredentialId property.</param>
        public static UsersServerCredential CreateUsersServerCredential(global::System.Guid usersServerCredentialId) {
            UsersServerCredential usersServerCredential = new UsersServerCredential();
            usersServerCredential.UsersServerCredentialId = usersServerCredentialId;
            return usersServerCredential;
        }
        private global::System.Guid _UsersServerCredentialId;
        /// <summary>
        /// There are no comments for UsersServerCredentialId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UsersServerCredentialId {
            get {
                return this._UsersServerCredentialId;
            }
            set {
                if (this._UsersServerCredentialId != value) {
                    this.ReportPropertyChanging("UsersServerCredentialId");
                    this._UsersServerCredentialId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UsersServerCredentialId");
                }
            }
        }
        
        private global::System.Nullable<global::System.Guid> _UserId;
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        
        private global::System.Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// There are no comments for CompanyId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return this._CompanyId;
            }
            set {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        
        private string _ServerName;
        /// <summary>
        /// There are no comments for ServerName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerName {
            get {
                return this._ServerName;
            }
            set {
                this.ReportPropertyChanging("ServerName");
                this._ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerName");
            }
        }
        
        private string _UserName;
        /// <summary>
        /// There are no comments for UserName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        
        private string _Passsword;
        /// <summary>
        /// There are no comments for Passsword in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Passsword {
            get {
                return this._Passsword;
            }
            set {
                this.ReportPropertyChanging("Passsword");
                this._Passsword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Passsword");
            }
        }
        
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// There are no comments for DateAdded in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return this._DateAdded;
            }
            set {
                this.ReportPropertyChanging("DateAdded");
                this._DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
    }
}
