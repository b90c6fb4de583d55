#pragma warning disable 1591

namespace MVC_Tareas_TFC.Models
{
    #region Entidades
    /// <summary>
    /// No hay documentación de SchemaType disponible actualmente.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_PersonalizationPerUser")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class aspnet_PersonalizationPerUser : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Crear un nuevo objeto aspnet_PersonalizationPerUser.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        /// <param name="pageSettings">Valor inicial de la propiedad PageSettings.</param>
        /// <param name="lastUpdatedDate">Valor inicial de la propiedad LastUpdatedDate.</param>
        public static aspnet_PersonalizationPerUser Createaspnet_PersonalizationPerUser(global::System.Guid id, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // The factory takes only the non-nullable properties, so PathId, UserId and both
            // navigations start unset. No Guid is generated. A new object already holds
            // Guid.Empty, so passing Guid.Empty leaves the guarded setter silent.
            aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser = new aspnet_PersonalizationPerUser();
            aspnet_PersonalizationPerUser.Id = id;
            aspnet_PersonalizationPerUser.PageSettings = pageSettings;
            aspnet_PersonalizationPerUser.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationPerUser;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op, so no hook runs
                // and the change tracker hears nothing. This matters for a key property, because
                // Entity Framework refuses a reported change to the key of an entity it already
                // tracks. Only a different Guid ever reaches ReportPropertyChanging.
                if (_Id != value)
                {
                    // OnIdChanging is a partial method, so without an implementing part the call
                    // is removed at compile time. It runs before any report, so an implementation
                    // that throws stops the change before the tracker sees it.
                    OnIdChanging(value);
                    // The changing report must come before the assignment and the changed report
                    // after it, so the tracker can take the original value first. Moving the
                    // assignment outside this pair loses the old value and the modified state.
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        private global::System.Nullable<global::System.Guid> _PathId;
        /// <summary>
        /// These hooks are implemented in another part of this partial class, which adds custom
        /// logic without editing the setters.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();

        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                // There is no equality guard here, so every assignment runs both hooks and both
                // reports, even one that repeats the current value. Null is allowed because PathId
                // is nullable, and it stays null until set because the factory leaves it out.
                OnPathIdChanging(value);
                ReportPropertyChanging("PathId");
                _PathId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PathId");
                OnPathIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        partial void OnPathIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnPathIdChanged();

        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Like PathId, UserId is nullable and left null by the factory. This UserId is not
                // a key here, unlike the key UserId of aspnet_Profile.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Byte[] _PageSettings;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PageSettings
        {
            get
            {
                // The byte array is read back through GetValidValue rather than returned straight
                // from the field, unlike the Guid and DateTime fields.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_PageSettings);
            }
            set
            {
                OnPageSettingsChanging(value);
                ReportPropertyChanging("PageSettings");
                // The false flag marks the value as non-nullable, matching IsNullable=false above,
                // and the helper rejects a null array instead of storing it. There is no equality
                // guard, so assigning the same bytes still raises both reports and marks the
                // property modified.
                _PageSettings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageSettings");
                OnPageSettingsChanged();
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        partial void OnPageSettingsChanging(global::System.Byte[] value);
        partial void OnPageSettingsChanged();
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                OnLastUpdatedDateChanging(value);
                ReportPropertyChanging("LastUpdatedDate");
                // DateTime cannot be null, but an object built without the factory and never
                // assigned keeps DateTime.MinValue. The column is declared non-nullable, so that
                // value would be stored as given.
                _LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedDate");
                OnLastUpdatedDateChanged();
            }
        }
        partial void OnLastUpdatedDateChanging(global::System.DateTime value);
        partial void OnLastUpdatedDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__PathI__1BC821DD", "aspnet_Paths")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Paths aspnet_Paths
        {
            get
            {
                // The relationship name must be "TareasTFCModel." plus the name in the attribute
                // above. These strings are not compiler-checked, so a mismatch shows up only at
                // runtime.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__1BC821DD", "aspnet_Paths").Value;
            }
            // Assigning an entity relates it, and assigning null removes the relationship. This
            // differs from the reference setter, which ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__1BC821DD", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                // This returns the EntityReference itself rather than the entity, giving access to
                // load state and the related key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__1BC821DD", "aspnet_Paths");
            }
            set
            {
                // The reference setter only initializes from a non-null value, so assigning null
                // is silently ignored. The reference is a DataMember for serializers, while the
                // aspnet_Paths navigation itself is hidden from XML and SOAP serialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__1BC821DD", "aspnet_Paths", value);
                }
            }
        }
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__UserI__1CBC4616", "aspnet_Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // This is the same pattern as aspnet_Paths, with a relationship name that must
                // match the attribute above exactly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_Users");
            }
            set
            {
                // A null value is ignored, so only the aspnet_Users setter can clear this
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pe__UserI__1CBC4616", "aspnet_Users", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No hay documentación de SchemaType disponible actualmente.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Profile")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class aspnet_Profile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Crear un nuevo objeto aspnet_Profile.
        /// </summary>
        /// <param name="userId">Valor inicial de la propiedad UserId.</param>
        /// <param name="propertyNames">Valor inicial de la propiedad PropertyNames.</param>
        /// <param name="propertyValuesString">Valor inicial de la propiedad PropertyValuesString.</param>
        /// <param name="propertyValuesBinary">Valor inicial de la propiedad PropertyValuesBinary.</param>
        /// <param name="lastUpdatedDate">Valor inicial de la propiedad LastUpdatedDate.</param>
        public static aspnet_Profile Createaspnet_Profile(global::System.Guid userId, global::System.String propertyNames, global::System.String propertyValuesString, global::System.Byte[] propertyValuesBinary, global::System.DateTime lastUpdatedDate)
        {
            // All five properties are non-nullable, so the factory requires each one. A null
            // string or array is rejected when its setter runs. No assignment depends on another,
            // so their order is free.
            aspnet_Profile aspnet_Profile = new aspnet_Profile();
            aspnet_Profile.UserId = userId;
            aspnet_Profile.PropertyNames = propertyNames;
            aspnet_Profile.PropertyValuesString = propertyValuesString;
            aspnet_Profile.PropertyValuesBinary = propertyValuesBinary;
            aspnet_Profile.LastUpdatedDate = lastUpdatedDate;
            return aspnet_Profile;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // This is the same guard as on Id. Writing the key the object already holds skips
                // every notification, so only a new Guid triggers the tracker's key-change rules.
                if (_UserId != value)
                {
                    OnUserIdChanging(value);
                    ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                    OnUserIdChanged();
                }
            }
        }
        private global::System.Guid _UserId;
        private global::System.String _PropertyNames;
        private global::System.String _PropertyValuesString;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();

        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyNames
        {
            get
            {
                return _PropertyNames;
            }
            set
            {
                OnPropertyNamesChanging(value);
                ReportPropertyChanging("PropertyNames");
                // The false flag rejects null, matching IsNullable=false. An empty string passes.
                // Like the other non-key setters, repeating the same value still reports a change.
                _PropertyNames = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyNames");
                OnPropertyNamesChanged();
            }
        }
        partial void OnPropertyNamesChanging(global::System.String value);
        partial void OnPropertyNamesChanged();

        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyValuesString
        {
            get
            {
                return _PropertyValuesString;
            }
            set
            {
                OnPropertyValuesStringChanging(value);
                ReportPropertyChanging("PropertyValuesString");
                // The same non-null rule applies as for PropertyNames. There is no equality guard,
                // so every write is reported.
                _PropertyValuesString = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyValuesString");
                OnPropertyValuesStringChanged();
            }
        }
        private global::System.Byte[] _PropertyValuesBinary;
        partial void OnPropertyValuesStringChanging(global::System.String value);
        partial void OnPropertyValuesStringChanged();
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PropertyValuesBinary
        {
            get
            {
                // The array goes through GetValidValue on read, as PageSettings does.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_PropertyValuesBinary);
            }
            set
            {
                OnPropertyValuesBinaryChanging(value);
                ReportPropertyChanging("PropertyValuesBinary");
                // As with PageSettings, null is rejected by the false flag and every assignment is
                // reported as a change.
                _PropertyValuesBinary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyValuesBinary");
                OnPropertyValuesBinaryChanged();
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        partial void OnPropertyValuesBinaryChanging(global::System.Byte[] value);
        partial void OnPropertyValuesBinaryChanged();
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                OnLastUpdatedDateChanging(value);
                ReportPropertyChanging("LastUpdatedDate");
                // The same default applies as for the other LastUpdatedDate. An unassigned value
                // stays DateTime.MinValue.
                _LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedDate");
                OnLastUpdatedDateChanged();
            }
        }
        partial void OnLastUpdatedDateChanging(global::System.DateTime value);
        partial void OnLastUpdatedDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pr__UserI__75A278F5", "aspnet_Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // The name here differs from the one used by aspnet_PersonalizationPerUser, so
                // each entity type must keep its own relationship string.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Users");
            }
            set
            {
                // As on the other reference setters, null is ignored here, so this cannot clear
                // the relationship. Use aspnet_Users = null for that.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("TareasTFCModel.FK__aspnet_Pr__UserI__75A278F5", "aspnet_Users", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No hay documentación de SchemaType disponible actualmente.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_SchemaVersions")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class aspnet_SchemaVersions : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Crear un nuevo objeto aspnet_SchemaVersions.
        /// </summary>
        /// <param name="feature">Valor inicial de la propiedad Feature.</param>
        /// <param name="compatibleSchemaVersion">Valor inicial de la propiedad CompatibleSchemaVersion.</param>
        /// <param name="isCurrentVersion">Valor inicial de la propiedad IsCurrentVersion.</param>
        public static aspnet_SchemaVersions Createaspnet_SchemaVersions(global::System.String feature, global::System.String compatibleSchemaVersion, global::System.Boolean isCurrentVersion)
        {
            // Both key parts and the flag are required. The key is Feature with
            // CompatibleSchemaVersion, so two rows may share a Feature if their versions differ.
            aspnet_SchemaVersions aspnet_SchemaVersions = new aspnet_SchemaVersions();
            aspnet_SchemaVersions.Feature = feature;
            aspnet_SchemaVersions.CompatibleSchemaVersion = compatibleSchemaVersion;
            aspnet_SchemaVersions.IsCurrentVersion = isCurrentVersion;
            return aspnet_SchemaVersions;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Feature
        {
            get
            {
                return _Feature;
            }
            set
            {
                // Feature is one half of a two-part key, with CompatibleSchemaVersion as the
                // other. String != compares by value, so an equal string in another instance is
                // still a no-op. A new object starts with null here, so passing null from the
                // factory never reaches SetValidValue and its null check.
                if (_Feature != value)
                {
                    OnFeatureChanging(value);
                    ReportPropertyChanging("Feature");
                    _Feature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Feature");
                    OnFeatureChanged();
                }
            }
        }
        private global::System.String _Feature;
        private global::System.String _CompatibleSchemaVersion;
        partial void OnFeatureChanging(global::System.String value);
        partial void OnFeatureChanged();

        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompatibleSchemaVersion
        {
            get
            {
                return _CompatibleSchemaVersion;
            }
            set
            {
                // This is the same guard for the second key part. Changing either part on a
                // tracked entity falls under the key-change rules noted on Id.
                if (_CompatibleSchemaVersion != value)
                {
                    OnCompatibleSchemaVersionChanging(value);
                    ReportPropertyChanging("CompatibleSchemaVersion");
                    _CompatibleSchemaVersion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CompatibleSchemaVersion");
                    OnCompatibleSchemaVersionChanged();
                }
            }
        }
        private global::System.Boolean _IsCurrentVersion;
        partial void OnCompatibleSchemaVersionChanging(global::System.String value);
        partial void OnCompatibleSchemaVersionChanged();
    
        /// <summary>
        /// No hay documentación de Property disponible actualmente.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCurrentVersion
        {
            get
            {
                return _IsCurrentVersion;
            }
            set
            {
                OnIsCurrentVersionChanging(value);
                ReportPropertyChanging("IsCurrentVersion");
                // There is no equality guard, so every assignment is reported. The field defaults
                // to false until set.
                _IsCurrentVersion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCurrentVersion");
                OnIsCurrentVersionChanged();
            }
        }
        partial void OnIsCurrentVersionChanging(global::System.Boolean value);
        partial void OnIsCurrentVersionChanged();

        #endregion
    }

    #endregion

}
