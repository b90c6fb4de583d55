/*
 * Defines the aspnet_Roles entity for an Entity Framework object-context model. It holds four
 * required scalar values (application id, role id as the entity key, name, lowered name) and an
 * optional description. Each scalar is exposed through a property whose setter reports the change
 * to the change tracker before and after storing the value. The static factory fills the required
 * values in one call. The navigation properties keep no fields of their own; every access resolves
 * the owning application, the linked users or the Usuario rows through the entity's
 * RelationshipManager, by relationship name and target role name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MVC_Tareas_TFC.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_Roles : EntityObject
    {
        /// <summary>
        /// Create a new aspnet_Roles object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="roleId">Initial value of the RoleId property.</param>
        /// <param name="roleName">Initial value of the RoleName property.</param>
        /// <param name="loweredRoleName">Initial value of the LoweredRoleName property.</param>
        public static aspnet_Roles Createaspnet_Roles(global::System.Guid applicationId, global::System.Guid roleId, global::System.String roleName, global::System.String loweredRoleName)
        {
            // Description is not set here, so it stays null, which its nullable mapping allows;
            // the four required values go through the property setters, so each one is validated
            // and reported.
            aspnet_Roles aspnet_Roles = new aspnet_Roles();
            aspnet_Roles.ApplicationId = applicationId;
            aspnet_Roles.RoleId = roleId;
            aspnet_Roles.RoleName = roleName;
            aspnet_Roles.LoweredRoleName = loweredRoleName;
            return aspnet_Roles;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            // Unlike RoleId, there is no equality check, so every assignment raises the changing
            // and changed reports, even when the Guid is the same.
            set
            {
                // ReportPropertyChanging must run before the field write and ReportPropertyChanged
                // after it, so the tracker can capture the old value and then mark the property
                // modified.
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = StructuralObject.SetValidValue(value);
               this.ReportPropertyChanged("ApplicationId");
            }
        }
        /// <summary>
        /// Backing field: a direct write to it from inside the class bypasses change reporting, so
        /// the tracker would not see the change.
        /// </summary>
        private global::System.Guid _ApplicationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                // Assigning the current key value skips the notifications entirely, while a real
                // change to this EntityKeyProperty on an attached entity is rejected by the Entity
                // Framework change tracker.
                if (_RoleId != value)
                {
                    this.ReportPropertyChanging("RoleId");
                    this._RoleId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RoleId");
                }
            }
        }
        private global::System.Guid _RoleId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                this.ReportPropertyChanging("RoleName");
                // Passing false makes SetValidValue throw a ConstraintException for null, matching
                // IsNullable=false; an empty string is still accepted.
                this._RoleName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RoleName");
            }
        }
        private global::System.String _RoleName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoweredRoleName
        {
            get
            {
                return _LoweredRoleName;
            }
            set
            {
                this.ReportPropertyChanging("LoweredRoleName");
                // Nothing here derives this from RoleName, so callers must set both, for example
                // RoleName "Admin" with LoweredRoleName "admin".
                this._LoweredRoleName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredRoleName");
            }
        }
        private global::System.String _LoweredRoleName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Passing true lets null through, which is the value left by Createaspnet_Roles.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Applications")]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when the reference holds
                // no related application.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Applications").Value;
            }
            // Setting Value links the role to the given application; assigning null removes the
            // link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                // Exposes the EntityReference itself, giving access to Load, IsLoaded and
                // EntityKey for the related application without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; a non-null one
                // is attached through InitializeRelatedReference under the same relationship name
                // as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TareasTFCModel.FK__aspnet_Ro__Appli__7F2BE32F", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "aspnet_UsersInRoles", "aspnet_Users")]
        public EntityCollection<aspnet_Users> aspnet_Users
        {
            get
            {
                // Returns the tracked collection for the aspnet_UsersInRoles association; adding
                // or removing users here changes the role-user links on save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Users>("TareasTFCModel.aspnet_UsersInRoles", "aspnet_Users");
            }
            set
            {
                // As with the reference setter, null is ignored, so the existing collection is
                // kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Users>("TareasTFCModel.aspnet_UsersInRoles", "aspnet_Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "FK_Usuario_aspnet_Roles", "Usuario")]
        public EntityCollection<Usuario> Usuario
        {
            get
            {
                // Returns the tracked collection of Usuario rows on the FK_Usuario_aspnet_Roles
                // association; the relationship and role strings must match the model for the
                // lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuario>("TareasTFCModel.FK_Usuario_aspnet_Roles", "Usuario");
            }
            set
            {
                // A null assignment leaves the collection untouched; a non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuario>("TareasTFCModel.FK_Usuario_aspnet_Roles", "Usuario", value);
                }
            }
        }

        #endregion
    }
}
