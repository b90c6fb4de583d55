/*
 * Represents a department entity whose only data is its key and an optional name, with a
 * one-to-many link to its users through the idDepartamento relationship. Setters follow the same
 * sequence of Changing hook, change report, SetValidValue, Changed report and Changed hook.
 * DepartamentoMetaData supplies the display label and a Required rule for the name.
 */
namespace MVC_Tareas_TFC.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="Departamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataType(typeof(DepartamentoMetaData))]
    public partial class Departamento : EntityObject
    {



        #region Factory Method

        /// <summary>
        /// Create a new Departamento object.
        /// </summary>
        /// <param name="idDepartamento">Initial value of the IdDepartamento property.</param>
        public static Departamento CreateDepartamento(global::System.Int32 idDepartamento)
        {
            // Only the key is needed to build a department. The name stays null until set, which
            // the storage model allows.
            Departamento departamento = new Departamento();
            departamento.IdDepartamento = idDepartamento;
            return departamento;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdDepartamento
        {
            get
            {
                return _IdDepartamento;
            }
            set
            {
                // Assigning the same key again does nothing, so no change is reported for it.
                if (_IdDepartamento != value)
                {
                    OnIdDepartamentoChanging(value);
                    ReportPropertyChanging("IdDepartamento");
                    _IdDepartamento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDepartamento");
                    OnIdDepartamentoChanged();
                }
            }
        }
        private global::System.Int32 _IdDepartamento;
        partial void OnIdDepartamentoChanging(global::System.Int32 value);
        partial void OnIdDepartamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreDepartamento
        {
            get
            {
                return _NombreDepartamento;
            }
            set
            {
                OnNombreDepartamentoChanging(value);
                ReportPropertyChanging("NombreDepartamento");
                // The true argument lets null through, matching IsNullable=true. A missing or
                // empty name is rejected only by the Required rule in DepartamentoMetaData during
                // MVC validation, not by this setter.
                _NombreDepartamento = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreDepartamento");
                OnNombreDepartamentoChanged();
            }
        }
        private global::System.String _NombreDepartamento;
        partial void OnNombreDepartamentoChanging(global::System.String value);
        partial void OnNombreDepartamentoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Returns the live EntityCollection of the department's users from the
        /// RelationshipManager, so adding or removing items changes the links the context tracks.
        /// The setter only initializes the collection from a non-null value and ignores null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TareasTFCModel", "idDepartamento", "Usuario")]
        public EntityCollection<Usuario> Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuario>("TareasTFCModel.idDepartamento", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuario>("TareasTFCModel.idDepartamento", "Usuario", value);
                }
            }
        }

        #endregion

    }
    public class DepartamentoMetaData
    {
        /// <summary>
        /// Required makes MVC validation reject a missing or blank name even though the entity
        /// itself accepts null.
        /// </summary>
        [DisplayName("Nombre del departamento")]
        [Required]
        public string NombreDepartamento { get; set; }
    }

}
