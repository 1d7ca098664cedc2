using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ServiceHealthCheckin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ServiceHealthCheckin : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServiceHealthCheckin object.
        /// </summary>
        /// <param name="healthCheckinId">Initial value of the healthCheckinId property.</param>
        public static ServiceHealthCheckin CreateServiceHealthCheckin(global::System.Guid healthCheckinId)
        {
            ServiceHealthCheckin serviceHealthCheckin = new ServiceHealthCheckin();
            serviceHealthCheckin.healthCheckinId = healthCheckinId;
            return serviceHealthCheckin;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid healthCheckinId
        {
            get
            {
                return _healthCheckinId;
            }
            set
            {
                if (_healthCheckinId != value)
                {
                    ReportPropertyChanging("healthCheckinId");
                    _healthCheckinId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("healthCheckinId");
                }
            }
        }
        private global::System.Guid _healthCheckinId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StoredProcedureManagerCheckinDate
        {
            get
            {
                return _StoredProcedureManagerCheckinDate;
            }
            set
            {
                ReportPropertyChanging("StoredProcedureManagerCheckinDate");
                _StoredProcedureManagerCheckinDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoredProcedureManagerCheckinDate");
            }
        }
        private Nullable<global::System.DateTime> _StoredProcedureManagerCheckinDate;

        #endregion

    
    }

    #endregion

    
}
