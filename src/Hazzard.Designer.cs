namespace SafetyFirstService {
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Hazzard")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Hazzard : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Hazzard object.
        /// </summary>
        /// <param name="hazzardId">Initial value of the HazzardId property.</param>
        public static Hazzard CreateHazzard(global::System.Guid hazzardId) {
            // The factory sets only the key. Every other property starts as null, including
            // deleted and the company and date fields, so callers must fill in anything the
            // service needs.
            Hazzard hazzard = new Hazzard();
            hazzard.HazzardId = hazzardId;
            return hazzard;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HazzardId {
            get {
                return this._HazzardId;
            }
            set {
                if ((this._HazzardId != value)) {
                    // ReportPropertyChanging must run before the field is written so the change
                    // tracker can record the original value. ReportPropertyChanged must run after
                    // it. Swapping them loses the original value.
                    this.ReportPropertyChanging("HazzardId");
                    // A key change is reported only when the value differs. Reporting a change to
                    // a key property of an entity the context already tracks raises an exception,
                    // so assigning the same key again must stay a no-op.
                    this._HazzardId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HazzardId");
                }
            }
        }
        private global::System.Guid _HazzardId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                // Unlike the key, this setter reports a change even when the new value equals the
                // old one. Assigning the same text to a tracked entity still marks it Modified and
                // includes the column in the next save.
                this.ReportPropertyChanging("name");
                // Passing true lets null through, which matches IsNullable=true above. With false,
                // a null value would throw instead of being stored.
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HazzardOrder {
            get {
                return this._HazzardOrder;
            }
            set {
                // HazzardOrder is stored as text, so ordering by it compares characters, not
                // numbers. For example, "10" sorts before "9" unless the values are padded to
                // equal width.
                this.ReportPropertyChanging("HazzardOrder");
                this._HazzardOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HazzardOrder");
            }
        }
        private string _HazzardOrder;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId {
            get {
                return this._companyId;
            }
            set {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HazzardRiskRating {
            get {
                return this._HazzardRiskRating;
            }
            set {
                this.ReportPropertyChanging("HazzardRiskRating");
                this._HazzardRiskRating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HazzardRiskRating");
            }
        }
        private string _HazzardRiskRating;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return this._deleted;
            }
            set {
                // deleted is nullable, so there are three states: null, false and true. A check
                // for "not deleted" must decide whether null counts as not deleted, because null
                // == false is false.
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> date_added {
            get {
                return this._date_added;
            }
            set {
                this.ReportPropertyChanging("date_added");
                this._date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("date_added");
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_added;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> availableProcedureId {
            get {
                return this._availableProcedureId;
            }
            set {
                this.ReportPropertyChanging("availableProcedureId");
                this._availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("availableProcedureId");
            }
        }
        private global::System.Nullable<global::System.Guid> _availableProcedureId;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="HolidayDate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class HolidayDate : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new HolidayDate object.
        /// </summary>
        /// <param name="holidayId">Initial value of the HolidayId property.</param>
        public static HolidayDate CreateHolidayDate(global::System.Guid holidayId) {
            // Only HolidayId is set here. HolidayYear, HolidayDate1 and HolidayName stay null
            // until they are assigned.
            HolidayDate holidayDate = new HolidayDate();
            holidayDate.HolidayId = holidayId;
            return holidayDate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HolidayId {
            get {
                return this._HolidayId;
            }
            set {
                // As with the other keys, an equal value is ignored so a tracked entity never
                // reports a key change for a no-op assignment.
                if ((this._HolidayId != value)) {
                    this.ReportPropertyChanging("HolidayId");
                    this._HolidayId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HolidayId");
                }
            }
        }
        private global::System.Guid _HolidayId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HolidayYear {
            get {
                return this._HolidayYear;
            }
            set {
                // HolidayYear is text, not a number. Comparing it with HolidayDate1.Value.Year
                // needs a conversion, and a null or non-numeric value has to be handled.
                this.ReportPropertyChanging("HolidayYear");
                this._HolidayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HolidayYear");
            }
        }
        private string _HolidayYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> HolidayDate1 {
            get {
                return this._HolidayDate1;
            }
            set {
                this.ReportPropertyChanging("HolidayDate1");
                this._HolidayDate1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HolidayDate1");
            }
        }
        private global::System.Nullable<global::System.DateTime> _HolidayDate1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HolidayName {
            get {
                return this._HolidayName;
            }
            set {
                this.ReportPropertyChanging("HolidayName");
                this._HolidayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HolidayName");
            }
        }
        private string _HolidayName;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="HousekeepingStep")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class HousekeepingStep : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new HousekeepingStep object.
        /// </summary>
        /// <param name="housekeepingStepId">Initial value of the HousekeepingStepId property.</param>
        public static HousekeepingStep CreateHousekeepingStep(global::System.Guid housekeepingStepId) {
            // Only the key is set. companyId, availableProcedureId and deleted remain null.
            HousekeepingStep housekeepingStep = new HousekeepingStep();
            housekeepingStep.HousekeepingStepId = housekeepingStepId;
            return housekeepingStep;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HousekeepingStepId {
            get {
                return this._HousekeepingStepId;
            }
            set {
                // The equality guard keeps a repeated assignment of the same key from reporting a
                // key change on a tracked entity.
                if ((this._HousekeepingStepId != value)) {
                    this.ReportPropertyChanging("HousekeepingStepId");
                    this._HousekeepingStepId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HousekeepingStepId");
                }
            }
        }
        private global::System.Guid _HousekeepingStepId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId {
            get {
                return this._companyId;
            }
            set {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> date_added {
            get {
                return this._date_added;
            }
            set {
                this.ReportPropertyChanging("date_added");
                this._date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("date_added");
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_added;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> availableProcedureId {
            get {
                return this._availableProcedureId;
            }
            set {
                this.ReportPropertyChanging("availableProcedureId");
                this._availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("availableProcedureId");
            }
        }
        private global::System.Nullable<global::System.Guid> _availableProcedureId;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="IdentifiedHazard")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class IdentifiedHazard : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new IdentifiedHazard object.
        /// </summary>
        /// <param name="identifiedHazardId">Initial value of the IdentifiedHazardId property.</param>
        public static IdentifiedHazard CreateIdentifiedHazard(global::System.Guid identifiedHazardId) {
            // Only the key is set. RiskAssessmentId and CompanyId start as null, so the new hazard
            // is tied to no assessment or company until they are assigned.
            IdentifiedHazard identifiedHazard = new IdentifiedHazard();
            identifiedHazard.IdentifiedHazardId = identifiedHazardId;
            return identifiedHazard;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IdentifiedHazardId {
            get {
                return this._IdentifiedHazardId;
            }
            set {
                // The equality guard keeps a repeated assignment of the same key from reporting a
                // key change on a tracked entity.
                if ((this._IdentifiedHazardId != value)) {
                    this.ReportPropertyChanging("IdentifiedHazardId");
                    this._IdentifiedHazardId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdentifiedHazardId");
                }
            }
        }
        private global::System.Guid _IdentifiedHazardId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RiskAssessmentId {
            get {
                return this._RiskAssessmentId;
            }
            set {
                // RiskAssessmentId is a plain nullable Guid with no navigation property in this
                // class. Nothing here checks that a matching assessment exists.
                this.ReportPropertyChanging("RiskAssessmentId");
                this._RiskAssessmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RiskAssessmentId");
            }
        }
        private global::System.Nullable<global::System.Guid> _RiskAssessmentId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="IdentifiedRisk")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class IdentifiedRisk : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new IdentifiedRisk object.
        /// </summary>
        /// <param name="identifiedRiskId">Initial value of the IdentifiedRiskId property.</param>
        public static IdentifiedRisk CreateIdentifiedRisk(global::System.Guid identifiedRiskId) {
            // Only the key is set. HazardId, RiskAssessmentId and CompanyId start as null.
            IdentifiedRisk identifiedRisk = new IdentifiedRisk();
            identifiedRisk.IdentifiedRiskId = identifiedRiskId;
            return identifiedRisk;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IdentifiedRiskId {
            get {
                return this._IdentifiedRiskId;
            }
            set {
                // The equality guard keeps a repeated assignment of the same key from reporting a
                // key change on a tracked entity.
                if ((this._IdentifiedRiskId != value)) {
                    this.ReportPropertyChanging("IdentifiedRiskId");
                    this._IdentifiedRiskId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdentifiedRiskId");
                }
            }
        }
        private global::System.Guid _IdentifiedRiskId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Probability {
            get {
                return this._Probability;
            }
            set {
                // Probability is free text with no range check here. Any arithmetic on it needs
                // parsing, and a null or non-numeric value has to be handled.
                this.ReportPropertyChanging("Probability");
                this._Probability = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Probability");
            }
        }
        private string _Probability;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consequency {
            get {
                return this._Consequency;
            }
            set {
                this.ReportPropertyChanging("Consequency");
                this._Consequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Consequency");
            }
        }
        private string _Consequency;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RiskAssessmentId {
            get {
                return this._RiskAssessmentId;
            }
            set {
                this.ReportPropertyChanging("RiskAssessmentId");
                this._RiskAssessmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RiskAssessmentId");
            }
        }
        private global::System.Nullable<global::System.Guid> _RiskAssessmentId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> HazardId {
            get {
                return this._HazardId;
            }
            set {
                // HazardId is a nullable Guid with no navigation property in this class. A null
                // value means the risk is linked to no hazard.
                this.ReportPropertyChanging("HazardId");
                this._HazardId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HazardId");
            }
        }
        private global::System.Nullable<global::System.Guid> _HazardId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string riskType {
            get {
                return this._riskType;
            }
            set {
                this.ReportPropertyChanging("riskType");
                this._riskType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("riskType");
            }
        }
        private string _riskType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="InternalSystemProcessLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class InternalSystemProcessLog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new InternalSystemProcessLog object.
        /// </summary>
        /// <param name="internalSystemProcessLogId">Initial value of the InternalSystemProcessLogId property.</param>
        public static InternalSystemProcessLog CreateInternalSystemProcessLog(global::System.Guid internalSystemProcessLogId) {
            // Only the key is set. Every job flag starts as null, not false, so "has this job run"
            // checks must treat null as not run.
            InternalSystemProcessLog internalSystemProcessLog = new InternalSystemProcessLog();
            internalSystemProcessLog.InternalSystemProcessLogId = internalSystemProcessLogId;
            return internalSystemProcessLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid InternalSystemProcessLogId {
            get {
                return this._InternalSystemProcessLogId;
            }
            set {
                // The equality guard keeps a repeated assignment of the same key from reporting a
                // key change on a tracked entity.
                if ((this._InternalSystemProcessLogId != value)) {
                    this.ReportPropertyChanging("InternalSystemProcessLogId");
                    this._InternalSystemProcessLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("InternalSystemProcessLogId");
                }
            }
        }
        private global::System.Guid _InternalSystemProcessLogId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> InspectionSchedule {
            get {
                return this._InspectionSchedule;
            }
            set {
                // Each job flag is a nullable bool. Setting one to the same value still reports a
                // change and marks the entity Modified.
                this.ReportPropertyChanging("InspectionSchedule");
                this._InspectionSchedule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectionSchedule");
            }
        }
        private global::System.Nullable<global::System.Boolean> _InspectionSchedule;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ProductionBackup {
            get {
                return this._ProductionBackup;
            }
            set {
                this.ReportPropertyChanging("ProductionBackup");
                this._ProductionBackup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductionBackup");
            }
        }
        private global::System.Nullable<global::System.Boolean> _ProductionBackup;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UserPerformanceReport {
            get {
                return this._UserPerformanceReport;
            }
            set {
                this.ReportPropertyChanging("UserPerformanceReport");
                this._UserPerformanceReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserPerformanceReport");
            }
        }
        private global::System.Nullable<global::System.Boolean> _UserPerformanceReport;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AlertReport {
            get {
                return this._AlertReport;
            }
            set {
                this.ReportPropertyChanging("AlertReport");
                this._AlertReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlertReport");
            }
        }
        private global::System.Nullable<global::System.Boolean> _AlertReport;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DailyActionsHandled {
            get {
                return this._DailyActionsHandled;
            }
            set {
                this.ReportPropertyChanging("DailyActionsHandled");
                this._DailyActionsHandled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DailyActionsHandled");
            }
        }
        private global::System.Nullable<global::System.Boolean> _DailyActionsHandled;
    }

    #endregion
    
}
