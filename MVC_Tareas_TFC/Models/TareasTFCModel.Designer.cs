using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MVC_Tareas_TFC.Models {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class aspnet_Users : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new aspnet_Users object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="loweredUserName">Initial value of the LoweredUserName property.</param>
        /// <param name="isAnonymous">Initial value of the IsAnonymous property.</param>
        /// <param name="lastActivityDate">Initial value of the LastActivityDate property.</param>
        public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate) {
            aspnet_Users aspnet_Users = new aspnet_Users();
            aspnet_Users.ApplicationId = applicationId;
            aspnet_Users.UserId = userId;
            aspnet_Users.UserName = userName;
            aspnet_Users.LoweredUserName = loweredUserName;
            aspnet_Users.IsAnonymous = isAnonymous;
            aspnet_Users.LastActivityDate = lastActivityDate;
            return aspnet_Users;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return _UserId;
            }
            set {
                if (_UserId != value) {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName {
            get {
                return _UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoweredUserName {
            get {
                return _LoweredUserName;
            }
            set {
                this.ReportPropertyChanging("LoweredUserName");
                this._LoweredUserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredUserName");
            }
        }
        private global::System.String _LoweredUserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MobileAlias {
            get {
                return _MobileAlias;
            }
            set {
                this.ReportPropertyChanging("MobileAlias");
                this._MobileAlias = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobileAlias");
            }
        }
        private global::System.String _MobileAlias;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAnonymous {
            get {
                return _IsAnonymous;
            }
            set {
                this.ReportPropertyChanging("IsAnonymous");
                this._IsAnonymous = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAnonymous");
            }
        }
        private global::System.Boolean _IsAnonymous;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastActivityDate {
            get {
                return _LastActivityDate;
            }
            set {
                this.ReportPropertyChanging("LastActivityDate");
                this._LastActivityDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastActivityDate");
            }
        }
        private global::System.DateTime _LastActivityDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Us__Appli__5070F446", "aspnet_Applications")]
        public aspnet_Applications aspnet_Applications {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Applications> aspnet_ApplicationsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Applications", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Me__UserI__619B8048", "aspnet_Membership")]
        public aspnet_Membership aspnet_Membership {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Membership> aspnet_MembershipReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Membership", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__UserI__1CBC4616", "aspnet_PersonalizationPerUser")]
        public EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_PersonalizationPerUser");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_PersonalizationPerUser", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile")]
        public aspnet_Profile aspnet_Profile {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Profile> aspnet_ProfileReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Profile>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Profile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "aspnet_UsersInRoles", "aspnet_Roles")]
        public EntityCollection<aspnet_Roles> aspnet_Roles {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("TareasTFCModel.aspnet_UsersInRoles", "aspnet_Roles");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("TareasTFCModel.aspnet_UsersInRoles", "aspnet_Roles", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_Usuario_aspnet_Users", "Usuario")]
        public EntityCollection<Usuario> Usuario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuario>("TareasTFCModel.FK_Usuario_aspnet_Users", "Usuario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuario>("TareasTFCModel.FK_Usuario_aspnet_Users", "Usuario", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="EstadoTarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EstadoTarea : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new EstadoTarea object.
        /// </summary>
        /// <param name="idEstadoTarea">Initial value of the IdEstadoTarea property.</param>
        public static EstadoTarea CreateEstadoTarea(global::System.Int32 idEstadoTarea) {
            EstadoTarea estadoTarea = new EstadoTarea();
            estadoTarea.IdEstadoTarea = idEstadoTarea;
            return estadoTarea;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdEstadoTarea {
            get {
                return _IdEstadoTarea;
            }
            set {
                if (_IdEstadoTarea != value) {
                    ReportPropertyChanging("IdEstadoTarea");
                    _IdEstadoTarea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEstadoTarea");
                }
            }
        }
        private global::System.Int32 _IdEstadoTarea;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion {
            get {
                return _Descripcion;
            }
            set {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Orden {
            get {
                return _Orden;
            }
            set {
                ReportPropertyChanging("Orden");
                _Orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orden");
            }
        }
        private Nullable<global::System.Int32> _Orden;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdEstadoTarea", "Tarea")]
        public EntityCollection<Tarea> Tarea {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tarea>("TareasTFCModel.IdEstadoTarea", "Tarea");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tarea>("TareasTFCModel.IdEstadoTarea", "Tarea", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_EstadoTarea", "HistoricoEstadosTarea")]
        public EntityCollection<HistoricoEstadosTarea> HistoricoEstadosTarea {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "HistoricoEstadosTarea");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "HistoricoEstadosTarea", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_EstadoTarea1", "HistoricoEstadosTarea")]
        public EntityCollection<HistoricoEstadosTarea> HistoricoEstadosTarea1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "HistoricoEstadosTarea");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "HistoricoEstadosTarea", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
