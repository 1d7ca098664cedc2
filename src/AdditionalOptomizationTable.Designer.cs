namespace SafetyFirstService
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="AdditionalOptomizationTable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AdditionalOptomizationTable : EntityObject
    {
        public static AdditionalOptomizationTable CreateAdditionalOptomizationTable(global::System.Guid additionalOptomizationTableId)
        {
            AdditionalOptomizationTable additionalOptomizationTable = new AdditionalOptomizationTable();
            additionalOptomizationTable.AdditionalOptomizationTableId = additionalOptomizationTableId;
            return additionalOptomizationTable;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AdditionalOptomizationTableId
        {
            get
            {
                return this._AdditionalOptomizationTableId;
            }
            set
            {
                if ((this._AdditionalOptomizationTableId != value))
                {
                    this.ReportPropertyChanging("AdditionalOptomizationTableId");
                    this._AdditionalOptomizationTableId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdditionalOptomizationTableId");
                }
            }
        }
        private global::System.Guid _AdditionalOptomizationTableId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string additionalInformation
        {
            get
            {
                return this._additionalInformation;
            }
            set
            {
                this.ReportPropertyChanging("additionalInformation");
                this._additionalInformation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("additionalInformation");
            }
        }
        private string _additionalInformation;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return this._dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return this._availableProcedureId;
            }
            set
            {
                this.ReportPropertyChanging("availableProcedureId");
                this._availableProcedureId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("availableProcedureId");
            }
        }
        private Nullable<global::System.Guid> _availableProcedureId;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="AdditionalSafetyRequirementCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AdditionalSafetyRequirementCategory : EntityObject
    {
        public static AdditionalSafetyRequirementCategory CreateAdditionalSafetyRequirementCategory(global::System.Guid additionalSafetyRequirementCategoryId)
        {
            AdditionalSafetyRequirementCategory additionalSafetyRequirementCategory = new AdditionalSafetyRequirementCategory();
            additionalSafetyRequirementCategory.AdditionalSafetyRequirementCategoryId = additionalSafetyRequirementCategoryId;
            return additionalSafetyRequirementCategory;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AdditionalSafetyRequirementCategoryId
        {
            get
            {
                return this._AdditionalSafetyRequirementCategoryId;
            }
            set
            {
                if ((this._AdditionalSafetyRequirementCategoryId != value))
                {
                    this.ReportPropertyChanging("AdditionalSafetyRequirementCategoryId");
                    this._AdditionalSafetyRequirementCategoryId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdditionalSafetyRequirementCategoryId");
                }
            }
        }
        private global::System.Guid _AdditionalSafetyRequirementCategoryId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> InspectorUserId
        {
            get
            {
                return this._InspectorUserId;
            }
            set
            {
                this.ReportPropertyChanging("InspectorUserId");
                this._InspectorUserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectorUserId");
            }
        }
        private Nullable<global::System.Guid> _InspectorUserId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Inspector
        {
            get
            {
                return this._Inspector;
            }
            set
            {
                this.ReportPropertyChanging("Inspector");
                this._Inspector = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Inspector");
            }
        }
        private string _Inspector;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="AdditionalSafetyRequirment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AdditionalSafetyRequirment : EntityObject
    {
        public static AdditionalSafetyRequirment CreateAdditionalSafetyRequirment(global::System.Guid additionalSafetyRequirmentId)
        {
            AdditionalSafetyRequirment additionalSafetyRequirment = new AdditionalSafetyRequirment();
            additionalSafetyRequirment.additionalSafetyRequirmentId = additionalSafetyRequirmentId;
            return additionalSafetyRequirment;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid additionalSafetyRequirmentId
        {
            get
            {
                return this._additionalSafetyRequirmentId;
            }
            set
            {
                if ((this._additionalSafetyRequirmentId != value))
                {
                    this.ReportPropertyChanging("additionalSafetyRequirmentId");
                    this._additionalSafetyRequirmentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("additionalSafetyRequirmentId");
                }
            }
        }
        private global::System.Guid _additionalSafetyRequirmentId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Manifacturer
        {
            get
            {
                return this._Manifacturer;
            }
            set
            {
                this.ReportPropertyChanging("Manifacturer");
                this._Manifacturer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manifacturer");
            }
        }
        private string _Manifacturer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpiryActionId
        {
            get
            {
                return this._ExpiryActionId;
            }
            set
            {
                this.ReportPropertyChanging("ExpiryActionId");
                this._ExpiryActionId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<global::System.Guid> _ExpiryActionId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InspectionFrequency
        {
            get
            {
                return this._InspectionFrequency;
            }
            set
            {
                this.ReportPropertyChanging("InspectionFrequency");
                this._InspectionFrequency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InspectionFrequency");
            }
        }
        private string _InspectionFrequency;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> usable
        {
            get
            {
                return this._usable;
            }
            set
            {
                this.ReportPropertyChanging("usable");
                this._usable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usable");
            }
        }
        private Nullable<bool> _usable;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return this._dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string imageData
        {
            get
            {
                return this._imageData;
            }
            set
            {
                this.ReportPropertyChanging("imageData");
                this._imageData = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageData");
            }
        }
        private string _imageData;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduleinspectionDate
        {
            get
            {
                return this._NextScheduleinspectionDate;
            }
            set
            {
                this.ReportPropertyChanging("NextScheduleinspectionDate");
                this._NextScheduleinspectionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduleinspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduleinspectionDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return this._TaskTypeId;
            }
            set
            {
                this.ReportPropertyChanging("TaskTypeId");
                this._TaskTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskTypeId");
            }
        }
        private Nullable<global::System.Guid> _TaskTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return this._InspectionDate;
            }
            set
            {
                this.ReportPropertyChanging("InspectionDate");
                this._InspectionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RequirementCategoryId
        {
            get
            {
                return this._RequirementCategoryId;
            }
            set
            {
                this.ReportPropertyChanging("RequirementCategoryId");
                this._RequirementCategoryId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementCategoryId");
            }
        }
        private Nullable<global::System.Guid> _RequirementCategoryId;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="AdditionalSafetyRequirment1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AdditionalSafetyRequirment1 : EntityObject
    {
        public static AdditionalSafetyRequirment1 CreateAdditionalSafetyRequirment1(global::System.Guid additionalSafetyRequirmentId)
        {
            AdditionalSafetyRequirment1 additionalSafetyRequirment1 = new AdditionalSafetyRequirment1();
            additionalSafetyRequirment1.additionalSafetyRequirmentId = additionalSafetyRequirmentId;
            return additionalSafetyRequirment1;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid additionalSafetyRequirmentId
        {
            get
            {
                return this._additionalSafetyRequirmentId;
            }
            set
            {
                if ((this._additionalSafetyRequirmentId != value))
                {
                    this.ReportPropertyChanging("additionalSafetyRequirmentId");
                    this._additionalSafetyRequirmentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("additionalSafetyRequirmentId");
                }
            }
        }
        private global::System.Guid _additionalSafetyRequirmentId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Manifacturer
        {
            get
            {
                return this._Manifacturer;
            }
            set
            {
                this.ReportPropertyChanging("Manifacturer");
                this._Manifacturer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manifacturer");
            }
        }
        private string _Manifacturer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpiryActionId
        {
            get
            {
                return this._ExpiryActionId;
            }
            set
            {
                this.ReportPropertyChanging("ExpiryActionId");
                this._ExpiryActionId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<global::System.Guid> _ExpiryActionId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InspectionFrequency
        {
            get
            {
                return this._InspectionFrequency;
            }
            set
            {
                this.ReportPropertyChanging("InspectionFrequency");
                this._InspectionFrequency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InspectionFrequency");
            }
        }
        private string _InspectionFrequency;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> InUse
        {
            get
            {
                return this._InUse;
            }
            set
            {
                this.ReportPropertyChanging("InUse");
                this._InUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InUse");
            }
        }
        private Nullable<bool> _InUse;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return this._dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string imageData
        {
            get
            {
                return this._imageData;
            }
            set
            {
                this.ReportPropertyChanging("imageData");
                this._imageData = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageData");
            }
        }
        private string _imageData;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduleinspectionDate
        {
            get
            {
                return this._NextScheduleinspectionDate;
            }
            set
            {
                this.ReportPropertyChanging("NextScheduleinspectionDate");
                this._NextScheduleinspectionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduleinspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduleinspectionDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return this._TaskTypeId;
            }
            set
            {
                this.ReportPropertyChanging("TaskTypeId");
                this._TaskTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskTypeId");
            }
        }
        private Nullable<global::System.Guid> _TaskTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return this._InspectionDate;
            }
            set
            {
                this.ReportPropertyChanging("InspectionDate");
                this._InspectionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ResponsableCompanyId
        {
            get
            {
                return this._ResponsableCompanyId;
            }
            set
            {
                this.ReportPropertyChanging("ResponsableCompanyId");
                this._ResponsableCompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResponsableCompanyId");
            }
        }
        private Nullable<global::System.Guid> _ResponsableCompanyId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ResponsableUserId
        {
            get
            {
                return this._ResponsableUserId;
            }
            set
            {
                this.ReportPropertyChanging("ResponsableUserId");
                this._ResponsableUserId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResponsableUserId");
            }
        }
        private string _ResponsableUserId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RequirementCategoryId
        {
            get
            {
                return this._RequirementCategoryId;
            }
            set
            {
                this.ReportPropertyChanging("RequirementCategoryId");
                this._RequirementCategoryId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementCategoryId");
            }
        }
        private Nullable<global::System.Guid> _RequirementCategoryId;
    }
}
