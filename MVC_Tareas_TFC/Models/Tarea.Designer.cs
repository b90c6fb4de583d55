using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MVC_Tareas_TFC.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="Tarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Tarea : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Tarea object.
        /// </summary>
        /// <param name="idTarea">Initial value of IdTarea.</param>
        /// <param name="descripcion">Initial value of Descripcion.</param>
        /// <param name="detalleTarea">Initial value of DetalleTarea.</param>
        /// <param name="idProyecto">Initial value of IdProyecto.</param>
        /// <param name="leida">Initial value of Leida.</param>
        /// <param name="avisarCuandoLea">Initial value of AvisarCuandoLea.</param>
        /// <param name="revisadoLeido">Initial value of RevisadoLeido.</param>
        /// <param name="finalizada">Initial value of Finalizada.</param>
        /// <param name="avisarCuandoFinalize">Initial value of AvisarCuandoFinalize.</param>
        /// <param name="revisadoFinalizado">Initial value of RevisadoFinalizado.</param>
        /// <param name="avisarCambiosEstado">Initial value of AvisarCambiosEstado.</param>
        /// <param name="revisadoCambioEstado">Initial value of RevisadoCambioEstado.</param>
        /// <param name="requerirRevisionCreador">Initial value of RequerirRevisionCreador.</param>
        /// <param name="revisadoRevisionCreador">Initial value of RevisadoRevisionCreador.</param>
        /// <param name="requerirRevisionDestinatario">Initial value of RequerirRevisionDestinatario.</param>
        /// <param name="revisadoRevisionDestinatario">Initial value of RevisadoRevisionDestinatario.</param>
        /// <param name="idEstadoTarea">Initial value of IdEstadoTarea.</param>
        /// <param name="idUsuarioCreador">Initial value of IdUsuarioCreador.</param>
        /// <param name="idUsuarioDestinatario">Initial value of IdUsuarioDestinatario.</param>
        public static Tarea CreateTarea(global::System.Int32 idTarea, global::System.String descripcion, global::System.String detalleTarea, global::System.Int32 idProyecto, global::System.Boolean leida, global::System.Boolean avisarCuandoLea, global::System.Boolean revisadoLeido, global::System.Boolean finalizada, global::System.Boolean avisarCuandoFinalize, global::System.Boolean revisadoFinalizado, global::System.Boolean avisarCambiosEstado, global::System.Boolean revisadoCambioEstado, global::System.Boolean requerirRevisionCreador, global::System.Boolean revisadoRevisionCreador, global::System.Boolean requerirRevisionDestinatario, global::System.Boolean revisadoRevisionDestinatario, global::System.Int32 idEstadoTarea, global::System.Int32 idUsuarioCreador, global::System.Int32 idUsuarioDestinatario)
        {
            Tarea tarea = new Tarea();
            tarea.IdTarea = idTarea;
            tarea.Descripcion = descripcion;
            tarea.DetalleTarea = detalleTarea;
            tarea.IdProyecto = idProyecto;
            tarea.Leida = leida;
            tarea.AvisarCuandoLea = avisarCuandoLea;
            tarea.RevisadoLeido = revisadoLeido;
            tarea.Finalizada = finalizada;
            tarea.AvisarCuandoFinalize = avisarCuandoFinalize;
            tarea.RevisadoFinalizado = revisadoFinalizado;
            tarea.AvisarCambiosEstado = avisarCambiosEstado;
            tarea.RevisadoCambioEstado = revisadoCambioEstado;
            tarea.RequerirRevisionCreador = requerirRevisionCreador;
            tarea.RevisadoRevisionCreador = revisadoRevisionCreador;
            tarea.RequerirRevisionDestinatario = requerirRevisionDestinatario;
            tarea.RevisadoRevisionDestinatario = revisadoRevisionDestinatario;
            tarea.IdEstadoTarea = idEstadoTarea;
            tarea.IdUsuarioCreador = idUsuarioCreador;
            tarea.IdUsuarioDestinatario = idUsuarioDestinatario;
            return tarea;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdTarea
        {
            get
            {
                return _IdTarea;
            }
            set
            {
                if (_IdTarea != value)
                {
                    OnIdTareaChanging(value);
                    ReportPropertyChanging("IdTarea");
                    _IdTarea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdTarea");
                    OnIdTareaChanged();
                }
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
                _DetalleTarea = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                OnFechaCreacionChanging(value);
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
                OnFechaCreacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCreacion;
        partial void OnFechaCreacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCreacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFinalizacion
        {
            get
            {
                return _FechaFinalizacion;
            }
            set
            {
                OnFechaFinalizacionChanging(value);
                ReportPropertyChanging("FechaFinalizacion");
                _FechaFinalizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinalizacion");
                OnFechaFinalizacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaFinalizacion;
        partial void OnFechaFinalizacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFinalizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Leida
        {
            get
            {
                return _Leida;
            }
            set
            {
                OnLeidaChanging(value);
                ReportPropertyChanging("Leida");
                _Leida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Leida");
                OnLeidaChanged();
            }
        }
        private global::System.Boolean _Leida;
        partial void OnLeidaChanging(global::System.Boolean value);
        partial void OnLeidaChanged();
    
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
        public global::System.Boolean RevisadoLeido
        {
            get
            {
                return _RevisadoLeido;
            }
            set
            {
                OnRevisadoLeidoChanging(value);
                ReportPropertyChanging("RevisadoLeido");
                _RevisadoLeido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisadoLeido");
                OnRevisadoLeidoChanged();
            }
        }
        private global::System.Boolean _RevisadoLeido;
        partial void OnRevisadoLeidoChanging(global::System.Boolean value);
        partial void OnRevisadoLeidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Finalizada
        {
            get
            {
                return _Finalizada;
            }
            set
            {
                OnFinalizadaChanging(value);
                ReportPropertyChanging("Finalizada");
                _Finalizada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finalizada");
                OnFinalizadaChanged();
            }
        }
        private global::System.Boolean _Finalizada;
        partial void OnFinalizadaChanging(global::System.Boolean value);
        partial void OnFinalizadaChanged();
    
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
        public global::System.Boolean RevisadoFinalizado
        {
            get
            {
                return _RevisadoFinalizado;
            }
            set
            {
                OnRevisadoFinalizadoChanging(value);
                ReportPropertyChanging("RevisadoFinalizado");
                _RevisadoFinalizado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisadoFinalizado");
                OnRevisadoFinalizadoChanged();
            }
        }
        private global::System.Boolean _RevisadoFinalizado;
        partial void OnRevisadoFinalizadoChanging(global::System.Boolean value);
        partial void OnRevisadoFinalizadoChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RevisadoCambioEstado
        {
            get
            {
                return _RevisadoCambioEstado;
            }
            set
            {
                OnRevisadoCambioEstadoChanging(value);
                ReportPropertyChanging("RevisadoCambioEstado");
                _RevisadoCambioEstado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisadoCambioEstado");
                OnRevisadoCambioEstadoChanged();
            }
        }
        private global::System.Boolean _RevisadoCambioEstado;
        partial void OnRevisadoCambioEstadoChanging(global::System.Boolean value);
        partial void OnRevisadoCambioEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RequerirRevisionCreador
        {
            get
            {
                return _RequerirRevisionCreador;
            }
            set
            {
                OnRequerirRevisionCreadorChanging(value);
                ReportPropertyChanging("RequerirRevisionCreador");
                _RequerirRevisionCreador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequerirRevisionCreador");
                OnRequerirRevisionCreadorChanged();
            }
        }
        private global::System.Boolean _RequerirRevisionCreador;
        partial void OnRequerirRevisionCreadorChanging(global::System.Boolean value);
        partial void OnRequerirRevisionCreadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RevisadoRevisionCreador
        {
            get
            {
                return _RevisadoRevisionCreador;
            }
            set
            {
                OnRevisadoRevisionCreadorChanging(value);
                ReportPropertyChanging("RevisadoRevisionCreador");
                _RevisadoRevisionCreador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisadoRevisionCreador");
                OnRevisadoRevisionCreadorChanged();
            }
        }
        private global::System.Boolean _RevisadoRevisionCreador;
        partial void OnRevisadoRevisionCreadorChanging(global::System.Boolean value);
        partial void OnRevisadoRevisionCreadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RequerirRevisionDestinatario
        {
            get
            {
                return _RequerirRevisionDestinatario;
            }
            set
            {
                OnRequerirRevisionDestinatarioChanging(value);
                ReportPropertyChanging("RequerirRevisionDestinatario");
                _RequerirRevisionDestinatario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequerirRevisionDestinatario");
                OnRequerirRevisionDestinatarioChanged();
            }
        }
        private global::System.Boolean _RequerirRevisionDestinatario;
        partial void OnRequerirRevisionDestinatarioChanging(global::System.Boolean value);
        partial void OnRequerirRevisionDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RevisadoRevisionDestinatario
        {
            get
            {
                return _RevisadoRevisionDestinatario;
            }
            set
            {
                OnRevisadoRevisionDestinatarioChanging(value);
                ReportPropertyChanging("RevisadoRevisionDestinatario");
                _RevisadoRevisionDestinatario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisadoRevisionDestinatario");
                OnRevisadoRevisionDestinatarioChanged();
            }
        }
        private global::System.Boolean _RevisadoRevisionDestinatario;
        partial void OnRevisadoRevisionDestinatarioChanging(global::System.Boolean value);
        partial void OnRevisadoRevisionDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdEstadoTareaAnterior
        {
            get
            {
                return _IdEstadoTareaAnterior;
            }
            set
            {
                OnIdEstadoTareaAnteriorChanging(value);
                ReportPropertyChanging("IdEstadoTareaAnterior");
                _IdEstadoTareaAnterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEstadoTareaAnterior");
                OnIdEstadoTareaAnteriorChanged();
            }
        }
        private Nullable<global::System.Int32> _IdEstadoTareaAnterior;
        partial void OnIdEstadoTareaAnteriorChanging(Nullable<global::System.Int32> value);
        partial void OnIdEstadoTareaAnteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdEstadoTarea
        {
            get
            {
                return _IdEstadoTarea;
            }
            set
            {
                OnIdEstadoTareaChanging(value);
                ReportPropertyChanging("IdEstadoTarea");
                _IdEstadoTarea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEstadoTarea");
                OnIdEstadoTareaChanged();
            }
        }
        private global::System.Int32 _IdEstadoTarea;
        partial void OnIdEstadoTareaChanging(global::System.Int32 value);
        partial void OnIdEstadoTareaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdUsuarioCreador
        {
            get
            {
                return _IdUsuarioCreador;
            }
            set
            {
                OnIdUsuarioCreadorChanging(value);
                ReportPropertyChanging("IdUsuarioCreador");
                _IdUsuarioCreador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuarioCreador");
                OnIdUsuarioCreadorChanged();
            }
        }
        private global::System.Int32 _IdUsuarioCreador;
        partial void OnIdUsuarioCreadorChanging(global::System.Int32 value);
        partial void OnIdUsuarioCreadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdUsuarioDestinatario
        {
            get
            {
                return _IdUsuarioDestinatario;
            }
            set
            {
                OnIdUsuarioDestinatarioChanging(value);
                ReportPropertyChanging("IdUsuarioDestinatario");
                _IdUsuarioDestinatario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuarioDestinatario");
                OnIdUsuarioDestinatarioChanged();
            }
        }
        private global::System.Int32 _IdUsuarioDestinatario;
        partial void OnIdUsuarioDestinatarioChanging(global::System.Int32 value);
        partial void OnIdUsuarioDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MinutosEmpleados
        {
            get
            {
                return _MinutosEmpleados;
            }
            set
            {
                OnMinutosEmpleadosChanging(value);
                ReportPropertyChanging("MinutosEmpleados");
                _MinutosEmpleados = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinutosEmpleados");
                OnMinutosEmpleadosChanged();
            }
        }
        private Nullable<global::System.Int32> _MinutosEmpleados;
        partial void OnMinutosEmpleadosChanging(Nullable<global::System.Int32> value);
        partial void OnMinutosEmpleadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Start
        {
            get
            {
                return _Start;
            }
            set
            {
                OnStartChanging(value);
                ReportPropertyChanging("Start");
                _Start = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start");
                OnStartChanged();
            }
        }
        private Nullable<global::System.DateTime> _Start;
        partial void OnStartChanging(Nullable<global::System.DateTime> value);
        partial void OnStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fin
        {
            get
            {
                return _Fin;
            }
            set
            {
                OnFinChanging(value);
                ReportPropertyChanging("Fin");
                _Fin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fin");
                OnFinChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fin;
        partial void OnFinChanging(Nullable<global::System.DateTime> value);
        partial void OnFinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AllDay
        {
            get
            {
                return _AllDay;
            }
            set
            {
                OnAllDayChanging(value);
                ReportPropertyChanging("AllDay");
                _AllDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllDay");
                OnAllDayChanged();
            }
        }
        private Nullable<global::System.Boolean> _AllDay;
        partial void OnAllDayChanging(Nullable<global::System.Boolean> value);
        partial void OnAllDayChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdTarea", "ComentarioTarea")]
        public EntityCollection<ComentarioTarea> ComentarioTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComentarioTarea>("TareasTFCModel.IdTarea", "ComentarioTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComentarioTarea>("TareasTFCModel.IdTarea", "ComentarioTarea", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdEstadoTarea", "EstadoTarea")]
        public EstadoTarea EstadoTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.IdEstadoTarea", "EstadoTarea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.IdEstadoTarea", "EstadoTarea").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.IdEstadoTarea", "EstadoTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoTarea>("TareasTFCModel.IdEstadoTarea", "EstadoTarea", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_FicheroTarea_Tarea", "FicheroTarea")]
        public EntityCollection<FicheroTarea> FicheroTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FicheroTarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "FicheroTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FicheroTarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "FicheroTarea", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "idProyecto", "Proyecto")]
        public Proyecto Proyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.idProyecto", "Proyecto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.idProyecto", "Proyecto").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.idProyecto", "Proyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Proyecto>("TareasTFCModel.idProyecto", "Proyecto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioCreador", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioCreador", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioCreador", "Usuario").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioCreador", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.IdUsuarioCreador", "Usuario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioDestinatario", "Usuario")]
        public Usuario Usuario1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioDestinatario", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioDestinatario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> Usuario1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioDestinatario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.IdUsuarioDestinatario", "Usuario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_Tarea", "HistoricoEstadosTarea")]
        public EntityCollection<HistoricoEstadosTarea> HistoricoEstadosTarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "HistoricoEstadosTarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HistoricoEstadosTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "HistoricoEstadosTarea", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
