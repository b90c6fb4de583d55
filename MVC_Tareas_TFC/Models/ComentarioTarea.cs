/*
 * Represents a comment on a task as an Entity Framework ObjectContext entity. Five scalar
 * properties hold the key, the text, the date and the task and user keys, and two navigation
 * properties reach the related Tarea and Usuario through the entity's RelationshipManager. Each
 * setter runs a partial Changing hook, reports the change to the change tracker, stores the value
 * through StructuralObject.SetValidValue, then reports the completed change and runs the Changed
 * hook. ComentarioTareaMetaData, linked by MetadataType, adds MVC validation for the text.
 */
namespace MVC_Tareas_TFC.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="ComentarioTarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataType(typeof(ComentarioTareaMetaData))]
    public partial class ComentarioTarea : EntityObject
    {



        #region Factory Method

        /// <summary>
        /// Create a new ComentarioTarea object.
        /// </summary>
        /// <param name="idComentarioTarea">Initial value of the IdComentarioTarea property.</param>
        /// <param name="comentario">Initial value of the Comentario property.</param>
        /// <param name="fechaComentario">Initial value of the FechaComentario property.</param>
        /// <param name="idTarea">Initial value of the IdTarea property.</param>
        /// <param name="idUsuario">Initial value of the IdUsuario property.</param>
        public static ComentarioTarea CreateComentarioTarea(global::System.Int32 idComentarioTarea, global::System.String comentario, global::System.DateTime fechaComentario, global::System.Int32 idTarea, global::System.Int32 idUsuario)
        {
            // Every value goes through the public setters, so the new object raises the same
            // notifications and the same null check on Comentario as a later edit would, and a
            // null comentario makes that setter throw. IdTarea and IdUsuario are stored only as
            // scalar keys here, and the Tarea and Usuario references are left untouched.
            ComentarioTarea comentarioTarea = new ComentarioTarea();
            comentarioTarea.IdComentarioTarea = idComentarioTarea;
            comentarioTarea.Comentario = comentario;
            comentarioTarea.FechaComentario = fechaComentario;
            comentarioTarea.IdTarea = idTarea;
            comentarioTarea.IdUsuario = idUsuario;
            return comentarioTarea;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key. Its setter compares first, so assigning the current value again
        /// runs no hooks and reports no change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnIdComentarioTareaChanging(value);
                    ReportPropertyChanging("IdComentarioTarea");
                    _IdComentarioTarea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdComentarioTarea");
                    OnIdComentarioTareaChanged();
                }
            }
        }
        private global::System.Int32 _IdComentarioTarea;
        /// <summary>
        /// These partial hooks have no body here, and where no part of the class defines them their
        /// calls do nothing.
        /// </summary>
        partial void OnIdComentarioTareaChanging(global::System.Int32 value);
        partial void OnIdComentarioTareaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Comentario
        {
            get
            {
                return _Comentario;
            }
            set
            {
                // Unlike IdComentarioTarea, this setter and the later ones report a change even
                // when the new value equals the old one.
                OnComentarioChanging(value);
                ReportPropertyChanging("Comentario");
                // The false argument marks the value as non-nullable, so SetValidValue throws a
                // ConstraintException for null. An empty string still passes here and is stopped
                // only by the StringLength rule in the metadata class.
                _Comentario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Comentario");
                OnComentarioChanged();
            }
        }
        private global::System.String _Comentario;
        partial void OnComentarioChanging(global::System.String value);
        partial void OnComentarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaComentario
        {
            get
            {
                return _FechaComentario;
            }
            set
            {
                OnFechaComentarioChanging(value);
                ReportPropertyChanging("FechaComentario");
                // DateTime is a value type, so there is no null to reject, and DateTime.MinValue
                // is accepted as it is.
                _FechaComentario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaComentario");
                OnFechaComentarioChanged();
            }
        }
        private global::System.DateTime _FechaComentario;
        partial void OnFechaComentarioChanging(global::System.DateTime value);
        partial void OnFechaComentarioChanged();
    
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
        /// Reads and writes the single related user through the IdUsuario relationship. XML and
        /// SOAP serializers skip it while data-contract serialization includes it, and IsReference
        /// on the class keeps a shared object from being written twice. The getter yields null when
        /// the reference is not loaded or not set.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdUsuario", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuario", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which supports loading the user on demand or
        /// checking IsLoaded. Its setter only initializes the reference from a non-null value and
        /// ignores null, so it cannot clear the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TareasTFCModel.IdUsuario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TareasTFCModel.IdUsuario", "Usuario", value);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Usuario, through the IdTarea relationship to the commented
        /// task.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "IdTarea", "Tarea")]
        public Tarea Tarea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.IdTarea", "Tarea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.IdTarea", "Tarea").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Tarea> TareaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tarea>("TareasTFCModel.IdTarea", "Tarea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tarea>("TareasTFCModel.IdTarea", "Tarea", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// Holds only attributes. Its properties are matched by name to those of ComentarioTarea and
    /// are never used to store data. Only Comentario carries rules, and the other three are listed
    /// without attributes.
    /// </summary>
    public class ComentarioTareaMetaData
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only text. StringLength allows 1 to 4000
        /// characters, so a 4001-character comment fails with the Spanish message.
        /// </summary>
        [DisplayName("Comentario")]
        [Required(ErrorMessage = "Este campo es obligatorio")]
        [StringLength(4000, MinimumLength=1, ErrorMessage = "El texto debe tener entre 1 y 4000 caracteres")]
        public string Comentario { get; set; }
        
        public DateTime FechaComentario { get; set; }
        
        public int IdTarea { get; set; }

        public int IdUsuario { get; set; }
    }

}
