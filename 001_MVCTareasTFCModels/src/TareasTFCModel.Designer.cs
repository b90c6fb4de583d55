using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MVC_Tareas_TFC.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// IdEstadoTarea
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="EstadoTarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EstadoTarea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EstadoTarea object.
        /// </summary>
        /// <param name="idEstadoTarea">Initial value of the IdEstadoTarea property.</param>
        public static EstadoTarea CreateEstadoTarea(global::System.Int32 idEstadoTarea)
        {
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
        public global::System.Int32 IdEstadoTarea
        {
            get
            {
                return _IdEstadoTarea;
            }
            set
            {
                if (_IdEstadoTarea != value)
                {
                    OnIdEstadoTareaChanging(value);
                    ReportPropertyChanging("IdEstadoTarea");
                    _IdEstadoTarea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEstadoTarea");
                    OnIdEstadoTareaChanged();
                }
            }
        }
        private global::System.Int32 _IdEstadoTarea;
        partial void OnIdEstadoTareaChanging(global::System.Int32 value);
        partial void OnIdEstadoTareaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                OnOrdenChanging(value);
                ReportPropertyChanging("Orden");
                _Orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orden");
                OnOrdenChanged();
            }
        }
        private Nullable<global::System.Int32> _Orden;
        partial void OnOrdenChanging(Nullable<global::System.Int32> value);
        partial void OnOrdenChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdEstadoTarea", "Tarea")]
        public EntityCollection<Tarea> Tarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tarea>("TareasTFCModel.IdEstadoTarea", "Tarea");
            }
            set
            {
                if ((value != null))
                {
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
        public EntityCollection<HistoricoEstadosTarea> HistoricoEstadosTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "HistoricoEstadosTarea");
            }
            set
            {
                if ((value != null))
                {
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
        public EntityCollection<HistoricoEstadosTarea> HistoricoEstadosTarea1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "HistoricoEstadosTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "HistoricoEstadosTarea", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// IdFichero
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="FicheroTarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FicheroTarea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FicheroTarea object.
        /// </summary>
        /// <param name="idFichero">Initial value of the IdFichero property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="fichero">Initial value of the fichero property.</param>
        /// <param name="idUsuario">Initial value of the IdUsuario property.</param>
        /// <param name="idTarea">Initial value of the IdTarea property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        public static FicheroTarea CreateFicheroTarea(global::System.Int32 idFichero, global::System.String descripcion, global::System.Byte[] fichero, global::System.Int32 idUsuario, global::System.Int32 idTarea, global::System.DateTime fecha)
        {
            FicheroTarea ficheroTarea = new FicheroTarea();
            ficheroTarea.IdFichero = idFichero;
            ficheroTarea.Descripcion = descripcion;
            ficheroTarea.fichero = fichero;
            ficheroTarea.IdUsuario = idUsuario;
            ficheroTarea.IdTarea = idTarea;
            ficheroTarea.Fecha = fecha;
            return ficheroTarea;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdFichero
        {
            get
            {
                return _IdFichero;
            }
            set
            {
                if (_IdFichero != value)
                {
                    OnIdFicheroChanging(value);
                    ReportPropertyChanging("IdFichero");
                    _IdFichero = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFichero");
                    OnIdFicheroChanged();
                }
            }
        }
        private global::System.Int32 _IdFichero;
        partial void OnIdFicheroChanging(global::System.Int32 value);
        partial void OnIdFicheroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] fichero
        {
            get
            {
                return StructuralObject.GetValidValue(_fichero);
            }
            set
            {
                OnficheroChanging(value);
                ReportPropertyChanging("fichero");
                _fichero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fichero");
                OnficheroChanged();
            }
        }
        private global::System.Byte[] _fichero;
        partial void OnficheroChanging(global::System.Byte[] value);
        partial void OnficheroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdUsuario
        {
            get
            {
                return _IdUsuario;
            }
            set
            {
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private global::System.Int32 _IdUsuario;
        partial void OnIdUsuarioChanging(global::System.Int32 value);
        partial void OnIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdTarea
        {
            get
            {
                return _IdTarea;
            }
            set
            {
                OnIdTareaChanging(value);
                ReportPropertyChanging("IdTarea");
                _IdTarea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTarea");
                OnIdTareaChanged();
            }
        }
        private global::System.Int32 _IdTarea;
        partial void OnIdTareaChanging(global::System.Int32 value);
        partial void OnIdTareaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_FicheroTarea_Usuario", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_FicheroTarea_Tarea", "Tarea")]
        public Tarea Tarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Tarea> TareaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="HistoricoEstadosTarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HistoricoEstadosTarea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HistoricoEstadosTarea object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static HistoricoEstadosTarea CreateHistoricoEstadosTarea(global::System.Int32 id)
        {
            HistoricoEstadosTarea historicoEstadosTarea = new HistoricoEstadosTarea();
            historicoEstadosTarea.Id = id;
            return historicoEstadosTarea;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdUsuario
        {
            get
            {
                return _IdUsuario;
            }
            set
            {
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private Nullable<global::System.Int32> _IdUsuario;
        partial void OnIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void OnIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdTarea
        {
            get
            {
                return _IdTarea;
            }
            set
            {
                OnIdTareaChanging(value);
                ReportPropertyChanging("IdTarea");
                _IdTarea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTarea");
                OnIdTareaChanged();
            }
        }
        private Nullable<global::System.Int32> _IdTarea;
        partial void OnIdTareaChanging(Nullable<global::System.Int32> value);
        partial void OnIdTareaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdEstadoAnterior
        {
            get
            {
                return _IdEstadoAnterior;
            }
            set
            {
                OnIdEstadoAnteriorChanging(value);
                ReportPropertyChanging("IdEstadoAnterior");
                _IdEstadoAnterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEstadoAnterior");
                OnIdEstadoAnteriorChanged();
            }
        }
        private Nullable<global::System.Int32> _IdEstadoAnterior;
        partial void OnIdEstadoAnteriorChanging(Nullable<global::System.Int32> value);
        partial void OnIdEstadoAnteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEstadoActual
        {
            get
            {
                return _idEstadoActual;
            }
            set
            {
                OnidEstadoActualChanging(value);
                ReportPropertyChanging("idEstadoActual");
                _idEstadoActual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEstadoActual");
                OnidEstadoActualChanged();
            }
        }
        private Nullable<global::System.Int32> _idEstadoActual;
        partial void OnidEstadoActualChanging(Nullable<global::System.Int32> value);
        partial void OnidEstadoActualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaHora
        {
            get
            {
                return _FechaHora;
            }
            set
            {
                OnFechaHoraChanging(value);
                ReportPropertyChanging("FechaHora");
                _FechaHora = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHora");
                OnFechaHoraChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaHora;
        partial void OnFechaHoraChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaHoraChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea")]
        public EstadoTarea EstadoTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstadoTarea> EstadoTareaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea")]
        public EstadoTarea EstadoTarea1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstadoTarea> EstadoTarea1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_Tarea", "Tarea")]
        public Tarea Tarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Tarea> TareaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_Usuario", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// IdPlantilla
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="PlantillaTarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PlantillaTarea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PlantillaTarea object.
        /// </summary>
        /// <param name="idPlantilla">Initial value of the IdPlantilla property.</param>
        /// <param name="avisarCuandoLea">Initial value of the AvisarCuandoLea property.</param>
        /// <param name="avisarCuandoFinalize">Initial value of the AvisarCuandoFinalize property.</param>
        /// <param name="avisarCambiosEstado">Initial value of the AvisarCambiosEstado property.</param>
        /// <param name="idProyecto">Initial value of the IdProyecto property.</param>
        /// <param name="idUsuario">Initial value of the IdUsuario property.</param>
        public static PlantillaTarea CreatePlantillaTarea(global::System.Int32 idPlantilla, global::System.Boolean avisarCuandoLea, global::System.Boolean avisarCuandoFinalize, global::System.Boolean avisarCambiosEstado, global::System.Int32 idProyecto, global::System.Int32 idUsuario)
        {
            PlantillaTarea plantillaTarea = new PlantillaTarea();
            plantillaTarea.IdPlantilla = idPlantilla;
            plantillaTarea.AvisarCuandoLea = avisarCuandoLea;
            plantillaTarea.AvisarCuandoFinalize = avisarCuandoFinalize;
            plantillaTarea.AvisarCambiosEstado = avisarCambiosEstado;
            plantillaTarea.IdProyecto = idProyecto;
            plantillaTarea.IdUsuario = idUsuario;
            return plantillaTarea;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdPlantilla
        {
            get
            {
                return _IdPlantilla;
            }
            set
            {
                if (_IdPlantilla != value)
                {
                    OnIdPlantillaChanging(value);
                    ReportPropertyChanging("IdPlantilla");
                    _IdPlantilla = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPlantilla");
                    OnIdPlantillaChanged();
                }
            }
        }
        private global::System.Int32 _IdPlantilla;
        partial void OnIdPlantillaChanging(global::System.Int32 value);
        partial void OnIdPlantillaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DetalleTarea
        {
            get
            {
                return _DetalleTarea;
            }
            set
            {
                OnDetalleTareaChanging(value);
                ReportPropertyChanging("DetalleTarea");
                _DetalleTarea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DetalleTarea");
                OnDetalleTareaChanged();
            }
        }
        private global::System.String _DetalleTarea;
        partial void OnDetalleTareaChanging(global::System.String value);
        partial void OnDetalleTareaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdProyecto
        {
            get
            {
                return _IdProyecto;
            }
            set
            {
                OnIdProyectoChanging(value);
                ReportPropertyChanging("IdProyecto");
                _IdProyecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProyecto");
                OnIdProyectoChanged();
            }
        }
        private global::System.Int32 _IdProyecto;
        partial void OnIdProyectoChanging(global::System.Int32 value);
        partial void OnIdProyectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdUsuario
        {
            get
            {
                return _IdUsuario;
            }
            set
            {
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private global::System.Int32 _IdUsuario;
        partial void OnIdUsuarioChanging(global::System.Int32 value);
        partial void OnIdUsuarioChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdProyectoPlantilla", "Proyecto")]
        public Proyecto Proyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Proyecto> ProyectoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioPlantilla", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
