namespace MVC_Tareas_TFC.Models
{
    #region Entidades
    
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Users")]
    public class aspnet_Users : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un nuevo objeto aspnet_Users.
        /// </summary>
        /// <param name="applicationId">Valor inicial de la propiedad ApplicationId.</param>
        /// <param name="userId">Valor inicial de la propiedad UserId.</param>
        /// <param name="userName">Valor inicial de la propiedad UserName.</param>
        /// <param name="loweredUserName">Valor inicial de la propiedad LoweredUserName.</param>
        /// <param name="isAnonymous">Valor inicial de la propiedad IsAnonymous.</param>
        /// <param name="lastActivityDate">Valor inicial de la propiedad LastActivityDate.</param>
        public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate)
        {
            aspnet_Users aspnet_Users = new aspnet_Users();
            aspnet_Users.ApplicationId = applicationId;
            aspnet_Users.UserId = userId;
            aspnet_Users.UserName = userName;
            aspnet_Users.LoweredUserName = loweredUserName;
            aspnet_Users.IsAnonymous = isAnonymous;
            aspnet_Users.LastActivityDate = lastActivityDate;
            return aspnet_Users;
        }
        #region Propiedades primitivas
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredUserName
        {
            get
            {
                return _LoweredUserName;
            }
            set
            {
                this.ReportPropertyChanging("LoweredUserName");
                _LoweredUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredUserName");
            }
        }
        private global::System.String _LoweredUserName;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobileAlias
        {
            get
            {
                return _MobileAlias;
            }
            set
            {
                this.ReportPropertyChanging("MobileAlias");
                _MobileAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobileAlias");
            }
        }
        private global::System.String _MobileAlias;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAnonymous
        {
            get
            {
                return _IsAnonymous;
            }
            set
            {
                this.ReportPropertyChanging("IsAnonymous");
                _IsAnonymous = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAnonymous");
            }
        }
        private global::System.Boolean _IsAnonymous;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastActivityDate
        {
            get
            {
                return _LastActivityDate;
            }
            set
            {
                this.ReportPropertyChanging("LastActivityDate");
                _LastActivityDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastActivityDate");
            }
        }
        private global::System.DateTime _LastActivityDate;
    
        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Us__Appli__5070F446", "aspnet_Applications")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MVC_Tareas_TFC.Models.aspnet_Applications aspnet_Applications
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Me__UserI__619B8048", "aspnet_Membership")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::MVC_Tareas_TFC.Models.aspnet_Membership aspnet_Membership
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Membership> aspnet_MembershipReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__UserI__1CBC4616", "aspnet_PersonalizationPerUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_PersonalizationPerUser");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_PersonalizationPerUser", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::MVC_Tareas_TFC.Models.aspnet_Profile aspnet_Profile
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Profile> aspnet_ProfileReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MVC_Tareas_TFC.Models.aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "aspnet_UsersInRoles", "aspnet_Roles")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Roles>("TareasTFCModel.aspnet_UsersInRoles", "aspnet_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Roles>("TareasTFCModel.aspnet_UsersInRoles", "aspnet_Roles", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_Usuario_aspnet_Users", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuario> Usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.FK_Usuario_aspnet_Users", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.FK_Usuario_aspnet_Users", "Usuario", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_WebEvent_Events")]
    public class aspnet_WebEvent_Events : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un nuevo objeto aspnet_WebEvent_Events.
        /// </summary>
        /// <param name="eventId">Valor inicial de la propiedad EventId.</param>
        /// <param name="eventTimeUtc">Valor inicial de la propiedad EventTimeUtc.</param>
        /// <param name="eventTime">Valor inicial de la propiedad EventTime.</param>
        /// <param name="eventType">Valor inicial de la propiedad EventType.</param>
        /// <param name="eventSequence">Valor inicial de la propiedad EventSequence.</param>
        /// <param name="eventOccurrence">Valor inicial de la propiedad EventOccurrence.</param>
        /// <param name="eventCode">Valor inicial de la propiedad EventCode.</param>
        /// <param name="eventDetailCode">Valor inicial de la propiedad EventDetailCode.</param>
        /// <param name="machineName">Valor inicial de la propiedad MachineName.</param>
        public static aspnet_WebEvent_Events Createaspnet_WebEvent_Events(global::System.String eventId, global::System.DateTime eventTimeUtc, global::System.DateTime eventTime, global::System.String eventType, global::System.Decimal eventSequence, global::System.Decimal eventOccurrence, global::System.Int32 eventCode, global::System.Int32 eventDetailCode, global::System.String machineName)
        {
            aspnet_WebEvent_Events aspnet_WebEvent_Events = new aspnet_WebEvent_Events();
            aspnet_WebEvent_Events.EventId = eventId;
            aspnet_WebEvent_Events.EventTimeUtc = eventTimeUtc;
            aspnet_WebEvent_Events.EventTime = eventTime;
            aspnet_WebEvent_Events.EventType = eventType;
            aspnet_WebEvent_Events.EventSequence = eventSequence;
            aspnet_WebEvent_Events.EventOccurrence = eventOccurrence;
            aspnet_WebEvent_Events.EventCode = eventCode;
            aspnet_WebEvent_Events.EventDetailCode = eventDetailCode;
            aspnet_WebEvent_Events.MachineName = machineName;
            return aspnet_WebEvent_Events;
        }
        #region Propiedades primitivas
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                if (_EventId != value)
                {
                    this.ReportPropertyChanging("EventId");
                    _EventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("EventId");
                }
            }
        }
        private global::System.String _EventId;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventTimeUtc
        {
            get
            {
                return _EventTimeUtc;
            }
            set
            {
                this.ReportPropertyChanging("EventTimeUtc");
                _EventTimeUtc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTimeUtc");
            }
        }
        private global::System.DateTime _EventTimeUtc;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                this.ReportPropertyChanging("EventTime");
                _EventTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTime");
            }
        }
        private global::System.DateTime _EventTime;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                this.ReportPropertyChanging("EventType");
                _EventType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EventType");
            }
        }
        private global::System.String _EventType;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal EventSequence
        {
            get
            {
                return _EventSequence;
            }
            set
            {
                this.ReportPropertyChanging("EventSequence");
                _EventSequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventSequence");
            }
        }
        private global::System.Decimal _EventSequence;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal EventOccurrence
        {
            get
            {
                return _EventOccurrence;
            }
            set
            {
                this.ReportPropertyChanging("EventOccurrence");
                _EventOccurrence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventOccurrence");
            }
        }
        private global::System.Decimal _EventOccurrence;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventCode
        {
            get
            {
                return _EventCode;
            }
            set
            {
                this.ReportPropertyChanging("EventCode");
                _EventCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventCode");
            }
        }
        private global::System.Int32 _EventCode;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventDetailCode
        {
            get
            {
                return _EventDetailCode;
            }
            set
            {
                this.ReportPropertyChanging("EventDetailCode");
                _EventDetailCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventDetailCode");
            }
        }
        private global::System.Int32 _EventDetailCode;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                this.ReportPropertyChanging("Message");
                _Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationPath
        {
            get
            {
                return _ApplicationPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationPath");
                _ApplicationPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationPath");
            }
        }
        private global::System.String _ApplicationPath;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationVirtualPath
        {
            get
            {
                return _ApplicationVirtualPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationVirtualPath");
                _ApplicationVirtualPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationVirtualPath");
            }
        }
        private global::System.String _ApplicationVirtualPath;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                this.ReportPropertyChanging("MachineName");
                _MachineName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineName");
            }
        }
        private global::System.String _MachineName;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RequestUrl
        {
            get
            {
                return _RequestUrl;
            }
            set
            {
                this.ReportPropertyChanging("RequestUrl");
                _RequestUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequestUrl");
            }
        }
        private global::System.String _RequestUrl;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExceptionType
        {
            get
            {
                return _ExceptionType;
            }
            set
            {
                this.ReportPropertyChanging("ExceptionType");
                _ExceptionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExceptionType");
            }
        }
        private global::System.String _ExceptionType;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Details
        {
            get
            {
                return _Details;
            }
            set
            {
                this.ReportPropertyChanging("Details");
                _Details = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Details");
            }
        }
        private global::System.String _Details;

        #endregion
    }

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="ComentarioTarea")]
    public class ComentarioTarea : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un nuevo objeto ComentarioTarea.
        /// </summary>
        /// <param name="idComentarioTarea">Valor inicial de la propiedad IdComentarioTarea.</param>
        /// <param name="comentario">Valor inicial de la propiedad Comentario.</param>
        /// <param name="fechaComentario">Valor inicial de la propiedad FechaComentario.</param>
        /// <param name="idTarea">Valor inicial de la propiedad IdTarea.</param>
        /// <param name="idUsuario">Valor inicial de la propiedad IdUsuario.</param>
        public static ComentarioTarea CreateComentarioTarea(global::System.Int32 idComentarioTarea, global::System.String comentario, global::System.DateTime fechaComentario, global::System.Int32 idTarea, global::System.Int32 idUsuario)
        {
            ComentarioTarea comentarioTarea = new ComentarioTarea();
            comentarioTarea.IdComentarioTarea = idComentarioTarea;
            comentarioTarea.Comentario = comentario;
            comentarioTarea.FechaComentario = fechaComentario;
            comentarioTarea.IdTarea = idTarea;
            comentarioTarea.IdUsuario = idUsuario;
            return comentarioTarea;
        }
        #region Propiedades primitivas
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdComentarioTarea
        {
            get
            {
                return _IdComentarioTarea;
            }
            set
            {
                if (_IdComentarioTarea != value)
                {
                    this.ReportPropertyChanging("IdComentarioTarea");
                    _IdComentarioTarea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdComentarioTarea");
                }
            }
        }
        private global::System.Int32 _IdComentarioTarea;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comentario
        {
            get
            {
                return _Comentario;
            }
            set
            {
                this.ReportPropertyChanging("Comentario");
                _Comentario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Comentario");
            }
        }
        private global::System.String _Comentario;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaComentario
        {
            get
            {
                return _FechaComentario;
            }
            set
            {
                this.ReportPropertyChanging("FechaComentario");
                _FechaComentario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaComentario");
            }
        }
        private global::System.DateTime _FechaComentario;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdTarea
        {
            get
            {
                return _IdTarea;
            }
            set
            {
                this.ReportPropertyChanging("IdTarea");
                _IdTarea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdTarea");
            }
        }
        private global::System.Int32 _IdTarea;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdUsuario
        {
            get
            {
                return _IdUsuario;
            }
            set
            {
                this.ReportPropertyChanging("IdUsuario");
                _IdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdUsuario");
            }
        }
        private global::System.Int32 _IdUsuario;
    
        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuario", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::MVC_Tareas_TFC.Models.Usuario Usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.IdUsuario", "Usuario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.IdUsuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.IdUsuario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.IdUsuario", "Usuario", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdTarea", "Tarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::MVC_Tareas_TFC.Models.Tarea Tarea
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.Tarea>("TareasTFCModel.IdTarea", "Tarea").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.Tarea>("TareasTFCModel.IdTarea", "Tarea").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Tarea> TareaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MVC_Tareas_TFC.Models.Tarea>("TareasTFCModel.IdTarea", "Tarea");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MVC_Tareas_TFC.Models.Tarea>("TareasTFCModel.IdTarea", "Tarea", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="Departamento")]
    public class Departamento : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un nuevo objeto Departamento.
        /// </summary>
        /// <param name="idDepartamento">Valor inicial de la propiedad IdDepartamento.</param>
        public static Departamento CreateDepartamento(global::System.Int32 idDepartamento)
        {
            Departamento departamento = new Departamento();
            departamento.IdDepartamento = idDepartamento;
            return departamento;
        }
        #region Propiedades primitivas
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdDepartamento
        {
            get
            {
                return _IdDepartamento;
            }
            set
            {
                if (_IdDepartamento != value)
                {
                    this.ReportPropertyChanging("IdDepartamento");
                    _IdDepartamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDepartamento");
                }
            }
        }
        private global::System.Int32 _IdDepartamento;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreDepartamento
        {
            get
            {
                return _NombreDepartamento;
            }
            set
            {
                this.ReportPropertyChanging("NombreDepartamento");
                _NombreDepartamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NombreDepartamento");
            }
        }
        private global::System.String _NombreDepartamento;
    
        #endregion
        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "idDepartamento", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuario> Usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.idDepartamento", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.Usuario>("TareasTFCModel.idDepartamento", "Usuario", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
