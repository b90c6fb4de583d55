#pragma warning disable 1591

namespace MVC_Tareas_TFC.Models {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TareasTFCEntities : global::System.Data.Entity.Core.Objects.ObjectContext {
        #region Private Fields
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Departamento> _Departamento;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.EstadoTarea> _EstadoTarea;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Proyecto> _Proyecto;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.sysdiagrams> _sysdiagrams;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.PlantillaTarea> _PlantillaTarea;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Applications> _aspnet_Applications;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Membership> _aspnet_Membership;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Paths> _aspnet_Paths;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Profile> _aspnet_Profile;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Roles> _aspnet_Roles;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_SchemaVersions> _aspnet_SchemaVersions;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Users> _aspnet_Users;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.TFC_usuariosListado> _TFC_usuariosListado;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.TipoDestinatario> _TipoDestinatario;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Usuario> _Usuario;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.ComentarioTarea> _ComentarioTarea;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.FicheroTarea> _FicheroTarea;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Tarea> _Tarea;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.TFC_usuariosMail> _TFC_usuariosMail;
    
        private global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.HistoricoEstadosTarea> _HistoricoEstadosTarea;
    
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new TareasTFCEntities object using the connection string found in the 'TareasTFCEntities' section of the application configuration file.
        /// </summary>
        public TareasTFCEntities() : 
                base("name=TareasTFCEntities", "TareasTFCEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TareasTFCEntities object.
        /// </summary>
        public TareasTFCEntities(global::System.String connectionString) : 
                base(connectionString, "TareasTFCEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TareasTFCEntities object.
        /// </summary>
        public TareasTFCEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "TareasTFCEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Departamento> Departamento {
            get {
                if ((this._Departamento == null)) {
                    this._Departamento = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.Departamento>("Departamento");
                }
                return this._Departamento;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.EstadoTarea> EstadoTarea {
            get {
                if ((this._EstadoTarea == null)) {
                    this._EstadoTarea = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.EstadoTarea>("EstadoTarea");
                }
                return this._EstadoTarea;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Proyecto> Proyecto {
            get {
                if ((this._Proyecto == null)) {
                    this._Proyecto = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.Proyecto>("Proyecto");
                }
                return this._Proyecto;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.sysdiagrams> sysdiagrams {
            get {
                if ((this._sysdiagrams == null)) {
                    this._sysdiagrams = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.sysdiagrams>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.PlantillaTarea> PlantillaTarea {
            get {
                if ((this._PlantillaTarea == null)) {
                    this._PlantillaTarea = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.PlantillaTarea>("PlantillaTarea");
                }
                return this._PlantillaTarea;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Applications> aspnet_Applications {
            get {
                if ((this._aspnet_Applications == null)) {
                    this._aspnet_Applications = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Applications>("aspnet_Applications");
                }
                return this._aspnet_Applications;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Membership> aspnet_Membership {
            get {
                if ((this._aspnet_Membership == null)) {
                    this._aspnet_Membership = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Membership>("aspnet_Membership");
                }
                return this._aspnet_Membership;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Paths> aspnet_Paths {
            get {
                if ((this._aspnet_Paths == null)) {
                    this._aspnet_Paths = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Paths>("aspnet_Paths");
                }
                return this._aspnet_Paths;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers {
            get {
                if ((this._aspnet_PersonalizationAllUsers == null)) {
                    this._aspnet_PersonalizationAllUsers = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return this._aspnet_PersonalizationAllUsers;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser {
            get {
                if ((this._aspnet_PersonalizationPerUser == null)) {
                    this._aspnet_PersonalizationPerUser = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return this._aspnet_PersonalizationPerUser;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Profile> aspnet_Profile {
            get {
                if ((this._aspnet_Profile == null)) {
                    this._aspnet_Profile = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Profile>("aspnet_Profile");
                }
                return this._aspnet_Profile;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Roles> aspnet_Roles {
            get {
                if ((this._aspnet_Roles == null)) {
                    this._aspnet_Roles = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Roles>("aspnet_Roles");
                }
                return this._aspnet_Roles;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_SchemaVersions> aspnet_SchemaVersions {
            get {
                if ((this._aspnet_SchemaVersions == null)) {
                    this._aspnet_SchemaVersions = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return this._aspnet_SchemaVersions;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Users> aspnet_Users {
            get {
                if ((this._aspnet_Users == null)) {
                    this._aspnet_Users = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.aspnet_WebEvent_Events> aspnet_WebEvent_Events {
            get {
                if ((this._aspnet_WebEvent_Events == null)) {
                    this._aspnet_WebEvent_Events = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return this._aspnet_WebEvent_Events;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.TFC_usuariosListado> TFC_usuariosListado {
            get {
                if ((this._TFC_usuariosListado == null)) {
                    this._TFC_usuariosListado = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.TFC_usuariosListado>("TFC_usuariosListado");
                }
                return this._TFC_usuariosListado;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.TipoDestinatario> TipoDestinatario {
            get {
                if ((this._TipoDestinatario == null)) {
                    this._TipoDestinatario = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.TipoDestinatario>("TipoDestinatario");
                }
                return this._TipoDestinatario;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Usuario> Usuario {
            get {
                if ((this._Usuario == null)) {
                    this._Usuario = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.Usuario>("Usuario");
                }
                return this._Usuario;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.ComentarioTarea> ComentarioTarea {
            get {
                if ((this._ComentarioTarea == null)) {
                    this._ComentarioTarea = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.ComentarioTarea>("ComentarioTarea");
                }
                return this._ComentarioTarea;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.FicheroTarea> FicheroTarea {
            get {
                if ((this._FicheroTarea == null)) {
                    this._FicheroTarea = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.FicheroTarea>("FicheroTarea");
                }
                return this._FicheroTarea;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.Tarea> Tarea {
            get {
                if ((this._Tarea == null)) {
                    this._Tarea = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.Tarea>("Tarea");
                }
                return this._Tarea;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.TFC_usuariosMail> TFC_usuariosMail {
            get {
                if ((this._TFC_usuariosMail == null)) {
                    this._TFC_usuariosMail = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.TFC_usuariosMail>("TFC_usuariosMail");
                }
                return this._TFC_usuariosMail;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<global::MVC_Tareas_TFC.Models.HistoricoEstadosTarea> HistoricoEstadosTarea {
            get {
                if ((this._HistoricoEstadosTarea == null)) {
                    this._HistoricoEstadosTarea = base.CreateObjectSet<global::MVC_Tareas_TFC.Models.HistoricoEstadosTarea>("HistoricoEstadosTarea");
                }
                return this._HistoricoEstadosTarea;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Departamento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDepartamento(Departamento departamento) {
            base.AddObject("Departamento", departamento);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoTarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoTarea(EstadoTarea estadoTarea) {
            base.AddObject("EstadoTarea", estadoTarea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Proyecto EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProyecto(Proyecto proyecto) {
            base.AddObject("Proyecto", proyecto);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams) {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PlantillaTarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantillaTarea(PlantillaTarea plantillaTarea) {
            base.AddObject("PlantillaTarea", plantillaTarea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications) {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Membership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership) {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths) {
            base.AddObject("aspnet_Paths", aspnet_Paths);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationAllUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers) {
            base.AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationPerUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser) {
            base.AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile) {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles) {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_SchemaVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions) {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users) {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_WebEvent_Events EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events) {
            base.AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TFC_usuariosListado EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTFC_usuariosListado(TFC_usuariosListado tFC_usuariosListado) {
            base.AddObject("TFC_usuariosListado", tFC_usuariosListado);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TipoDestinatario EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipoDestinatario(TipoDestinatario tipoDestinatario) {
            base.AddObject("TipoDestinatario", tipoDestinatario);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Usuario EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuario(Usuario usuario) {
            base.AddObject("Usuario", usuario);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ComentarioTarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComentarioTarea(ComentarioTarea comentarioTarea) {
            base.AddObject("ComentarioTarea", comentarioTarea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FicheroTarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFicheroTarea(FicheroTarea ficheroTarea) {
            base.AddObject("FicheroTarea", ficheroTarea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTarea(Tarea tarea) {
            base.AddObject("Tarea", tarea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TFC_usuariosMail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTFC_usuariosMail(TFC_usuariosMail tFC_usuariosMail) {
            base.AddObject("TFC_usuariosMail", tFC_usuariosMail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HistoricoEstadosTarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistoricoEstadosTarea(HistoricoEstadosTarea historicoEstadosTarea) {
            base.AddObject("HistoricoEstadosTarea", historicoEstadosTarea);
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Applications")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Applications : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private string _ApplicationName;
        private string _LoweredApplicationName;
        private global::System.Guid _ApplicationId;
        private string _Description;
        /// <summary>
        /// Create a new aspnet_Applications object.
        /// </summary>
        public static global::MVC_Tareas_TFC.Models.aspnet_Applications Createaspnet_Applications(string applicationName, string loweredApplicationName, global::System.Guid applicationId) {
            global::MVC_Tareas_TFC.Models.aspnet_Applications aspnet_Applications = new global::MVC_Tareas_TFC.Models.aspnet_Applications();
            aspnet_Applications.ApplicationName = applicationName;
            aspnet_Applications.LoweredApplicationName = loweredApplicationName;
            aspnet_Applications.ApplicationId = applicationId;
            return aspnet_Applications;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationName {
            get {
                return this._ApplicationName;
            }
            set {
                this.ReportPropertyChanging("ApplicationName");
                this._ApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ApplicationName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoweredApplicationName {
            get {
                return this._LoweredApplicationName;
            }
            set {
                this.ReportPropertyChanging("LoweredApplicationName");
                this._LoweredApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredApplicationName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId {
            get {
                return this._ApplicationId;
            }
            set {
                if (this._ApplicationId != value) {
                    this.ReportPropertyChanging("ApplicationId");
                    this._ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Me__Appli__60A75C0F", "aspnet_Membership")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::MVC_Tareas_TFC.Models.aspnet_Membership> aspnet_Membership {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__Appli__60A75C0F", "aspnet_Membership");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Membership>("TareasTFCModel.FK__aspnet_Me__Appli__60A75C0F", "aspnet_Membership", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Paths")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::MVC_Tareas_TFC.Models.aspnet_Paths> aspnet_Paths {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Paths>("TareasTFCModel.FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Paths");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Paths>("TareasTFCModel.FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Paths", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Roles")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::MVC_Tareas_TFC.Models.aspnet_Roles> aspnet_Roles {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Roles>("TareasTFCModel.FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Roles");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Roles>("TareasTFCModel.FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Roles", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Us__Appli__5070F446", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::MVC_Tareas_TFC.Models.aspnet_Users> aspnet_Users {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Users>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Users");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::MVC_Tareas_TFC.Models.aspnet_Users>("TareasTFCModel.FK__aspnet_Us__Appli__5070F446", "aspnet_Users", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="TFC_usuariosMail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TFC_usuariosMail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _IdUsuario;
        private string _LoweredEmail;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario {
            get {
                return this._IdUsuario;
            }
            set {
                if (this._IdUsuario != value) {
                    this.ReportPropertyChanging("IdUsuario");
                    this._IdUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdUsuario");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoweredEmail {
            get {
                return this._LoweredEmail;
            }
            set {
                this.ReportPropertyChanging("LoweredEmail");
                this._LoweredEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoweredEmail");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="TFC_usuariosListado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TFC_usuariosListado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _IdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario {
            get {
                return this._IdUsuario;
            }
            set {
                if (this._IdUsuario != value) {
                    this.ReportPropertyChanging("IdUsuario");
                    this._IdUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdUsuario");
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="TipoDestinatario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TipoDestinatario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _IdTipoDestinatario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipoDestinatario {
            get {
                return this._IdTipoDestinatario;
            }
            set {
                if (this._IdTipoDestinatario != value) {
                    this.ReportPropertyChanging("IdTipoDestinatario");
                    this._IdTipoDestinatario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTipoDestinatario");
                }
            }
        }
    }
}
