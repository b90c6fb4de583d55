using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MVC_Tareas_TFC.Models
{
    #region Entidades
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="Usuario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(UsuarioMetaData))]
    public partial class Usuario : EntityObject
    {
        public static Usuario CreateUsuario(global::System.Int32 idUsuario, global::System.String nombreUsuario, global::System.Int32 idDepartamento, global::System.Boolean avisarCuandoLea, global::System.Boolean avisarCuandoFinalize, global::System.Boolean avisarCambiosEstado, global::System.Boolean enviarPorEmail)
        {
            Usuario usuario = new Usuario();
            usuario.IdUsuario = idUsuario;
            usuario.NombreUsuario = nombreUsuario;
            usuario.IdDepartamento = idDepartamento;
            usuario.AvisarCuandoLea = avisarCuandoLea;
            usuario.AvisarCuandoFinalize = avisarCuandoFinalize;
            usuario.AvisarCambiosEstado = avisarCambiosEstado;
            usuario.EnviarPorEmail = enviarPorEmail;
            return usuario;
        }
        #region Propiedades primitivas
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdUsuario
        {
            get
            {
                return _IdUsuario;
            }
            set
            {
                if (_IdUsuario != value)
                {
                    OnIdUsuarioChanging(value);
                    ReportPropertyChanging("IdUsuario");
                    _IdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdUsuario");
                    OnIdUsuarioChanged();
                }
            }
        }
        private global::System.Int32 _IdUsuario;
        partial void OnIdUsuarioChanging(global::System.Int32 value);
        partial void OnIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreUsuario
        {
            get
            {
                return _NombreUsuario;
            }
            set
            {
                OnNombreUsuarioChanging(value);
                ReportPropertyChanging("NombreUsuario");
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreUsuario");
                OnNombreUsuarioChanged();
            }
        }
        private global::System.String _NombreUsuario;
        partial void OnNombreUsuarioChanging(global::System.String value);
        partial void OnNombreUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdDepartamento
        {
            get
            {
                return _IdDepartamento;
            }
            set
            {
                OnIdDepartamentoChanging(value);
                ReportPropertyChanging("IdDepartamento");
                _IdDepartamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdDepartamento");
                OnIdDepartamentoChanged();
            }
        }
        private global::System.Int32 _IdDepartamento;
        partial void OnIdDepartamentoChanging(global::System.Int32 value);
        partial void OnIdDepartamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                OnRoleIDChanging(value);
                ReportPropertyChanging("RoleID");
                _RoleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleID");
                OnRoleIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RoleID;
        partial void OnRoleIDChanging(Nullable<global::System.Guid> value);
        partial void OnRoleIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AvisarCuandoLea
        {
            get
            {
                return _AvisarCuandoLea;
            }
            set
            {
                OnAvisarCuandoLeaChanging(value);
                ReportPropertyChanging("AvisarCuandoLea");
                _AvisarCuandoLea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvisarCuandoLea");
                OnAvisarCuandoLeaChanged();
            }
        }
        private global::System.Boolean _AvisarCuandoLea;
        partial void OnAvisarCuandoLeaChanging(global::System.Boolean value);
        partial void OnAvisarCuandoLeaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AvisarCuandoFinalize
        {
            get
            {
                return _AvisarCuandoFinalize;
            }
            set
            {
                OnAvisarCuandoFinalizeChanging(value);
                ReportPropertyChanging("AvisarCuandoFinalize");
                _AvisarCuandoFinalize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvisarCuandoFinalize");
                OnAvisarCuandoFinalizeChanged();
            }
        }
        private global::System.Boolean _AvisarCuandoFinalize;
        partial void OnAvisarCuandoFinalizeChanging(global::System.Boolean value);
        partial void OnAvisarCuandoFinalizeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AvisarCambiosEstado
        {
            get
            {
                return _AvisarCambiosEstado;
            }
            set
            {
                OnAvisarCambiosEstadoChanging(value);
                ReportPropertyChanging("AvisarCambiosEstado");
                _AvisarCambiosEstado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvisarCambiosEstado");
                OnAvisarCambiosEstadoChanged();
            }
        }
        private global::System.Boolean _AvisarCambiosEstado;
        partial void OnAvisarCambiosEstadoChanging(global::System.Boolean value);
        partial void OnAvisarCambiosEstadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean EnviarPorEmail
        {
            get
            {
                return _EnviarPorEmail;
            }
            set
            {
                OnEnviarPorEmailChanging(value);
                ReportPropertyChanging("EnviarPorEmail");
                _EnviarPorEmail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnviarPorEmail");
                OnEnviarPorEmailChanged();
            }
        }
        private global::System.Boolean _EnviarPorEmail;
        partial void OnEnviarPorEmailChanging(global::System.Boolean value);
        partial void OnEnviarPorEmailChanged();
    
        #endregion
    
        #region Propiedades de navegación
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_Usuario_aspnet_Roles", "aspnet_Roles")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public aspnet_Roles aspnet_Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Roles>("TareasTFCModel.FK_Usuario_aspnet_Roles", "aspnet_Roles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Roles>("TareasTFCModel.FK_Usuario_aspnet_Roles", "aspnet_Roles").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Roles> aspnet_RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Roles>("TareasTFCModel.FK_Usuario_aspnet_Roles", "aspnet_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Roles>("TareasTFCModel.FK_Usuario_aspnet_Roles", "aspnet_Roles", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_Usuario_aspnet_Users", "aspnet_Users")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK_Usuario_aspnet_Users", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK_Usuario_aspnet_Users", "aspnet_Users").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK_Usuario_aspnet_Users", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("TareasTFCModel.FK_Usuario_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "idDepartamento", "Departamento")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public Departamento Departamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Departamento>("TareasTFCModel.idDepartamento", "Departamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Departamento>("TareasTFCModel.idDepartamento", "Departamento").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Departamento> DepartamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Departamento>("TareasTFCModel.idDepartamento", "Departamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Departamento>("TareasTFCModel.idDepartamento", "Departamento", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioPlantilla", "PlantillaTarea")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<PlantillaTarea> PlantillaTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlantillaTarea>("TareasTFCModel.IdUsuarioPlantilla", "PlantillaTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlantillaTarea>("TareasTFCModel.IdUsuarioPlantilla", "PlantillaTarea", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuario", "ComentarioTarea")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<ComentarioTarea> ComentarioTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioTarea>("TareasTFCModel.IdUsuario", "ComentarioTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioTarea>("TareasTFCModel.IdUsuario", "ComentarioTarea", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_FicheroTarea_Usuario", "FicheroTarea")]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        public EntityCollection<FicheroTarea> FicheroTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FicheroTarea>("TareasTFCModel.FK_FicheroTarea_Usuario", "FicheroTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FicheroTarea>("TareasTFCModel.FK_FicheroTarea_Usuario", "FicheroTarea", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioCreador", "Tarea")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<Tarea> Tarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tarea>("TareasTFCModel.IdUsuarioCreador", "Tarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tarea>("TareasTFCModel.IdUsuarioCreador", "Tarea", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioDestinatario", "Tarea")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<Tarea> Tarea1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tarea>("TareasTFCModel.IdUsuarioDestinatario", "Tarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tarea>("TareasTFCModel.IdUsuarioDestinatario", "Tarea", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_Usuario", "HistoricoEstadosTarea")]
        public EntityCollection<HistoricoEstadosTarea> HistoricoEstadosTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "HistoricoEstadosTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "HistoricoEstadosTarea", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
