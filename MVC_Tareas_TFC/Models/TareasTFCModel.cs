/*
 * Defines Entity Framework entity classes that an object context materializes, tracks and saves.
 * Each class derives from EntityObject and offers a static Create method that fills its
 * non-nullable scalar properties through their setters. Every scalar property keeps a private
 * field, and its setter runs the same fixed sequence: partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, partial Changed hook. Navigation
 * properties have no field of their own. They read and write through the RelationshipManager,
 * keyed by relationship name and target role, so each entity-typed property and its matching
 * Reference or collection property share one relationship object. Key setters differ from all
 * other setters because they skip unchanged values.
 */
namespace MVC_Tareas_TFC.Models {
    /// <KeyProperties>
    /// IdFichero
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="FicheroTarea")]
    public partial class FicheroTarea : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Crear un nuevo objeto FicheroTarea.
        /// </summary>
        /// <param name="idFichero">Valor inicial de la propiedad IdFichero.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="fichero">Valor inicial de la propiedad fichero.</param>
        /// <param name="idUsuario">Valor inicial de la propiedad IdUsuario.</param>
        /// <param name="idTarea">Valor inicial de la propiedad IdTarea.</param>
        /// <param name="fecha">Valor inicial de la propiedad Fecha.</param>
        public static FicheroTarea CreateFicheroTarea(int idFichero, string descripcion, byte[] fichero, int idUsuario, int idTarea, global::System.DateTime fecha) {
            // A new FicheroTarea starts with every field at its default: 0 for the ints, null for
            // the string and the array, and DateTime.MinValue for Fecha. Each assignment below
            // goes through the property setter rather than the field, so validation and change
            // reporting run for every argument.
            FicheroTarea ficheroTarea = new FicheroTarea();
            // The key is assigned first. If a later setter throws, for example Descripcion given
            // null, the half-built object is discarded before it is returned, so the caller never
            // receives an entity that has a key but lacks its required values.
            ficheroTarea.IdFichero = idFichero;
            // A null descripcion throws inside the Descripcion setter, and the factory then
            // returns nothing. An empty string passes the check and is stored as given.
            ficheroTarea.Descripcion = descripcion;
            // The file content goes through the fichero setter, which rejects null. An array of
            // length 0 is not null, so it passes and is stored as an empty file.
            ficheroTarea.fichero = fichero;
            // IdUsuario and IdTarea are plain ints. Nothing here checks that they refer to
            // existing rows, and neither assignment links the Usuario or Tarea navigation
            // properties.
            ficheroTarea.IdUsuario = idUsuario;
            ficheroTarea.IdTarea = idTarea;
            // Fecha is non-nullable, so the caller must supply it. SetValidValue passes a DateTime
            // through unchanged, so its Kind and ticks are stored exactly as given.
            ficheroTarea.Fecha = fecha;
            // The entity is returned detached. It is tracked only after it is added to a context,
            // so until then the change reports from these setters have no tracked state to update.
            return ficheroTarea;
        }
        #region Propiedades primitivas
    
        /// <summary>
        /// Key property. The setter reports a change only when the value differs, so assigning the
        /// same key to a tracked entity raises no change notification. Entity Framework rejects a
        /// reported change to the key of an entity it already tracks, so a new key should be set
        /// only on an entity that is not yet attached.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdFichero {
            get {
                return _IdFichero;
            }
            set {
                // This equality guard keeps the key unchanged and unreported when the same value
                // is assigned again, for example when CreateFicheroTarea sets IdFichero on a fresh
                // object whose field already holds 0 and the argument is 0.
                if (_IdFichero != value) {
                    // The partial hook runs before the framework is told of the change, so an
                    // implementation that throws here stops the assignment with the old value and
                    // the change-tracking state both left as they were.
                    OnIdFicheroChanging(value);
                    // The framework is told of the change while the field still holds the old key,
                    // which gives the change tracker the original value before it is overwritten.
                    ReportPropertyChanging("IdFichero");
                    // For an int, SetValidValue only passes the value through. It is kept so that
                    // every property follows the same report, assign and report steps.
                    _IdFichero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This report comes after the assignment so that the tracker and any
                    // PropertyChanged listeners read the new key when they react.
                    ReportPropertyChanged("IdFichero");
                    // The Changed hook runs last, after the framework has accepted the value, so
                    // code in another part of this partial class can read IdFichero here and get
                    // the updated key.
                    OnIdFicheroChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly instead of through IdFichero would skip
        /// both the guard and change reporting, so the tracker would not learn of the new value.
        /// </summary>
        private int _IdFichero;
        /// <summary>
        /// This partial hook has no body here. Unless another part of the class implements it, the
        /// call in the setter does nothing. An implementation receives the proposed key before any
        /// state changes.
        /// </summary>
        partial void OnIdFicheroChanging(int value);
        /// <summary>
        /// This hook is called only when the key actually changed, because the setter's guard skips
        /// it when the same value is assigned again.
        /// </summary>
        partial void OnIdFicheroChanged();
    
        /// <summary>
        /// IsNullable=false in the model matches the false that the setter passes to SetValidValue,
        /// and together they make the description a required value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                // There is no equality guard, so assigning the same text still raises the changing
                // and changed notifications and can mark an attached entity as modified.
                OnDescripcionChanging(value);
                // If OnDescripcionChanging throws, control never reaches this line, so no change
                // is reported and the old text stays in place.
                ReportPropertyChanging("Descripcion");
                // The false argument declares the column non-nullable. Assigning null throws here,
                // before ReportPropertyChanged and OnDescripcionChanged run, after the changing
                // notification has already been raised.
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        /// <summary>
        /// Holds the description text. It is null on an object built with new until a string is
        /// assigned, for example by CreateFicheroTarea.
        /// </summary>
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// The lowercase name is used as written in the strings passed to ReportPropertyChanging
        /// and ReportPropertyChanged. Those strings must match the property name exactly, or the
        /// framework cannot resolve the member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] fichero {
            get {
                // The getter goes through GetValidValue instead of returning the field directly,
                // to match how the framework handles binary properties.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_fichero);
            }
            set {
                // Like the other non-key setters there is no equality check. Assigning the same
                // array again still runs both hooks and both reports, and it can mark an attached
                // entity as modified.
                OnficheroChanging(value);
                ReportPropertyChanging("fichero");
                // A null array throws here because the property is non-nullable. Note that
                // OnficheroChanging has already run with the rejected value.
                _fichero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fichero");
                OnficheroChanged();
            }
        }
        /// <summary>
        /// Backing array for the file content. Every read through the property passes through
        /// GetValidValue in the getter, and every write passes through SetValidValue in the setter.
        /// </summary>
        private byte[] _fichero;
        partial void OnficheroChanging(byte[] value);
        partial void OnficheroChanged();
    
        /// <summary>
        /// A non-nullable int. Its unset value is 0, not null, so a FicheroTarea created with new
        /// instead of the factory carries IdUsuario 0 until it is assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario {
            get {
                return _IdUsuario;
            }
            set {
                // With no guard, setting IdUsuario to the value it already holds, for example 5
                // over 5, still raises the changing and changed notifications.
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private int _IdUsuario;
        partial void OnIdUsuarioChanging(int value);
        partial void OnIdUsuarioChanged();
    
        /// <summary>
        /// The task id and the Tarea navigation property below are separate members. Neither setter
        /// in this class updates the other, so code that changes one must keep the two consistent
        /// itself.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTarea {
            get {
                return _IdTarea;
            }
            set {
                OnIdTareaChanging(value);
                ReportPropertyChanging("IdTarea");
                _IdTarea = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTarea");
                OnIdTareaChanged();
            }
        }
        private int _IdTarea;
        partial void OnIdTareaChanging(int value);
        partial void OnIdTareaChanged();
    
        /// <summary>
        /// Fecha is non-nullable, so it reads DateTime.MinValue on any object that was created
        /// without the factory and never assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha {
            get {
                return _Fecha;
            }
            set {
                // The Changing hook receives the proposed date before the report and the
                // assignment. Throwing there leaves the old date in place and reports nothing.
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// XmlIgnore and SoapIgnore leave this entity-typed property out of XML and SOAP
        /// serialization. DataMember keeps it in data contract serialization, where
        /// IsReference=true on the class lets shared and cyclic object references round-trip.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_FicheroTarea_Usuario", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuario Usuario {
            get {
                // Reads Value from the shared reference object, so this property and
                // UsuarioReference always see the same relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario").Value;
            }
            // Assigning Value links the given Usuario through FK_FicheroTarea_Usuario. Assigning
            // null removes the current link. That differs from the UsuarioReference setter, which
            // ignores null.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol Usuario de AssociationType FK_FicheroTarea_Usuario.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuario> UsuarioReference {
            // Returns the EntityReference itself rather than its Value. The reference exposes
            // loading and the related EntityKey, and it is the same object that the Usuario
            // property reads and writes. Browsable(false) hides it from design-time property
            // grids.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario");
            }
            set {
                // A null reference is silently ignored, so this setter cannot be used to detach
                // the relationship. It exists so that deserialization can restore the reference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.FK_FicheroTarea_Usuario", "Usuario", value);
                }
            }
        }
        
        /// <summary>
        /// Same shape as Usuario, but for FK_FicheroTarea_Tarea. The relationship name and role
        /// strings are how the RelationshipManager finds the link, so they must stay identical in
        /// this getter, this setter and TareaReference.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_FicheroTarea_Tarea", "Tarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Tarea Tarea {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea").Value;
            }
            // Setting a Tarea links this file record to it. Setting null removes the link without
            // changing the IdTarea scalar.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol Tarea de AssociationType FK_FicheroTarea_Tarea.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Tarea> TareaReference {
            // Returns the shared reference object behind Tarea, so loading it or reading its key
            // affects what the Tarea property returns.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea");
            }
            set {
                // A null value is ignored, as in UsuarioReference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tarea>("TareasTFCModel.FK_FicheroTarea_Tarea", "Tarea", value);
                }
            }
        }

        #endregion

    }
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="HistoricoEstadosTarea")]
    public partial class HistoricoEstadosTarea : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Crear un nuevo objeto HistoricoEstadosTarea.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        public static HistoricoEstadosTarea CreateHistoricoEstadosTarea(int id) {
            // Only the key is required by this factory. Every other scalar property of
            // HistoricoEstadosTarea is nullable, so each stays null until it is assigned.
            HistoricoEstadosTarea historicoEstadosTarea = new HistoricoEstadosTarea();
            // An id of 0 matches the field's default and leaves the guarded setter idle. Any other
            // id, such as 12, runs the full notify sequence once.
            historicoEstadosTarea.Id = id;
            // Returned detached, with no task, user or state entity linked to it.
            return historicoEstadosTarea;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // The equality guard avoids reporting an unchanged key on a tracked entity, as in
                // FicheroTarea.IdFichero.
                if (_Id != value) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field. It defaults to 0 and is changed only through the guarded Id setter in
        /// this class.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// A nullable int column. Null is a valid value, so a history row can carry no user id at
        /// all.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdUsuario {
            get {
                return _IdUsuario;
            }
            set {
                // SetValidValue on a Nullable<int> accepts both null and any number, so this
                // setter places no range limit on the id.
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private global::System.Nullable<int> _IdUsuario;
        partial void OnIdUsuarioChanging(global::System.Nullable<int> value);
        partial void OnIdUsuarioChanged();
    
        /// <summary>
        /// A nullable task id. As with IdUsuario, nothing in this setter keeps it in step with the
        /// Tarea navigation property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdTarea {
            get {
                return _IdTarea;
            }
            set {
                OnIdTareaChanging(value);
                ReportPropertyChanging("IdTarea");
                _IdTarea = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTarea");
                OnIdTareaChanged();
            }
        }
        private global::System.Nullable<int> _IdTarea;
        partial void OnIdTareaChanging(global::System.Nullable<int> value);
        partial void OnIdTareaChanged();
    
        /// <summary>
        /// Holds a nullable state id. Its reported name must match the property name exactly,
        /// including its capital I, in the strings passed to ReportPropertyChanging and
        /// ReportPropertyChanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdEstadoAnterior {
            get {
                return _IdEstadoAnterior;
            }
            set {
                OnIdEstadoAnteriorChanging(value);
                ReportPropertyChanging("IdEstadoAnterior");
                _IdEstadoAnterior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdEstadoAnterior");
                OnIdEstadoAnteriorChanged();
            }
        }
        private global::System.Nullable<int> _IdEstadoAnterior;
        partial void OnIdEstadoAnteriorChanging(global::System.Nullable<int> value);
        partial void OnIdEstadoAnteriorChanged();
    
        /// <summary>
        /// The lowercase first letter is part of the member name. The hooks and the reported string
        /// follow it exactly: OnidEstadoActualChanging, OnidEstadoActualChanged and
        /// "idEstadoActual".
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEstadoActual {
            get {
                return _idEstadoActual;
            }
            set {
                OnidEstadoActualChanging(value);
                ReportPropertyChanging("idEstadoActual");
                _idEstadoActual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEstadoActual");
                OnidEstadoActualChanged();
            }
        }
        private global::System.Nullable<int> _idEstadoActual;
        partial void OnidEstadoActualChanging(global::System.Nullable<int> value);
        partial void OnidEstadoActualChanged();
    
        /// <summary>
        /// FechaHora is nullable, so unlike FicheroTarea.Fecha it starts as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaHora {
            get {
                return _FechaHora;
            }
            set {
                // Assigning null runs the same sequence as assigning a real date, and it is
                // reported as a change.
                OnFechaHoraChanging(value);
                ReportPropertyChanging("FechaHora");
                _FechaHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHora");
                OnFechaHoraChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaHora;
        partial void OnFechaHoraChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaHoraChanged();

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// This property and EstadoTarea1 both reach EstadoTarea entities through two distinct
        /// relationships with the same target role name. Only the relationship name string tells
        /// them apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EstadoTarea EstadoTarea {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea").Value;
            }
            // Setting a new EstadoTarea replaces the related state for
            // FK_HistoricoEstadosTarea_EstadoTarea only. The link held by EstadoTarea1 is
            // untouched.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol EstadoTarea de AssociationType FK_HistoricoEstadosTarea_EstadoTarea.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EstadoTarea> EstadoTareaReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea");
            }
            set {
                // Ignores null, so the reference object cannot be replaced with nothing.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea", "EstadoTarea", value);
                }
            }
        }
        
        /// <summary>
        /// Second link to EstadoTarea, resolved through FK_HistoricoEstadosTarea_EstadoTarea1. The
        /// role name "EstadoTarea" is shared with the first link, so a wrong relationship string
        /// here would silently target the other link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EstadoTarea EstadoTarea1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea").Value;
            }
            // Assigning null removes only this second state link. The scalar state ids on this
            // entity are not changed.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol EstadoTarea de AssociationType FK_HistoricoEstadosTarea_EstadoTarea1.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EstadoTarea> EstadoTarea1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoTarea>("TareasTFCModel.FK_HistoricoEstadosTarea_EstadoTarea1", "EstadoTarea", value);
                }
            }
        }
        
        /// <summary>
        /// The history row's link to its task. FicheroTarea.Tarea uses FK_FicheroTarea_Tarea
        /// instead, so changing one class's Tarea property does not affect the other class's link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_Tarea", "Tarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Tarea Tarea {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol Tarea de AssociationType FK_HistoricoEstadosTarea_Tarea.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Tarea> TareaReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tarea>("TareasTFCModel.FK_HistoricoEstadosTarea_Tarea", "Tarea", value);
                }
            }
        }
        
        /// <summary>
        /// User link for the history row through FK_HistoricoEstadosTarea_Usuario. It is separate
        /// from the nullable IdUsuario scalar above.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_HistoricoEstadosTarea_Usuario", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuario Usuario {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol Usuario de AssociationType FK_HistoricoEstadosTarea_Usuario.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuario> UsuarioReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.FK_HistoricoEstadosTarea_Usuario", "Usuario", value);
                }
            }
        }

        #endregion

    }
    /// <KeyProperties>
    /// IdPlantilla
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="PlantillaTarea")]
    public partial class PlantillaTarea : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Crear un nuevo objeto PlantillaTarea.
        /// </summary>
        /// <param name="idPlantilla">Valor inicial de la propiedad IdPlantilla.</param>
        /// <param name="avisarCuandoLea">Valor inicial de la propiedad AvisarCuandoLea.</param>
        /// <param name="avisarCuandoFinalize">Valor inicial de la propiedad AvisarCuandoFinalize.</param>
        /// <param name="avisarCambiosEstado">Valor inicial de la propiedad AvisarCambiosEstado.</param>
        /// <param name="idProyecto">Valor inicial de la propiedad IdProyecto.</param>
        /// <param name="idUsuario">Valor inicial de la propiedad IdUsuario.</param>
        public static PlantillaTarea CreatePlantillaTarea(int idPlantilla, bool avisarCuandoLea, bool avisarCuandoFinalize, bool avisarCambiosEstado, int idProyecto, int idUsuario) {
            // Each argument goes through its setter, including the three bool flags. Passing false
            // matches a bool field's default, but because those setters have no equality guard it
            // still raises notifications.
            PlantillaTarea plantillaTarea = new PlantillaTarea();
            plantillaTarea.IdPlantilla = idPlantilla;
            plantillaTarea.AvisarCuandoLea = avisarCuandoLea;
            plantillaTarea.AvisarCuandoFinalize = avisarCuandoFinalize;
            plantillaTarea.AvisarCambiosEstado = avisarCambiosEstado;
            // IdProyecto and IdUsuario are required ints. Descripcion and DetalleTarea are
            // nullable and are not parameters, so they stay null on the returned template.
            plantillaTarea.IdProyecto = idProyecto;
            plantillaTarea.IdUsuario = idUsuario;
            // Returned detached, with no Proyecto or Usuario entity linked yet.
            return plantillaTarea;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPlantilla {
            get {
                return _IdPlantilla;
            }
            set {
                // Guarded key setter, as on the other entities.
                if (_IdPlantilla != value) {
                    OnIdPlantillaChanging(value);
                    ReportPropertyChanging("IdPlantilla");
                    _IdPlantilla = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPlantilla");
                    OnIdPlantillaChanged();
                }
            }
        }
        private int _IdPlantilla;
        partial void OnIdPlantillaChanging(int value);
        partial void OnIdPlantillaChanged();
    
        /// <summary>
        /// Starts the three non-nullable bool flags. Each holds true or false, each defaults to
        /// false, and no setter here reads or changes another flag.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvisarCuandoLea {
            get {
                return _AvisarCuandoLea;
            }
            set {
                OnAvisarCuandoLeaChanging(value);
                ReportPropertyChanging("AvisarCuandoLea");
                _AvisarCuandoLea = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvisarCuandoLea");
                OnAvisarCuandoLeaChanged();
            }
        }
        private bool _AvisarCuandoLea;
        partial void OnAvisarCuandoLeaChanging(bool value);
        partial void OnAvisarCuandoLeaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvisarCuandoFinalize {
            get {
                return _AvisarCuandoFinalize;
            }
            set {
                OnAvisarCuandoFinalizeChanging(value);
                ReportPropertyChanging("AvisarCuandoFinalize");
                _AvisarCuandoFinalize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvisarCuandoFinalize");
                OnAvisarCuandoFinalizeChanged();
            }
        }
        private bool _AvisarCuandoFinalize;
        partial void OnAvisarCuandoFinalizeChanging(bool value);
        partial void OnAvisarCuandoFinalizeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvisarCambiosEstado {
            get {
                return _AvisarCambiosEstado;
            }
            set {
                OnAvisarCambiosEstadoChanging(value);
                ReportPropertyChanging("AvisarCambiosEstado");
                _AvisarCambiosEstado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvisarCambiosEstado");
                OnAvisarCambiosEstadoChanged();
            }
        }
        private bool _AvisarCambiosEstado;
        partial void OnAvisarCambiosEstadoChanging(bool value);
        partial void OnAvisarCambiosEstadoChanged();
    
        /// <summary>
        /// Nullable text. SetValidValue with true accepts null, unlike FicheroTarea.Descripcion.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// Nullable free text. This setter checks no length limit.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DetalleTarea {
            get {
                return _DetalleTarea;
            }
            set {
                OnDetalleTareaChanging(value);
                ReportPropertyChanging("DetalleTarea");
                // Accepts null. An empty string is stored as-is and is not turned into null.
                _DetalleTarea = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DetalleTarea");
                OnDetalleTareaChanged();
            }
        }
        private string _DetalleTarea;
        partial void OnDetalleTareaChanging(string value);
        partial void OnDetalleTareaChanged();
    
        /// <summary>
        /// Required project id. PlantillaTarea also links to a project through the
        /// IdProyectoPlantilla relationship, and neither this setter nor that navigation property
        /// updates the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdProyecto {
            get {
                return _IdProyecto;
            }
            set {
                OnIdProyectoChanging(value);
                ReportPropertyChanging("IdProyecto");
                _IdProyecto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProyecto");
                OnIdProyectoChanged();
            }
        }
        private int _IdProyecto;
        partial void OnIdProyectoChanging(int value);
        partial void OnIdProyectoChanged();
    
        /// <summary>
        /// Required user id. It sits beside the Usuario navigation property, which uses
        /// IdUsuarioPlantilla, and neither updates the other here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario {
            get {
                return _IdUsuario;
            }
            set {
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                _IdUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private int _IdUsuario;
        partial void OnIdUsuarioChanging(int value);
        partial void OnIdUsuarioChanged();

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// Project link through IdProyectoPlantilla. Proyecto.PlantillaTarea is the collection end
        /// of the same relationship name, so setting this reference and adding to that collection
        /// describe one association.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdProyectoPlantilla", "Proyecto")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Proyecto Proyecto {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto").Value;
            }
            // A null value removes the template's link to its project. The IdProyecto scalar keeps
            // its number.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol Proyecto de AssociationType IdProyectoPlantilla.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Proyecto> ProyectoReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Proyecto>("TareasTFCModel.IdProyectoPlantilla", "Proyecto", value);
                }
            }
        }
        
        /// <summary>
        /// User link through IdUsuarioPlantilla. It is resolved by that relationship name and the
        /// target role "Usuario".
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuarioPlantilla", "Usuario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Usuario Usuario {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// Navegador de propiedad simple para acceder al rol Usuario de AssociationType IdUsuarioPlantilla.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuario> UsuarioReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario");
            }
            set {
                // A null value is ignored, as in the other Reference setters.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.IdUsuarioPlantilla", "Usuario", value);
                }
            }
        }

        #endregion

    }
    /// <KeyProperties>
    /// IdProyecto
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="Proyecto")]
    public partial class Proyecto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Crear un nuevo objeto Proyecto.
        /// </summary>
        /// <param name="idProyecto">Valor inicial de la propiedad IdProyecto.</param>
        public static Proyecto CreateProyecto(int idProyecto) {
            // Only the key is set. Descripcion stays null, and both related collections read as
            // empty until items are added or loaded.
            Proyecto proyecto = new Proyecto();
            proyecto.IdProyecto = idProyecto;
            return proyecto;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdProyecto {
            get {
                return _IdProyecto;
            }
            set {
                // The equality guard keeps an unchanged key from being reported on a tracked
                // entity.
                if (_IdProyecto != value) {
                    OnIdProyectoChanging(value);
                    ReportPropertyChanging("IdProyecto");
                    _IdProyecto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProyecto");
                    OnIdProyectoChanged();
                }
            }
        }
        private int _IdProyecto;
        partial void OnIdProyectoChanging(int value);
        partial void OnIdProyectoChanged();
    
        /// <summary>
        /// Nullable description. The true passed to SetValidValue in the setter lets null through,
        /// unlike the required FicheroTarea.Descripcion.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// Collection end of IdProyectoPlantilla. The getter returns the live EntityCollection, so
        /// adding a PlantillaTarea to it links that template to this project through the same
        /// relationship its Proyecto property uses.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdProyectoPlantilla", "PlantillaTarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PlantillaTarea> PlantillaTarea {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlantillaTarea>("TareasTFCModel.IdProyectoPlantilla", "PlantillaTarea");
            }
            set {
                // A null collection is ignored. Otherwise InitializeRelatedCollection adopts the
                // given collection, which deserialization relies on.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlantillaTarea>("TareasTFCModel.IdProyectoPlantilla", "PlantillaTarea", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of the relationship named idProyecto. That name differs in case from the
        /// IdProyecto key property, and the string must stay as written for the RelationshipManager
        /// lookup to succeed.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "idProyecto", "Tarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Tarea> Tarea {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tarea>("TareasTFCModel.idProyecto", "Tarea");
            }
            set {
                // A null value is ignored, so this setter cannot clear the task collection.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tarea>("TareasTFCModel.idProyecto", "Tarea", value);
                }
            }
        }

        #endregion

    }
    /// <KeyProperties>
    /// diagram_id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="sysdiagrams")]
    public partial class sysdiagrams : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Crear un nuevo objeto sysdiagrams.
        /// </summary>
        /// <param name="name">Valor inicial de la propiedad name.</param>
        /// <param name="principal_id">Valor inicial de la propiedad principal_id.</param>
        /// <param name="diagram_id">Valor inicial de la propiedad diagram_id.</param>
        public static sysdiagrams Createsysdiagrams(string name, int principal_id, int diagram_id) {
            // The local shares its name with its type. Because name, principal_id and diagram_id
            // are instance properties, the member accesses below resolve to this new object.
            sysdiagrams sysdiagrams = new sysdiagrams();
            // name is assigned first, so a null name throws before principal_id and diagram_id are
            // ever set.
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            // A diagram_id of 0 matches the field's default and leaves the guarded key setter
            // idle.
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #region Propiedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // False marks the name as required. Assigning null throws.
                _name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        /// <summary>
        /// Backing field for name. It is null on a new object until Createsysdiagrams or a caller
        /// assigns it through the setter.
        /// </summary>
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
    
        /// <summary>
        /// Required int with no guard. It is not part of the key, so changing it on a tracked
        /// entity is an ordinary modification.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int principal_id {
            get {
                return _principal_id;
            }
            set {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private int _principal_id;
        partial void Onprincipal_idChanging(int value);
        partial void Onprincipal_idChanged();
    
        /// <summary>
        /// The key is declared third but set last by Createsysdiagrams. The order matters only when
        /// an earlier setter throws, and then the object is never returned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int diagram_id {
            get {
                return _diagram_id;
            }
            set {
                // This guard has the same purpose as the other key properties.
                if (_diagram_id != value) {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private int _diagram_id;
        partial void Ondiagram_idChanging(int value);
        partial void Ondiagram_idChanged();
    
        /// <summary>
        /// Nullable int. Null is stored and reported like any other value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> version {
            get {
                return _version;
            }
            set {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private global::System.Nullable<int> _version;
        partial void OnversionChanging(global::System.Nullable<int> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// Nullable binary content. The setter passes true to SetValidValue so null is accepted,
        /// unlike FicheroTarea.fichero, and the getter runs GetValidValue on every read as that
        /// property does.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] definition {
            get {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_definition);
            }
            set {
                // With no equality guard, assigning the same array again still reports a change.
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private byte[] _definition;
        partial void OndefinitionChanging(byte[] value);
        partial void OndefinitionChanged();

        #endregion
    }
}
