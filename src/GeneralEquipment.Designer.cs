using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="GeneralEquipment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GeneralEquipment : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new GeneralEquipment object.
        /// </summary>
        /// <param name="equipementId">Initial value of the EquipementId property.</param>
        public static GeneralEquipment CreateGeneralEquipment(global::System.Guid equipementId) {
            GeneralEquipment generalEquipment = new GeneralEquipment();
            generalEquipment.EquipementId = equipementId;
            return generalEquipment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid EquipementId {
            get {
                return _EquipementId;
            }
            set {
                if (_EquipementId != value) {
                    ReportPropertyChanging("EquipementId");
                    _EquipementId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EquipementId");
                }
            }
        }
        private global::System.Guid _EquipementId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Manifacturer {
            get {
                return _Manifacturer;
            }
            set {
                ReportPropertyChanging("Manifacturer");
                _Manifacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manifacturer");
            }
        }
        private global::System.String _Manifacturer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpiryActionId {
            get {
                return _ExpiryActionId;
            }
            set {
                ReportPropertyChanging("ExpiryActionId");
                _ExpiryActionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<global::System.Guid> _ExpiryActionId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InspectionFrequency {
            get {
                return _InspectionFrequency;
            }
            set {
                ReportPropertyChanging("InspectionFrequency");
                _InspectionFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InspectionFrequency");
            }
        }
        private global::System.String _InspectionFrequency;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InspectionDate {
            get {
                return _InspectionDate;
            }
            set {
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> InUse {
            get {
                return _InUse;
            }
            set {
                ReportPropertyChanging("InUse");
                _InUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InUse");
            }
        }
        private Nullable<global::System.Boolean> _InUse;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.Guid> _companyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.DateTime> _dateAdded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageData {
            get {
                return _imageData;
            }
            set {
                ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageData");
            }
        }
        private global::System.String _imageData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduledInspectionDate {
            get {
                return _NextScheduledInspectionDate;
            }
            set {
                ReportPropertyChanging("NextScheduledInspectionDate");
                _NextScheduledInspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduledInspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledInspectionDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> EquipmentTypeId {
            get {
                return _EquipmentTypeId;
            }
            set {
                ReportPropertyChanging("EquipmentTypeId");
                _EquipmentTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentTypeId");
            }
        }
        private Nullable<global::System.Guid> _EquipmentTypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ResponsableCompanyId {
            get {
                return _ResponsableCompanyId;
            }
            set {
                ReportPropertyChanging("ResponsableCompanyId");
                _ResponsableCompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResponsableCompanyId");
            }
        }
        private Nullable<global::System.Guid> _ResponsableCompanyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResponsableUserId {
            get {
                return _ResponsableUserId;
            }
            set {
                ReportPropertyChanging("ResponsableUserId");
                _ResponsableUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResponsableUserId");
            }
        }
        private global::System.String _ResponsableUserId;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="GeneratedRiskAssessment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GeneratedRiskAssessment : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new GeneratedRiskAssessment object.
        /// </summary>
        /// <param name="generatedRiskAssessmentId">Initial value of the GeneratedRiskAssessmentId property.</param>
        public static GeneratedRiskAssessment CreateGeneratedRiskAssessment(global::System.Guid generatedRiskAssessmentId) {
            GeneratedRiskAssessment generatedRiskAssessment = new GeneratedRiskAssessment();
            generatedRiskAssessment.GeneratedRiskAssessmentId = generatedRiskAssessmentId;
            return generatedRiskAssessment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GeneratedRiskAssessmentId {
            get {
                return _GeneratedRiskAssessmentId;
            }
            set {
                if (_GeneratedRiskAssessmentId != value) {
                    ReportPropertyChanging("GeneratedRiskAssessmentId");
                    _GeneratedRiskAssessmentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GeneratedRiskAssessmentId");
                }
            }
        }
        private global::System.Guid _GeneratedRiskAssessmentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RiskAssessmentId {
            get {
                return _RiskAssessmentId;
            }
            set {
                ReportPropertyChanging("RiskAssessmentId");
                _RiskAssessmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RiskAssessmentId");
            }
        }
        private Nullable<global::System.Guid> _RiskAssessmentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HazzardName {
            get {
                return _HazzardName;
            }
            set {
                ReportPropertyChanging("HazzardName");
                _HazzardName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HazzardName");
            }
        }
        private global::System.String _HazzardName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskName {
            get {
                return _RiskName;
            }
            set {
                ReportPropertyChanging("RiskName");
                _RiskName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskName");
            }
        }
        private global::System.String _RiskName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskType {
            get {
                return _RiskType;
            }
            set {
                ReportPropertyChanging("RiskType");
                _RiskType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskType");
            }
        }
        private global::System.String _RiskType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskProbability {
            get {
                return _RiskProbability;
            }
            set {
                ReportPropertyChanging("RiskProbability");
                _RiskProbability = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskProbability");
            }
        }
        private global::System.String _RiskProbability;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskConsequence {
            get {
                return _RiskConsequence;
            }
            set {
                ReportPropertyChanging("RiskConsequence");
                _RiskConsequence = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskConsequence");
            }
        }
        private global::System.String _RiskConsequence;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskScore {
            get {
                return _RiskScore;
            }
            set {
                ReportPropertyChanging("RiskScore");
                _RiskScore = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskScore");
            }
        }
        private global::System.String _RiskScore;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ControlName {
            get {
                return _ControlName;
            }
            set {
                ReportPropertyChanging("ControlName");
                _ControlName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlName");
            }
        }
        private global::System.String _ControlName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ControlProbability {
            get {
                return _ControlProbability;
            }
            set {
                ReportPropertyChanging("ControlProbability");
                _ControlProbability = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlProbability");
            }
        }
        private global::System.String _ControlProbability;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ControlConsequence {
            get {
                return _ControlConsequence;
            }
            set {
                ReportPropertyChanging("ControlConsequence");
                _ControlConsequence = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlConsequence");
            }
        }
        private global::System.String _ControlConsequence;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResidualRisk {
            get {
                return _ResidualRisk;
            }
            set {
                ReportPropertyChanging("ResidualRisk");
                _ResidualRisk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResidualRisk");
            }
        }
        private global::System.String _ResidualRisk;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.Guid> _companyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.Guid> _addedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.DateTime> _dateAdded;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="GPSPoint")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GPSPoint : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new GPSPoint object.
        /// </summary>
        /// <param name="gPSPointId">Initial value of the GPSPointId property.</param>
        public static GPSPoint CreateGPSPoint(global::System.Guid gPSPointId) {
            GPSPoint gPSPoint = new GPSPoint();
            gPSPoint.GPSPointId = gPSPointId;
            return gPSPoint;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GPSPointId {
            get {
                return _GPSPointId;
            }
            set {
                if (_GPSPointId != value) {
                    ReportPropertyChanging("GPSPointId");
                    _GPSPointId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GPSPointId");
                }
            }
        }
        private global::System.Guid _GPSPointId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Latitude {
            get {
                return _Latitude;
            }
            set {
                ReportPropertyChanging("Latitude");
                _Latitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Latitude");
            }
        }
        private global::System.String _Latitude;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Longitude {
            get {
                return _Longitude;
            }
            set {
                ReportPropertyChanging("Longitude");
                _Longitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Longitude");
            }
        }
        private global::System.String _Longitude;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MessageId {
            get {
                return _MessageId;
            }
            set {
                ReportPropertyChanging("MessageId");
                _MessageId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageId");
            }
        }
        private global::System.String _MessageId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="GPSTripLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GPSTripLog : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new GPSTripLog object.
        /// </summary>
        /// <param name="gPSTripLogId">Initial value of the GPSTripLogId property.</param>
        public static GPSTripLog CreateGPSTripLog(global::System.Guid gPSTripLogId) {
            GPSTripLog gPSTripLog = new GPSTripLog();
            gPSTripLog.GPSTripLogId = gPSTripLogId;
            return gPSTripLog;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GPSTripLogId {
            get {
                return _GPSTripLogId;
            }
            set {
                if (_GPSTripLogId != value) {
                    ReportPropertyChanging("GPSTripLogId");
                    _GPSTripLogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GPSTripLogId");
                }
            }
        }
        private global::System.Guid _GPSTripLogId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.DateTime> _dateAdded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActionType {
            get {
                return _ActionType;
            }
            set {
                ReportPropertyChanging("ActionType");
                _ActionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActionType");
            }
        }
        private global::System.String _ActionType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId {
            get {
                return _UserId;
            }
            set {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private Nullable<global::System.Guid> _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MessageId {
            get {
                return _MessageId;
            }
            set {
                ReportPropertyChanging("MessageId");
                _MessageId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageId");
            }
        }
        private Nullable<global::System.Guid> _MessageId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.Guid> _companyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Latitude {
            get {
                return _Latitude;
            }
            set {
                ReportPropertyChanging("Latitude");
                _Latitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Latitude");
            }
        }
        private global::System.String _Latitude;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Longitude {
            get {
                return _Longitude;
            }
            set {
                ReportPropertyChanging("Longitude");
                _Longitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Longitude");
            }
        }
        private global::System.String _Longitude;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Hauler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Hauler : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Hauler object.
        /// </summary>
        /// <param name="haulerId">Initial value of the HaulerId property.</param>
        public static Hauler CreateHauler(global::System.Guid haulerId) {
            Hauler hauler = new Hauler();
            hauler.HaulerId = haulerId;
            return hauler;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HaulerId {
            get {
                return _HaulerId;
            }
            set {
                if (_HaulerId != value) {
                    ReportPropertyChanging("HaulerId");
                    _HaulerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HaulerId");
                }
            }
        }
        private global::System.Guid _HaulerId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExternalUserId {
            get {
                return _ExternalUserId;
            }
            set {
                ReportPropertyChanging("ExternalUserId");
                _ExternalUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExternalUserId");
            }
        }
        private Nullable<global::System.Guid> _ExternalUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumberPlate {
            get {
                return _NumberPlate;
            }
            set {
                ReportPropertyChanging("NumberPlate");
                _NumberPlate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberPlate");
            }
        }
        private global::System.String _NumberPlate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.DateTime> _dateAdded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> comanyId {
            get {
                return _comanyId;
            }
            set {
                ReportPropertyChanging("comanyId");
                _comanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("comanyId");
            }
        }
        private Nullable<global::System.Guid> _comanyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TruckTypeId {
            get {
                return _TruckTypeId;
            }
            set {
                ReportPropertyChanging("TruckTypeId");
                _TruckTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TruckTypeId");
            }
        }
        private Nullable<global::System.Guid> _TruckTypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TruckSize {
            get {
                return _TruckSize;
            }
            set {
                ReportPropertyChanging("TruckSize");
                _TruckSize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TruckSize");
            }
        }
        private global::System.String _TruckSize;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;

        #endregion

    }
}
