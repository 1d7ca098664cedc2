using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="UserSyncTable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserSyncTable : EntityObject {
        private System.Guid _UserSyncTableId;
        private global::System.Nullable<global::System.Guid> _UserId;
        public static UserSyncTable CreateUserSyncTable(System.Guid userSyncTableId) {
            UserSyncTable userSyncTable = new UserSyncTable();
            userSyncTable.UserSyncTableId = userSyncTableId;
            return userSyncTable;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public System.Guid UserSyncTableId {
            get {
                return this._UserSyncTableId;
            }
            set {
                if ((this._UserSyncTableId != value)) {
                    this.ReportPropertyChanging("UserSyncTableId");
                    this._UserSyncTableId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserSyncTableId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return this._DateAdded;
            }
            set {
                this.ReportPropertyChanging("DateAdded");
                this._DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private global::System.Nullable<global::System.Boolean> _AvailableProcedures;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> AvailableProcedures {
            get {
                return this._AvailableProcedures;
            }
            set {
                this.ReportPropertyChanging("AvailableProcedures");
                this._AvailableProcedures = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailableProcedures");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IssuedPPE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> IssuedPPE {
            get {
                return this._IssuedPPE;
            }
            set {
                this.ReportPropertyChanging("IssuedPPE");
                this._IssuedPPE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssuedPPE");
            }
        }
        private global::System.Nullable<global::System.Boolean> _PPEDetails;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> PPEDetails {
            get {
                return this._PPEDetails;
            }
            set {
                this.ReportPropertyChanging("PPEDetails");
                this._PPEDetails = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPEDetails");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TrainingLog;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> TrainingLog {
            get {
                return this._TrainingLog;
            }
            set {
                this.ReportPropertyChanging("TrainingLog");
                this._TrainingLog = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingLog");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TrainingSchedule;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> TrainingSchedule {
            get {
                return this._TrainingSchedule;
            }
            set {
                this.ReportPropertyChanging("TrainingSchedule");
                this._TrainingSchedule = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingSchedule");
            }
        }
        private global::System.Nullable<global::System.Boolean> _RiskAssessments;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> RiskAssessments {
            get {
                return this._RiskAssessments;
            }
            set {
                this.ReportPropertyChanging("RiskAssessments");
                this._RiskAssessments = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RiskAssessments");
            }
        }
        private global::System.Nullable<global::System.Boolean> _AllUsers;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> AllUsers {
            get {
                return this._AllUsers;
            }
            set {
                this.ReportPropertyChanging("AllUsers");
                this._AllUsers = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AllUsers");
            }
        }
        private global::System.Nullable<global::System.Boolean> _WorkListTypes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> WorkListTypes {
            get {
                return this._WorkListTypes;
            }
            set {
                this.ReportPropertyChanging("WorkListTypes");
                this._WorkListTypes = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkListTypes");
            }
        }
        private global::System.Nullable<global::System.Boolean> _DeviceActionTypes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> DeviceActionTypes {
            get {
                return this._DeviceActionTypes;
            }
            set {
                this.ReportPropertyChanging("DeviceActionTypes");
                this._DeviceActionTypes = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeviceActionTypes");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Machines;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Machines {
            get {
                return this._Machines;
            }
            set {
                this.ReportPropertyChanging("Machines");
                this._Machines = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Machines");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Inventory;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Inventory {
            get {
                return this._Inventory;
            }
            set {
                this.ReportPropertyChanging("Inventory");
                this._Inventory = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Inventory");
            }
        }
        private global::System.Nullable<global::System.Boolean> _AdditionalOptomization;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> AdditionalOptomization {
            get {
                return this._AdditionalOptomization;
            }
            set {
                this.ReportPropertyChanging("AdditionalOptomization");
                this._AdditionalOptomization = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AdditionalOptomization");
            }
        }
        private global::System.Nullable<global::System.Boolean> _RequiredEquipment;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> RequiredEquipment {
            get {
                return this._RequiredEquipment;
            }
            set {
                this.ReportPropertyChanging("RequiredEquipment");
                this._RequiredEquipment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredEquipment");
            }
        }
        private global::System.Nullable<global::System.Boolean> _RequiredParts;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> RequiredParts {
            get {
                return this._RequiredParts;
            }
            set {
                this.ReportPropertyChanging("RequiredParts");
                this._RequiredParts = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredParts");
            }
        }
        private global::System.Nullable<global::System.Boolean> _SafetyEquipment;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> SafetyEquipment {
            get {
                return this._SafetyEquipment;
            }
            set {
                this.ReportPropertyChanging("SafetyEquipment");
                this._SafetyEquipment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafetyEquipment");
            }
        }
        private global::System.Nullable<global::System.Boolean> _GeneralEquipment;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> GeneralEquipment {
            get {
                return this._GeneralEquipment;
            }
            set {
                this.ReportPropertyChanging("GeneralEquipment");
                this._GeneralEquipment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeneralEquipment");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Clients;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Clients {
            get {
                return this._Clients;
            }
            set {
                this.ReportPropertyChanging("Clients");
                this._Clients = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Clients");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Products;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Products {
            get {
                return this._Products;
            }
            set {
                this.ReportPropertyChanging("Products");
                this._Products = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Products");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Destinations;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Destinations {
            get {
                return this._Destinations;
            }
            set {
                this.ReportPropertyChanging("Destinations");
                this._Destinations = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Destinations");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Orders;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Orders {
            get {
                return this._Orders;
            }
            set {
                this.ReportPropertyChanging("Orders");
                this._Orders = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Orders");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Deliveries;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Deliveries {
            get {
                return this._Deliveries;
            }
            set {
                this.ReportPropertyChanging("Deliveries");
                this._Deliveries = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deliveries");
            }
        }
        private global::System.Nullable<global::System.Boolean> _ExternalUsers;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> ExternalUsers {
            get {
                return this._ExternalUsers;
            }
            set {
                this.ReportPropertyChanging("ExternalUsers");
                this._ExternalUsers = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExternalUsers");
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="VehicleEntryLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VehicleEntryLog : EntityObject {
        private System.Guid _VehicleEntryLogId;
        private global::System.String _NumberPlate;
        public static VehicleEntryLog CreateVehicleEntryLog(System.Guid vehicleEntryLogId) {
            VehicleEntryLog vehicleEntryLog = new VehicleEntryLog();
            vehicleEntryLog.VehicleEntryLogId = vehicleEntryLogId;
            return vehicleEntryLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public System.Guid VehicleEntryLogId {
            get {
                return this._VehicleEntryLogId;
            }
            set {
                if ((this._VehicleEntryLogId != value)) {
                    this.ReportPropertyChanging("VehicleEntryLogId");
                    this._VehicleEntryLogId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VehicleEntryLogId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NumberPlate {
            get {
                return this._NumberPlate;
            }
            set {
                this.ReportPropertyChanging("NumberPlate");
                this._NumberPlate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumberPlate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateEntered;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateEntered {
            get {
                return this._DateEntered;
            }
            set {
                this.ReportPropertyChanging("DateEntered");
                this._DateEntered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateEntered");
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return this._CompanyId;
            }
            set {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="VehicleExitLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VehicleExitLog : EntityObject {
        private System.Guid _VehicleExitLogId;
        private global::System.String _NumberPlate;
        public static VehicleExitLog CreateVehicleExitLog(System.Guid vehicleExitLogId) {
            VehicleExitLog vehicleExitLog = new VehicleExitLog();
            vehicleExitLog.VehicleExitLogId = vehicleExitLogId;
            return vehicleExitLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public System.Guid VehicleExitLogId {
            get {
                return this._VehicleExitLogId;
            }
            set {
                if ((this._VehicleExitLogId != value)) {
                    this.ReportPropertyChanging("VehicleExitLogId");
                    this._VehicleExitLogId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VehicleExitLogId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NumberPlate {
            get {
                return this._NumberPlate;
            }
            set {
                this.ReportPropertyChanging("NumberPlate");
                this._NumberPlate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumberPlate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return this._DateAdded;
            }
            set {
                this.ReportPropertyChanging("DateAdded");
                this._DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return this._CompanyId;
            }
            set {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
    }
}
