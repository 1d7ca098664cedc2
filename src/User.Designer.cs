using System;

namespace SafetyFirstService {
    
    
    /// <summary>
    /// There are no comments for User in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="User")]
    public partial class User : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static User CreateUser(global::System.Guid userId)
        {
            User user = new User();
            user.UserId = userId;
            return user;
        }
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    UserIdChanging(value);
                    ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                    UserIdChanged();
                }
            }
        }
        private global::System.Guid _UserId;
        partial void UserIdChanging(global::System.Guid value);
        partial void UserIdChanged();
        
        /// <summary>
        /// There are no comments for Property Firstname in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Firstname
        {
            get
            {
                return _Firstname;
            }
            set
            {
                FirstnameChanging(value);
                ReportPropertyChanging("Firstname");
                _Firstname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Firstname");
                FirstnameChanged();
            }
        }
        private global::System.String _Firstname;
        partial void FirstnameChanging(global::System.String value);
        partial void FirstnameChanged();
        
        /// <summary>
        /// There are no comments for Property Surname in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Surname
        {
            get
            {
                return _Surname;
            }
            set
            {
                SurnameChanging(value);
                ReportPropertyChanging("Surname");
                _Surname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Surname");
                SurnameChanged();
            }
        }
        private global::System.String _Surname;
        partial void SurnameChanging(global::System.String value);
        partial void SurnameChanged();
        
        /// <summary>
        /// There are no comments for Property Username in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                UsernameChanging(value);
                ReportPropertyChanging("Username");
                _Username = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Username");
                UsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void UsernameChanging(global::System.String value);
        partial void UsernameChanged();
        
        /// <summary>
        /// There are no comments for Property Password in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                PasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                PasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void PasswordChanging(global::System.String value);
        partial void PasswordChanged();
        
        /// <summary>
        /// There are no comments for Property CompanyId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                CompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                CompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        partial void CompanyIdChanging(Nullable<global::System.Guid> value);
        partial void CompanyIdChanged();
        
        /// <summary>
        /// There are no comments for Property RoleLevel in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RoleLevel
        {
            get
            {
                return _RoleLevel;
            }
            set
            {
                RoleLevelChanging(value);
                ReportPropertyChanging("RoleLevel");
                _RoleLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleLevel");
                RoleLevelChanged();
            }
        }
        private global::System.String _RoleLevel;
        partial void RoleLevelChanging(global::System.String value);
        partial void RoleLevelChanged();
        
        /// <summary>
        /// There are no comments for Property deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                deletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                deletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        partial void deletedChanging(Nullable<global::System.Boolean> value);
        partial void deletedChanged();
        
        /// <summary>
        /// There are no comments for Property enabled in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                enabledChanging(value);
                ReportPropertyChanging("enabled");
                _enabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("enabled");
                enabledChanged();
            }
        }
        private Nullable<global::System.Boolean> _enabled;
        partial void enabledChanging(Nullable<global::System.Boolean> value);
        partial void enabledChanged();
        
        /// <summary>
        /// There are no comments for Property FirstandLastName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstandLastName
        {
            get
            {
                return _FirstandLastName;
            }
            set
            {
                FirstandLastNameChanging(value);
                ReportPropertyChanging("FirstandLastName");
                _FirstandLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstandLastName");
                FirstandLastNameChanged();
            }
        }
        private global::System.String _FirstandLastName;
        partial void FirstandLastNameChanging(global::System.String value);
        partial void FirstandLastNameChanged();
        
        /// <summary>
        /// There are no comments for Property adminPassword in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adminPassword
        {
            get
            {
                return _adminPassword;
            }
            set
            {
                adminPasswordChanging(value);
                ReportPropertyChanging("adminPassword");
                _adminPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adminPassword");
                adminPasswordChanged();
            }
        }
        private global::System.String _adminPassword;
        partial void adminPasswordChanging(global::System.String value);
        partial void adminPasswordChanged();
        
        /// <summary>
        /// There are no comments for Property InductionDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> InductionDate
        {
            get
            {
                return _InductionDate;
            }
            set
            {
                InductionDateChanging(value);
                ReportPropertyChanging("InductionDate");
                _InductionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InductionDate");
                InductionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _InductionDate;
        partial void InductionDateChanging(Nullable<global::System.DateTime> value);
        partial void InductionDateChanged();
        
        /// <summary>
        /// There are no comments for Property MobileNumber in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobileNumber
        {
            get
            {
                return _MobileNumber;
            }
            set
            {
                MobileNumberChanging(value);
                ReportPropertyChanging("MobileNumber");
                _MobileNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MobileNumber");
                MobileNumberChanged();
            }
        }
        private global::System.String _MobileNumber;
        partial void MobileNumberChanging(global::System.String value);
        partial void MobileNumberChanged();
        
        /// <summary>
        /// There are no comments for Property NumberPlates in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumberPlates
        {
            get
            {
                return _NumberPlates;
            }
            set
            {
                NumberPlatesChanging(value);
                ReportPropertyChanging("NumberPlates");
                _NumberPlates = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberPlates");
                NumberPlatesChanged();
            }
        }
        private global::System.String _NumberPlates;
        partial void NumberPlatesChanging(global::System.String value);
        partial void NumberPlatesChanged();
        
        /// <summary>
        /// There are no comments for Property AccessType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccessType
        {
            get
            {
                return _AccessType;
            }
            set
            {
                AccessTypeChanging(value);
                ReportPropertyChanging("AccessType");
                _AccessType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccessType");
                AccessTypeChanged();
            }
        }
        private global::System.String _AccessType;
        partial void AccessTypeChanging(global::System.String value);
        partial void AccessTypeChanged();
        
        /// <summary>
        /// There are no comments for Property PPEInspectionDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PPEInspectionDate
        {
            get
            {
                return _PPEInspectionDate;
            }
            set
            {
                PPEInspectionDateChanging(value);
                ReportPropertyChanging("PPEInspectionDate");
                _PPEInspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPEInspectionDate");
                PPEInspectionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PPEInspectionDate;
        partial void PPEInspectionDateChanging(Nullable<global::System.DateTime> value);
        partial void PPEInspectionDateChanged();
        
        /// <summary>
        /// There are no comments for Property NextScheduledPPEInspectionDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduledPPEInspectionDate
        {
            get
            {
                return _NextScheduledPPEInspectionDate;
            }
            set
            {
                NextScheduledPPEInspectionDateChanging(value);
                ReportPropertyChanging("NextScheduledPPEInspectionDate");
                _NextScheduledPPEInspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduledPPEInspectionDate");
                NextScheduledPPEInspectionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledPPEInspectionDate;
        partial void NextScheduledPPEInspectionDateChanging(Nullable<global::System.DateTime> value);
        partial void NextScheduledPPEInspectionDateChanged();
        
        /// <summary>
        /// There are no comments for Property IDNumber in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDNumber
        {
            get
            {
                return _IDNumber;
            }
            set
            {
                IDNumberChanging(value);
                ReportPropertyChanging("IDNumber");
                _IDNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDNumber");
                IDNumberChanged();
            }
        }
        private global::System.String _IDNumber;
        partial void IDNumberChanging(global::System.String value);
        partial void IDNumberChanged();
        
        /// <summary>
        /// There are no comments for Property IDFilePath in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDFilePath
        {
            get
            {
                return _IDFilePath;
            }
            set
            {
                IDFilePathChanging(value);
                ReportPropertyChanging("IDFilePath");
                _IDFilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDFilePath");
                IDFilePathChanged();
            }
        }
        private global::System.String _IDFilePath;
        partial void IDFilePathChanging(global::System.String value);
        partial void IDFilePathChanged();
        
        /// <summary>
        /// There are no comments for Property IDFileName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDFileName
        {
            get
            {
                return _IDFileName;
            }
            set
            {
                IDFileNameChanging(value);
                ReportPropertyChanging("IDFileName");
                _IDFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDFileName");
                IDFileNameChanged();
            }
        }
        private global::System.String _IDFileName;
        partial void IDFileNameChanging(global::System.String value);
        partial void IDFileNameChanged();
        
        /// <summary>
        /// There are no comments for Property IDServerName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDServerName
        {
            get
            {
                return _IDServerName;
            }
            set
            {
                IDServerNameChanging(value);
                ReportPropertyChanging("IDServerName");
                _IDServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDServerName");
                IDServerNameChanged();
            }
        }
        private global::System.String _IDServerName;
        partial void IDServerNameChanging(global::System.String value);
        partial void IDServerNameChanged();
        
        /// <summary>
        /// There are no comments for Property IDServerUserName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDServerUserName
        {
            get
            {
                return _IDServerUserName;
            }
            set
            {
                IDServerUserNameChanging(value);
                ReportPropertyChanging("IDServerUserName");
                _IDServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDServerUserName");
                IDServerUserNameChanged();
            }
        }
        private global::System.String _IDServerUserName;
        partial void IDServerUserNameChanging(global::System.String value);
        partial void IDServerUserNameChanged();
        
        /// <summary>
        /// There are no comments for Property IDServerPassword in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDServerPassword
        {
            get
            {
                return _IDServerPassword;
            }
            set
            {
                IDServerPasswordChanging(value);
                ReportPropertyChanging("IDServerPassword");
                _IDServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDServerPassword");
                IDServerPasswordChanged();
            }
        }
        private global::System.String _IDServerPassword;
        partial void IDServerPasswordChanging(global::System.String value);
        partial void IDServerPasswordChanged();
        
        /// <summary>
        /// There are no comments for Property DriversFilePath in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DriversFilePath
        {
            get
            {
                return _DriversFilePath;
            }
            set
            {
                DriversFilePathChanging(value);
                ReportPropertyChanging("DriversFilePath");
                _DriversFilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DriversFilePath");
                DriversFilePathChanged();
            }
        }
        private global::System.String _DriversFilePath;
        partial void DriversFilePathChanging(global::System.String value);
        partial void DriversFilePathChanged();
        
        /// <summary>
        /// There are no comments for Property DriversFileName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DriversFileName
        {
            get
            {
                return _DriversFileName;
            }
            set
            {
                DriversFileNameChanging(value);
                ReportPropertyChanging("DriversFileName");
                _DriversFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DriversFileName");
                DriversFileNameChanged();
            }
        }
        private global::System.String _DriversFileName;
        partial void DriversFileNameChanging(global::System.String value);
        partial void DriversFileNameChanged();
        
        /// <summary>
        /// There are no comments for Property DriversServerName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DriversServerName
        {
            get
            {
                return _DriversServerName;
            }
            set
            {
                DriversServerNameChanging(value);
                ReportPropertyChanging("DriversServerName");
                _DriversServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DriversServerName");
                DriversServerNameChanged();
            }
        }
        private global::System.String _DriversServerName;
        partial void DriversServerNameChanging(global::System.String value);
        partial void DriversServerNameChanged();
        
        /// <summary>
        /// There are no comments for Property DriversServerUserName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DriversServerUserName
        {
            get
            {
                return _DriversServerUserName;
            }
            set
            {
                DriversServerUserNameChanging(value);
                ReportPropertyChanging("DriversServerUserName");
                _DriversServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DriversServerUserName");
                DriversServerUserNameChanged();
            }
        }
        private global::System.String _DriversServerUserName;
        partial void DriversServerUserNameChanging(global::System.String value);
        partial void DriversServerUserNameChanged();
        
        /// <summary>
        /// There are no comments for Property DriversServerPassword in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DriversServerPassword
        {
            get
            {
                return _DriversServerPassword;
            }
            set
            {
                DriversServerPasswordChanging(value);
                ReportPropertyChanging("DriversServerPassword");
                _DriversServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DriversServerPassword");
                DriversServerPasswordChanged();
            }
        }
        private global::System.String _DriversServerPassword;
        partial void DriversServerPasswordChanging(global::System.String value);
        partial void DriversServerPasswordChanged();
    }
    
    /// <summary>
    /// There are no comments for UserInductionLog in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UserInductionLog")]
    public partial class UserInductionLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new UserInductionLog object.
        /// </summary>
        /// <param name="userInductionLogId">Initial value of the UserInductionLogId property.</param>
        public static UserInductionLog CreateUserInductionLog(global::System.Guid userInductionLogId)
        {
            UserInductionLog userInductionLog = new UserInductionLog();
            userInductionLog.UserInductionLogId = userInductionLogId;
            return userInductionLog;
        }
        /// <summary>
        /// There are no comments for Property UserInductionLogId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserInductionLogId
        {
            get
            {
                return _UserInductionLogId;
            }
            set
            {
                if (_UserInductionLogId != value)
                {
                    UserInductionLogIdChanging(value);
                    ReportPropertyChanging("UserInductionLogId");
                    _UserInductionLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserInductionLogId");
                    UserInductionLogIdChanged();
                }
            }
        }
        private global::System.Guid _UserInductionLogId;
        partial void UserInductionLogIdChanging(global::System.Guid value);
        partial void UserInductionLogIdChanged();
        
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                UserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                UserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UserId;
        partial void UserIdChanging(Nullable<global::System.Guid> value);
        partial void UserIdChanged();
        
        /// <summary>
        /// There are no comments for Property UserName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                UserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                UserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void UserNameChanging(global::System.String value);
        partial void UserNameChanged();
        
        /// <summary>
        /// There are no comments for Property DestinationId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> DestinationId
        {
            get
            {
                return _DestinationId;
            }
            set
            {
                DestinationIdChanging(value);
                ReportPropertyChanging("DestinationId");
                _DestinationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestinationId");
                DestinationIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DestinationId;
        partial void DestinationIdChanging(Nullable<global::System.Guid> value);
        partial void DestinationIdChanged();
        
        /// <summary>
        /// There are no comments for Property DestinationName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DestinationName
        {
            get
            {
                return _DestinationName;
            }
            set
            {
                DestinationNameChanging(value);
                ReportPropertyChanging("DestinationName");
                _DestinationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DestinationName");
                DestinationNameChanged();
            }
        }
        private global::System.String _DestinationName;
        partial void DestinationNameChanging(global::System.String value);
        partial void DestinationNameChanged();
        
        /// <summary>
        /// There are no comments for Property InductionDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> InductionDate
        {
            get
            {
                return _InductionDate;
            }
            set
            {
                InductionDateChanging(value);
                ReportPropertyChanging("InductionDate");
                _InductionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InductionDate");
                InductionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _InductionDate;
        partial void InductionDateChanging(Nullable<global::System.DateTime> value);
        partial void InductionDateChanged();
        
        /// <summary>
        /// There are no comments for Property DateAdded in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                DateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                DateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
        partial void DateAddedChanging(Nullable<global::System.DateTime> value);
        partial void DateAddedChanged();
        
        /// <summary>
        /// There are no comments for Property CompanyId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                CompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                CompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        partial void CompanyIdChanging(Nullable<global::System.Guid> value);
        partial void CompanyIdChanged();
        
        /// <summary>
        /// There are no comments for Property FilePath in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                FilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
                FilePathChanged();
            }
        }
        private global::System.String _FilePath;
        partial void FilePathChanging(global::System.String value);
        partial void FilePathChanged();
        
        /// <summary>
        /// There are no comments for Property FileName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                FileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                FileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void FileNameChanging(global::System.String value);
        partial void FileNameChanged();
        
        /// <summary>
        /// There are no comments for Property ServerName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                ServerNameChanging(value);
                ReportPropertyChanging("ServerName");
                _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
                ServerNameChanged();
            }
        }
        private global::System.String _ServerName;
        partial void ServerNameChanging(global::System.String value);
        partial void ServerNameChanged();
        
        /// <summary>
        /// There are no comments for Property ServerUserName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                ServerUserNameChanging(value);
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
                ServerUserNameChanged();
            }
        }
        private global::System.String _ServerUserName;
        partial void ServerUserNameChanging(global::System.String value);
        partial void ServerUserNameChanged();
        
        /// <summary>
        /// There are no comments for Property ServerPassword in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                ServerPasswordChanging(value);
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
                ServerPasswordChanged();
            }
        }
        private global::System.String _ServerPassword;
        partial void ServerPasswordChanging(global::System.String value);
        partial void ServerPasswordChanged();
        
        /// <summary>
        /// There are no comments for Property deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                deletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                deletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        partial void deletedChanging(Nullable<global::System.Boolean> value);
        partial void deletedChanged();
        
        /// <summary>
        /// There are no comments for Property ImageName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                ImageNameChanging(value);
                ReportPropertyChanging("ImageName");
                _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageName");
                ImageNameChanged();
            }
        }
        private global::System.String _ImageName;
        partial void ImageNameChanging(global::System.String value);
        partial void ImageNameChanged();
    }
}
