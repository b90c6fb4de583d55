namespace MVC_Tareas_TFC.Models
{
    #region Entidades
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Membership")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_Membership : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un objeto aspnet_Membership nuevo.
        /// </summary>
        /// <param name="applicationId">Valor inicial de la propiedad ApplicationId.</param>
        /// <param name="userId">Valor inicial de la propiedad UserId.</param>
        /// <param name="password">Valor inicial de la propiedad Password.</param>
        /// <param name="passwordFormat">Valor inicial de la propiedad PasswordFormat.</param>
        /// <param name="passwordSalt">Valor inicial de la propiedad PasswordSalt.</param>
        /// <param name="isApproved">Valor inicial de la propiedad IsApproved.</param>
        /// <param name="isLockedOut">Valor inicial de la propiedad IsLockedOut.</param>
        /// <param name="createDate">Valor inicial de la propiedad CreateDate.</param>
        /// <param name="lastLoginDate">Valor inicial de la propiedad LastLoginDate.</param>
        /// <param name="lastPasswordChangedDate">Valor inicial de la propiedad LastPasswordChangedDate.</param>
        /// <param name="lastLockoutDate">Valor inicial de la propiedad LastLockoutDate.</param>
        /// <param name="failedPasswordAttemptCount">Valor inicial de la propiedad FailedPasswordAttemptCount.</param>
        /// <param name="failedPasswordAttemptWindowStart">Valor inicial de la propiedad FailedPasswordAttemptWindowStart.</param>
        /// <param name="failedPasswordAnswerAttemptCount">Valor inicial de la propiedad FailedPasswordAnswerAttemptCount.</param>
        /// <param name="failedPasswordAnswerAttemptWindowStart">Valor inicial de la propiedad FailedPasswordAnswerAttemptWindowStart.</param>
        public static aspnet_Membership Createaspnet_Membership(global::System.Guid applicationId, global::System.Guid userId, global::System.String password, global::System.Int32 passwordFormat, global::System.String passwordSalt, global::System.Boolean isApproved, global::System.Boolean isLockedOut, global::System.DateTime createDate, global::System.DateTime lastLoginDate, global::System.DateTime lastPasswordChangedDate, global::System.DateTime lastLockoutDate, global::System.Int32 failedPasswordAttemptCount, global::System.DateTime failedPasswordAttemptWindowStart, global::System.Int32 failedPasswordAnswerAttemptCount, global::System.DateTime failedPasswordAnswerAttemptWindowStart)
        {
            // Only the properties declared non-nullable are set here; MobilePIN, Email,
            // LoweredEmail, PasswordQuestion, PasswordAnswer and Comment stay null. Building the
            // object with new instead skips these setters, so the null checks on Password and
            // PasswordSalt never run. Each assignment still raises change notifications, since the
            // factory goes through the public setters.
            aspnet_Membership aspnet_Membership = new aspnet_Membership();
            aspnet_Membership.ApplicationId = applicationId;
            aspnet_Membership.UserId = userId;
            // Password and PasswordSalt are non-nullable, so a null argument for either throws in
            // the middle of this method and no object is returned.
            aspnet_Membership.Password = password;
            aspnet_Membership.PasswordFormat = passwordFormat;
            aspnet_Membership.PasswordSalt = passwordSalt;
            aspnet_Membership.IsApproved = isApproved;
            aspnet_Membership.IsLockedOut = isLockedOut;
            aspnet_Membership.CreateDate = createDate;
            aspnet_Membership.LastLoginDate = lastLoginDate;
            aspnet_Membership.LastPasswordChangedDate = lastPasswordChangedDate;
            aspnet_Membership.LastLockoutDate = lastLockoutDate;
            aspnet_Membership.FailedPasswordAttemptCount = failedPasswordAttemptCount;
            aspnet_Membership.FailedPasswordAttemptWindowStart = failedPasswordAttemptWindowStart;
            aspnet_Membership.FailedPasswordAnswerAttemptCount = failedPasswordAnswerAttemptCount;
            aspnet_Membership.FailedPasswordAnswerAttemptWindowStart = failedPasswordAnswerAttemptWindowStart;
            return aspnet_Membership;
        }

        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                // Changing is reported before the field is written so the tracker still sees the
                // old value as the original. Swapping the two calls would record the new value as
                // the original. The string must match the model property name exactly, or the
                // notification names a member the model does not have.
                this.ReportPropertyChanging("ApplicationId");
                // For a value type this returns the value unchanged; no range or default check
                // happens. Unlike the key setters there is no equality guard, so assigning the
                // same ApplicationId still raises both notifications.
                this._ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // Key properties compare before notifying because an attached entity refuses any
                // change to its key. This guard lets code reassign the same UserId without that
                // exception. A different value still fails once the entity is attached.
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // Passing false makes a null Password throw a ConstraintException at assignment
                // rather than on save. An empty string is accepted, since only null is checked.
                this._Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PasswordFormat
        {
            get
            {
                return this._PasswordFormat;
            }
            set
            {
                this.ReportPropertyChanging("PasswordFormat");
                // The integer is stored as given with no range check. Nothing in this class
                // interprets it or ties it to Password or PasswordSalt.
                this._PasswordFormat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordFormat");
            }
        }
        private global::System.Int32 _PasswordFormat;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordSalt
        {
            get
            {
                return this._PasswordSalt;
            }
            set
            {
                this.ReportPropertyChanging("PasswordSalt");
                // Null throws because the column is declared non-nullable; the value is stored
                // exactly as passed.
                this._PasswordSalt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordSalt");
            }
        }
        private global::System.String _PasswordSalt;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobilePIN
        {
            get
            {
                return this._MobilePIN;
            }
            set
            {
                this.ReportPropertyChanging("MobilePIN");
                // Passing true lets null through, so readers must expect MobilePIN to be null.
                this._MobilePIN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobilePIN");
            }
        }
        private global::System.String _MobilePIN;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                // Email may be null; no format or length check happens on assignment.
                this._Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredEmail
        {
            get
            {
                return this._LoweredEmail;
            }
            set
            {
                this.ReportPropertyChanging("LoweredEmail");
                // LoweredEmail is a separate property; assigning Email never updates it. Callers
                // must set both so the two stay consistent.
                this._LoweredEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoweredEmail");
            }
        }
        private global::System.String _LoweredEmail;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordQuestion
        {
            get
            {
                return this._PasswordQuestion;
            }
            set
            {
                this.ReportPropertyChanging("PasswordQuestion");
                // PasswordQuestion is nullable and independent of PasswordAnswer. Setting one
                // never clears or requires the other.
                this._PasswordQuestion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordQuestion");
            }
        }
        private global::System.String _PasswordQuestion;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordAnswer
        {
            get
            {
                return this._PasswordAnswer;
            }
            set
            {
                this.ReportPropertyChanging("PasswordAnswer");
                // The answer is stored exactly as assigned; no transformation happens in this
                // setter.
                this._PasswordAnswer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordAnswer");
            }
        }
        private global::System.String _PasswordAnswer;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            get
            {
                return this._IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                this._IsApproved = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsApproved");
            }
        }
        private global::System.Boolean _IsApproved;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return this._IsLockedOut;
            }
            set
            {
                this.ReportPropertyChanging("IsLockedOut");
                // IsLockedOut is independent of LastLockoutDate. Changing one never updates the
                // other, so callers set both together.
                this._IsLockedOut = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLockedOut");
            }
        }
        private global::System.Boolean _IsLockedOut;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // All dates are non-nullable value types, so an unset one holds DateTime.MinValue
                // rather than null. No time-zone conversion or range check is applied here.
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastLoginDate
        {
            get
            {
                return this._LastLoginDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLoginDate");
                this._LastLoginDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLoginDate");
            }
        }
        private global::System.DateTime _LastLoginDate;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastPasswordChangedDate
        {
            get
            {
                return this._LastPasswordChangedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastPasswordChangedDate");
                this._LastPasswordChangedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastPasswordChangedDate");
            }
        }
        private global::System.DateTime _LastPasswordChangedDate;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastLockoutDate
        {
            get
            {
                return this._LastLockoutDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLockoutDate");
                this._LastLockoutDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLockoutDate");
            }
        }
        private global::System.DateTime _LastLockoutDate;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAttemptCount
        {
            get
            {
                return this._FailedPasswordAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptCount");
                // The count accepts any integer, including negatives. It is not reset when
                // FailedPasswordAttemptWindowStart changes; callers update both.
                this._FailedPasswordAttemptCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptCount");
            }
        }
        private global::System.Int32 _FailedPasswordAttemptCount;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return this._FailedPasswordAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptWindowStart");
                // The window start is stored independently of the attempt count it goes with.
                this._FailedPasswordAttemptWindowStart = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAttemptWindowStart;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAnswerAttemptCount
        {
            get
            {
                return this._FailedPasswordAnswerAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptCount");
                // This counter is separate from FailedPasswordAttemptCount and has its own window
                // start. Neither setter touches the other pair.
                this._FailedPasswordAnswerAttemptCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptCount");
            }
        }
        private global::System.Int32 _FailedPasswordAnswerAttemptCount;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return this._FailedPasswordAnswerAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptWindowStart");
                this._FailedPasswordAnswerAttemptWindowStart = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAnswerAttemptWindowStart;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                // Comment accepts null and any length at this level.
                this._Comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Me__Appli__60A75C0F", "aspnet_Applications")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MVC_Tareas_TFC.Models.aspnet_Applications aspnet_Applications
        {
            get
            {
                // Value is null when the related application has not been loaded or there is none,
                // so a null here does not prove the row is missing. The relationship and role
                // names must match the model, or the lookup fails. The XML and SOAP ignore
                // attributes keep this property out of those serializers. The data contract, with
                // IsReference set, does include it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Me__Appli__60A75C0F", "aspnet_Applications").Value;
            }
            // Assigning null removes the relationship from this entity; it does not delete the
            // related application.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Me__Appli__60A75C0F", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MVC_Tareas_TFC.Models.aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                // This is the handle for the same relationship, used to call Load or check
                // IsLoaded before reading aspnet_Applications.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Me__Appli__60A75C0F", "aspnet_Applications");
            }
            set
            {
                // A null is ignored rather than clearing the reference, so setting this property
                // to null leaves the existing relationship unchanged. The setter serves
                // deserialization, which hands in an already built reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Me__Appli__60A75C0F", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Me__UserI__619B8048", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MVC_Tareas_TFC.Models.aspnet_Users aspnet_Users
        {
            get
            {
                // Value is null until the user is loaded or attached. The relationship name must
                // match the one used by aspnet_UsersReference below.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Users>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Users").Value;
            }
            // Assigning null drops the relationship without deleting the user.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Users>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MVC_Tareas_TFC.Models.aspnet_Users> aspnet_UsersReference
        {
            get
            {
                // This handle allows Load and IsLoaded checks before reading aspnet_Users.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Users>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Users");
            }
            set
            {
                // A null reference is ignored, so this setter cannot clear the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MVC_Tareas_TFC.Models.aspnet_Users>("TareasTFCModel.FK__aspnet_Me__UserI__619B8048", "aspnet_Users", value);
                }
            }
        }

        #endregion
        
    }
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Paths")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_Paths : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un objeto aspnet_Paths nuevo.
        /// </summary>
        /// <param name="applicationId">Valor inicial de la propiedad ApplicationId.</param>
        /// <param name="pathId">Valor inicial de la propiedad PathId.</param>
        /// <param name="path">Valor inicial de la propiedad Path.</param>
        /// <param name="loweredPath">Valor inicial de la propiedad LoweredPath.</param>
        public static aspnet_Paths Createaspnet_Paths(global::System.Guid applicationId, global::System.Guid pathId, global::System.String path, global::System.String loweredPath)
        {
            // Every property of this type is non-nullable, so all four are taken here. A null path
            // or loweredPath throws during this call.
            aspnet_Paths aspnet_Paths = new aspnet_Paths();
            aspnet_Paths.ApplicationId = applicationId;
            // The key is set before attaching, since the tracker rejects a key change afterwards.
            aspnet_Paths.PathId = pathId;
            aspnet_Paths.Path = path;
            aspnet_Paths.LoweredPath = loweredPath;
            return aspnet_Paths;
        }

        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                // Same guard as on other keys: assigning an equal PathId is a no-op with no
                // notifications. A new value on an attached entity is rejected by the change
                // tracker.
                if (this._PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    this._PathId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private global::System.Guid _PathId;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this.ReportPropertyChanging("Path");
                // Passing false makes a null Path throw at assignment.
                this._Path = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Path");
            }
        }
        private global::System.String _Path;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredPath
        {
            get
            {
                return this._LoweredPath;
            }
            set
            {
                this.ReportPropertyChanging("LoweredPath");
                // Assigning Path never updates LoweredPath, so callers set both and keep them
                // consistent. Null throws here just as for Path.
                this._LoweredPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredPath");
            }
        }
        private global::System.String _LoweredPath;

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Applications")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public MVC_Tareas_TFC.Models.aspnet_Applications aspnet_Applications
        {
            get
            {
                // Returns null until the application is loaded. The relationship name differs from
                // the one on aspnet_Membership, so the two are distinct relationships.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Applications").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MVC_Tareas_TFC.Models.aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Applications");
            }
            set
            {
                // A null value is skipped, leaving the current reference as it was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MVC_Tareas_TFC.Models.aspnet_Applications>("TareasTFCModel.FK__aspnet_Pa__Appli__123EB7A3", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__PathI__17F790F9", "aspnet_PersonalizationAllUsers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers
        {
            get
            {
                // This uses the same relationship name as
                // aspnet_PersonalizationAllUsers.aspnet_Paths, so both properties are the two ends
                // of one relationship. Setting either side is reflected on the other once both
                // entities are tracked. A path has at most one such row, since that entity is
                // keyed by PathId alone.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_PersonalizationAllUsers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_PersonalizationAllUsers").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_PersonalizationAllUsers");
            }
            set
            {
                // Null is ignored here, so the one-to-one link cannot be cleared through this
                // setter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MVC_Tareas_TFC.Models.aspnet_PersonalizationAllUsers>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_PersonalizationAllUsers", value);
                }
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__PathI__1BC821DD", "aspnet_PersonalizationPerUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                // The getter returns the collection object itself, not null, even when nothing is
                // loaded, so an empty collection can mean "not loaded" as well as "no rows".
                // Adding to it links the per-user row to this path.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser>("TareasTFCModel.FK__aspnet_Pe__PathI__1BC821DD", "aspnet_PersonalizationPerUser");
            }
            set
            {
                // A null collection is ignored, so the relationship cannot be cleared through this
                // setter; remove items from the collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MVC_Tareas_TFC.Models.aspnet_PersonalizationPerUser>("TareasTFCModel.FK__aspnet_Pe__PathI__1BC821DD", "aspnet_PersonalizationPerUser", value);
                }
            }
        }

        #endregion
        
    }
    
    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_PersonalizationAllUsers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_PersonalizationAllUsers : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un objeto aspnet_PersonalizationAllUsers nuevo.
        /// </summary>
        /// <param name="pathId">Valor inicial de la propiedad PathId.</param>
        /// <param name="pageSettings">Valor inicial de la propiedad PageSettings.</param>
        /// <param name="lastUpdatedDate">Valor inicial de la propiedad LastUpdatedDate.</param>
        public static aspnet_PersonalizationAllUsers Createaspnet_PersonalizationAllUsers(global::System.Guid pathId, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // PathId doubles as the key and the foreign key to aspnet_Paths. It must be set before
            // the entity is attached because the key cannot change afterwards. PageSettings is
            // copied on assignment, as its setter shows.
            aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers = new aspnet_PersonalizationAllUsers();
            aspnet_PersonalizationAllUsers.PathId = pathId;
            aspnet_PersonalizationAllUsers.PageSettings = pageSettings;
            aspnet_PersonalizationAllUsers.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationAllUsers;
        }

        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                // PathId is both the key and the link to aspnet_Paths. It can only change while
                // the entity is detached, and an equal value is skipped without raising change
                // events.
                if (this._PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    this._PathId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private global::System.Guid _PathId;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PageSettings
        {
            get
            {
                // The getter hands out a copy of the stored array. Editing the returned bytes in
                // place changes nothing on the entity and is never tracked, so build a new array
                // and assign it to persist a change.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._PageSettings);
            }
            set
            {
                this.ReportPropertyChanging("PageSettings");
                // The array is copied on the way in as well, so later edits to the caller's array
                // do not reach the entity. Passing false makes a null array throw because the
                // property is declared non-nullable.
                this._PageSettings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PageSettings");
            }
        }
        private global::System.Byte[] _PageSettings;
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDate");
                // The timestamp is stored as given. Changing PageSettings does not update it, so
                // callers set both.
                this._LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private global::System.DateTime _LastUpdatedDate;

        #endregion
    
        #region Propiedades de navegación

        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Pe__PathI__17F790F9", "aspnet_Paths")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public MVC_Tareas_TFC.Models.aspnet_Paths aspnet_Paths
        {
            get
            {
                // This end shares its relationship name with
                // aspnet_Paths.aspnet_PersonalizationAllUsers. It returns null until the path is
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_Paths").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación sobre metadatos disponible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MVC_Tareas_TFC.Models.aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MVC_Tareas_TFC.Models.aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_Paths");
            }
            set
            {
                // A null reference is ignored rather than clearing the link.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MVC_Tareas_TFC.Models.aspnet_Paths>("TareasTFCModel.FK__aspnet_Pe__PathI__17F790F9", "aspnet_Paths", value);
                }
            }
        }

        #endregion
        
    }

    #endregion
}
