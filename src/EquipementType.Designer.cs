using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace SafetyFirstService
{    
            [EdmEntityType(NamespaceName="ALBEDEXModel", Name="EquipementType")]
        [Serializable()]
        [DataContract(IsReference = true)]
        public class EquipementType : EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new EquipementType object.
            /// </summary>
            /// <param name="equipmentTypeId">Initial value of the EquipmentTypeId property.</param>
            public static EquipementType CreateEquipementType(global::System.Guid equipmentTypeId)
            {
                EquipementType equipementType = new EquipementType();
                equipementType.EquipmentTypeId = equipmentTypeId;
                return equipementType;
            }

            #endregion
            #region Primitive Properties
        
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Guid EquipmentTypeId
            {
                get
                {
                    return _EquipmentTypeId;
                }
                set
                {
                    if (_EquipmentTypeId != value)
                    {
                        ReportPropertyChanging("EquipmentTypeId");
                        _EquipmentTypeId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("EquipmentTypeId");
                    }
                }
            }
            private global::System.Guid _EquipmentTypeId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String name
            {
                get
                {
                    return _name;
                }
                set
                {
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("name");
                }
            }
            private global::System.String _name;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String description
            {
                get
                {
                    return _description;
                }
                set
                {
                    ReportPropertyChanging("description");
                    _description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                }
            }
            private global::System.String _description;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> CompanyId
            {
                get
                {
                    return _CompanyId;
                }
                set
                {
                    ReportPropertyChanging("CompanyId");
                    _CompanyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompanyId");
                }
            }
            private Nullable<global::System.Guid> _CompanyId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> deleted
            {
                get
                {
                    return _deleted;
                }
                set
                {
                    ReportPropertyChanging("deleted");
                    _deleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("deleted");
                }
            }
            private Nullable<global::System.Boolean> _deleted;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> InspectorUserId
            {
                get
                {
                    return _InspectorUserId;
                }
                set
                {
                    ReportPropertyChanging("InspectorUserId");
                    _InspectorUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InspectorUserId");
                }
            }
            private Nullable<global::System.Guid> _InspectorUserId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String Inspector
            {
                get
                {
                    return _Inspector;
                }
                set
                {
                    ReportPropertyChanging("Inspector");
                    _Inspector = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Inspector");
                }
            }
            private global::System.String _Inspector;
        
            #endregion

    
        }
    
            [EdmEntityType(NamespaceName="ALBEDEXModel", Name="ErrorLog")]
        [Serializable()]
        [DataContract(IsReference = true)]
        public class ErrorLog : EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new ErrorLog object.
            /// </summary>
            /// <param name="errorLogId">Initial value of the errorLogId property.</param>
            public static ErrorLog CreateErrorLog(global::System.Guid errorLogId)
            {
                ErrorLog errorLog = new ErrorLog();
                errorLog.errorLogId = errorLogId;
                return errorLog;
            }

            #endregion
            #region Primitive Properties
        
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Guid errorLogId
            {
                get
                {
                    return _errorLogId;
                }
                set
                {
                    if (_errorLogId != value)
                    {
                        ReportPropertyChanging("errorLogId");
                        _errorLogId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("errorLogId");
                    }
                }
            }
            private global::System.Guid _errorLogId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String ActivityOccuredOn
            {
                get
                {
                    return _ActivityOccuredOn;
                }
                set
                {
                    ReportPropertyChanging("ActivityOccuredOn");
                    _ActivityOccuredOn = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ActivityOccuredOn");
                }
            }
            private global::System.String _ActivityOccuredOn;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String ErrorTitle
            {
                get
                {
                    return _ErrorTitle;
                }
                set
                {
                    ReportPropertyChanging("ErrorTitle");
                    _ErrorTitle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ErrorTitle");
                }
            }
            private global::System.String _ErrorTitle;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String ErrorMessage
            {
                get
                {
                    return _ErrorMessage;
                }
                set
                {
                    ReportPropertyChanging("ErrorMessage");
                    _ErrorMessage = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ErrorMessage");
                }
            }
            private global::System.String _ErrorMessage;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> dateOccured
            {
                get
                {
                    return _dateOccured;
                }
                set
                {
                    ReportPropertyChanging("dateOccured");
                    _dateOccured = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dateOccured");
                }
            }
            private Nullable<global::System.DateTime> _dateOccured;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> dateAdded
            {
                get
                {
                    return _dateAdded;
                }
                set
                {
                    ReportPropertyChanging("dateAdded");
                    _dateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dateAdded");
                }
            }
            private Nullable<global::System.DateTime> _dateAdded;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> beenAlerted
            {
                get
                {
                    return _beenAlerted;
                }
                set
                {
                    ReportPropertyChanging("beenAlerted");
                    _beenAlerted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("beenAlerted");
                }
            }
            private Nullable<global::System.Boolean> _beenAlerted;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> userId
            {
                get
                {
                    return _userId;
                }
                set
                {
                    ReportPropertyChanging("userId");
                    _userId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("userId");
                }
            }
            private Nullable<global::System.Guid> _userId;

            #endregion

    
        }
    
    [EdmEntityType(NamespaceName="ALBEDEXModel", Name="ExternalUser")]
        [Serializable()]
        [DataContract(IsReference = true)]
        public class ExternalUser : EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new ExternalUser object.
            /// </summary>
            /// <param name="externalUserId">Initial value of the ExternalUserId property.</param>
            public static ExternalUser CreateExternalUser(global::System.Guid externalUserId)
            {
                ExternalUser externalUser = new ExternalUser();
                externalUser.ExternalUserId = externalUserId;
                return externalUser;
            }

            #endregion
            #region Primitive Properties
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String name
            {
                get
                {
                    return _name;
                }
                set
                {
                    ReportPropertyChanging("name");
                    _name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("name");
                }
            }
            private global::System.String _name;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String companyName
            {
                get
                {
                    return _companyName;
                }
                set
                {
                    ReportPropertyChanging("companyName");
                    _companyName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("companyName");
                }
            }
            private global::System.String _companyName;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> dateAdded
            {
                get
                {
                    return _dateAdded;
                }
                set
                {
                    ReportPropertyChanging("dateAdded");
                    _dateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dateAdded");
                }
            }
            private Nullable<global::System.DateTime> _dateAdded;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> Inducted
            {
                get
                {
                    return _Inducted;
                }
                set
                {
                    ReportPropertyChanging("Inducted");
                    _Inducted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Inducted");
                }
            }
            private Nullable<global::System.Boolean> _Inducted;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> InductionDate
            {
                get
                {
                    return _InductionDate;
                }
                set
                {
                    ReportPropertyChanging("InductionDate");
                    _InductionDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InductionDate");
                }
            }
            private Nullable<global::System.DateTime> _InductionDate;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String Description
            {
                get
                {
                    return _Description;
                }
                set
                {
                    ReportPropertyChanging("Description");
                    _Description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Description");
                }
            }
            private global::System.String _Description;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> companyId
            {
                get
                {
                    return _companyId;
                }
                set
                {
                    ReportPropertyChanging("companyId");
                    _companyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("companyId");
                }
            }
            private Nullable<global::System.Guid> _companyId;
        
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Guid ExternalUserId
            {
                get
                {
                    return _ExternalUserId;
                }
                set
                {
                    if (_ExternalUserId != value)
                    {
                        ReportPropertyChanging("ExternalUserId");
                        _ExternalUserId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("ExternalUserId");
                    }
                }
            }
            private global::System.Guid _ExternalUserId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String NumberPlates
            {
                get
                {
                    return _NumberPlates;
                }
                set
                {
                    ReportPropertyChanging("NumberPlates");
                    _NumberPlates = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("NumberPlates");
                }
            }
            private global::System.String _NumberPlates;

            #endregion

    
        }
    
            [EdmEntityType(NamespaceName="ALBEDEXModel", Name="FreeTrail")]
        [Serializable()]
        [DataContract(IsReference = true)]
        public class FreeTrail : EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new FreeTrail object.
            /// </summary>
            /// <param name="freeTrailId">Initial value of the freeTrailId property.</param>
            public static FreeTrail CreateFreeTrail(global::System.Guid freeTrailId)
            {
                FreeTrail freeTrail = new FreeTrail();
                freeTrail.freeTrailId = freeTrailId;
                return freeTrail;
            }

            #endregion
            #region Primitive Properties
        
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Guid freeTrailId
            {
                get
                {
                    return _freeTrailId;
                }
                set
                {
                    if (_freeTrailId != value)
                    {
                        ReportPropertyChanging("freeTrailId");
                        _freeTrailId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("freeTrailId");
                    }
                }
            }
            private global::System.Guid _freeTrailId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String firstname
            {
                get
                {
                    return _firstname;
                }
                set
                {
                    ReportPropertyChanging("firstname");
                    _firstname = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("firstname");
                }
            }
            private global::System.String _firstname;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String surname
            {
                get
                {
                    return _surname;
                }
                set
                {
                    ReportPropertyChanging("surname");
                    _surname = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("surname");
                }
            }
            private global::System.String _surname;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String organization
            {
                get
                {
                    return _organization;
                }
                set
                {
                    ReportPropertyChanging("organization");
                    _organization = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("organization");
                }
            }
            private global::System.String _organization;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String email
            {
                get
                {
                    return _email;
                }
                set
                {
                    ReportPropertyChanging("email");
                    _email = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("email");
                }
            }
            private global::System.String _email;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String mobileNumber
            {
                get
                {
                    return _mobileNumber;
                }
                set
                {
                    ReportPropertyChanging("mobileNumber");
                    _mobileNumber = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("mobileNumber");
                }
            }
            private global::System.String _mobileNumber;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> dateAdded
            {
                get
                {
                    return _dateAdded;
                }
                set
                {
                    ReportPropertyChanging("dateAdded");
                    _dateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dateAdded");
                }
            }
            private Nullable<global::System.DateTime> _dateAdded;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String CompanyCategory
            {
                get
                {
                    return _CompanyCategory;
                }
                set
                {
                    ReportPropertyChanging("CompanyCategory");
                    _CompanyCategory = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CompanyCategory");
                }
            }
            private global::System.String _CompanyCategory;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> Managed
            {
                get
                {
                    return _Managed;
                }
                set
                {
                    ReportPropertyChanging("Managed");
                    _Managed = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Managed");
                }
            }
            private Nullable<global::System.Boolean> _Managed;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> WelcomeMessageSent
            {
                get
                {
                    return _WelcomeMessageSent;
                }
                set
                {
                    ReportPropertyChanging("WelcomeMessageSent");
                    _WelcomeMessageSent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WelcomeMessageSent");
                }
            }
            private Nullable<global::System.Boolean> _WelcomeMessageSent;

            #endregion

    
        }
    
            [EdmEntityType(NamespaceName="ALBEDEXModel", Name="GeneralEquipement")]
        [Serializable()]
        [DataContract(IsReference = true)]
        public class GeneralEquipement : EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new GeneralEquipement object.
            /// </summary>
            /// <param name="equipementId">Initial value of the EquipementId property.</param>
            public static GeneralEquipement CreateGeneralEquipement(global::System.Guid equipementId)
            {
                GeneralEquipement generalEquipement = new GeneralEquipement();
                generalEquipement.EquipementId = equipementId;
                return generalEquipement;
            }

            #endregion
            #region Primitive Properties
        
            [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public global::System.Guid EquipementId
            {
                get
                {
                    return _EquipementId;
                }
                set
                {
                    if (_EquipementId != value)
                    {
                        ReportPropertyChanging("EquipementId");
                        _EquipementId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("EquipementId");
                    }
                }
            }
            private global::System.Guid _EquipementId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String Name
            {
                get
                {
                    return _Name;
                }
                set
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
            private global::System.String _Name;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String Description
            {
                get
                {
                    return _Description;
                }
                set
                {
                    ReportPropertyChanging("Description");
                    _Description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Description");
                }
            }
            private global::System.String _Description;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String Manifacturer
            {
                get
                {
                    return _Manifacturer;
                }
                set
                {
                    ReportPropertyChanging("Manifacturer");
                    _Manifacturer = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Manifacturer");
                }
            }
            private global::System.String _Manifacturer;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> ExpiryActionId
            {
                get
                {
                    return _ExpiryActionId;
                }
                set
                {
                    ReportPropertyChanging("ExpiryActionId");
                    _ExpiryActionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpiryActionId");
                }
            }
            private Nullable<global::System.Guid> _ExpiryActionId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String InspectionFrequency
            {
                get
                {
                    return _InspectionFrequency;
                }
                set
                {
                    ReportPropertyChanging("InspectionFrequency");
                    _InspectionFrequency = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("InspectionFrequency");
                }
            }
            private global::System.String _InspectionFrequency;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> InspectionDate
            {
                get
                {
                    return _InspectionDate;
                }
                set
                {
                    ReportPropertyChanging("InspectionDate");
                    _InspectionDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InspectionDate");
                }
            }
            private Nullable<global::System.DateTime> _InspectionDate;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> Usable
            {
                get
                {
                    return _Usable;
                }
                set
                {
                    ReportPropertyChanging("Usable");
                    _Usable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Usable");
                }
            }
            private Nullable<global::System.Boolean> _Usable;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Boolean> deleted
            {
                get
                {
                    return _deleted;
                }
                set
                {
                    ReportPropertyChanging("deleted");
                    _deleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("deleted");
                }
            }
            private Nullable<global::System.Boolean> _deleted;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> companyId
            {
                get
                {
                    return _companyId;
                }
                set
                {
                    ReportPropertyChanging("companyId");
                    _companyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("companyId");
                }
            }
            private Nullable<global::System.Guid> _companyId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> dateAdded
            {
                get
                {
                    return _dateAdded;
                }
                set
                {
                    ReportPropertyChanging("dateAdded");
                    _dateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dateAdded");
                }
            }
            private Nullable<global::System.DateTime> _dateAdded;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public global::System.String imageData
            {
                get
                {
                    return _imageData;
                }
                set
                {
                    ReportPropertyChanging("imageData");
                    _imageData = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("imageData");
                }
            }
            private global::System.String _imageData;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.DateTime> NextScheduledInspectionDate
            {
                get
                {
                    return _NextScheduledInspectionDate;
                }
                set
                {
                    ReportPropertyChanging("NextScheduledInspectionDate");
                    _NextScheduledInspectionDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NextScheduledInspectionDate");
                }
            }
            private Nullable<global::System.DateTime> _NextScheduledInspectionDate;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> EquipmentTypeId
            {
                get
                {
                    return _EquipmentTypeId;
                }
                set
                {
                    ReportPropertyChanging("EquipmentTypeId");
                    _EquipmentTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EquipmentTypeId");
                }
            }
            private Nullable<global::System.Guid> _EquipmentTypeId;
        
            [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<global::System.Guid> ResponsableUserId
            {
                get
                {
                    return _ResponsableUserId;
                }
                set
                {
                    ReportPropertyChanging("ResponsableUserId");
                    _ResponsableUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResponsableUserId");
                }
            }
            private Nullable<global::System.Guid> _ResponsableUserId;

            #endregion

    
        }
}
