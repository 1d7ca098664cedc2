using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ServerInformation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ServerInformation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServerInformation object.
        /// </summary>
        /// <param name="serverInformationId">Initial value of the ServerInformationId property.</param>
        public static ServerInformation CreateServerInformation(global::System.Guid serverInformationId)
        {
            ServerInformation serverInformation = new ServerInformation();
            serverInformation.ServerInformationId = serverInformationId;
            return serverInformation;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ServerInformationId
        {
            get
            {
                return _ServerInformationId;
            }
            set
            {
                if (_ServerInformationId != value)
                {
                    ReportPropertyChanging("ServerInformationId");
                    _ServerInformationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServerInformationId");
                }
            }
        }
        private global::System.Guid _ServerInformationId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateReleased
        {
            get
            {
                return _DateReleased;
            }
            set
            {
                ReportPropertyChanging("DateReleased");
                _DateReleased = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateReleased");
            }
        }
        private Nullable<global::System.DateTime> _DateReleased;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LatestMobileVersion
        {
            get
            {
                return _LatestMobileVersion;
            }
            set
            {
                ReportPropertyChanging("LatestMobileVersion");
                _LatestMobileVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LatestMobileVersion");
            }
        }
        private global::System.String _LatestMobileVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LatestPCVersion
        {
            get
            {
                return _LatestPCVersion;
            }
            set
            {
                ReportPropertyChanging("LatestPCVersion");
                _LatestPCVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LatestPCVersion");
            }
        }
        private global::System.String _LatestPCVersion;

        #endregion

    
    }

    #endregion

    
}
