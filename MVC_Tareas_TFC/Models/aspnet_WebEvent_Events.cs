namespace MVC_Tareas_TFC.Models
{
    #region Entidades
    
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TareasTFCModel", Name="aspnet_WebEvent_Events")]
    public class aspnet_WebEvent_Events : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Crear un nuevo objeto aspnet_WebEvent_Events.
        /// </summary>
        /// <param name="eventId">Valor inicial de la propiedad EventId.</param>
        /// <param name="eventTimeUtc">Valor inicial de la propiedad EventTimeUtc.</param>
        /// <param name="eventTime">Valor inicial de la propiedad EventTime.</param>
        /// <param name="eventType">Valor inicial de la propiedad EventType.</param>
        /// <param name="eventSequence">Valor inicial de la propiedad EventSequence.</param>
        /// <param name="eventOccurrence">Valor inicial de la propiedad EventOccurrence.</param>
        /// <param name="eventCode">Valor inicial de la propiedad EventCode.</param>
        /// <param name="eventDetailCode">Valor inicial de la propiedad EventDetailCode.</param>
        /// <param name="machineName">Valor inicial de la propiedad MachineName.</param>
        public static aspnet_WebEvent_Events Createaspnet_WebEvent_Events(global::System.String eventId, global::System.DateTime eventTimeUtc, global::System.DateTime eventTime, global::System.String eventType, global::System.Decimal eventSequence, global::System.Decimal eventOccurrence, global::System.Int32 eventCode, global::System.Int32 eventDetailCode, global::System.String machineName)
        {
            // Fills only the properties mapped as non-nullable. Message, ApplicationPath,
            // ApplicationVirtualPath, RequestUrl, ExceptionType and Details stay null, which their
            // mapping allows. A null eventId, eventType or machineName throws here, because those
            // setters reject null. The returned object is detached until it is added to a context.
            aspnet_WebEvent_Events aspnet_WebEvent_Events = new aspnet_WebEvent_Events();
            aspnet_WebEvent_Events.EventId = eventId;
            aspnet_WebEvent_Events.EventTimeUtc = eventTimeUtc;
            aspnet_WebEvent_Events.EventTime = eventTime;
            aspnet_WebEvent_Events.EventType = eventType;
            aspnet_WebEvent_Events.EventSequence = eventSequence;
            aspnet_WebEvent_Events.EventOccurrence = eventOccurrence;
            aspnet_WebEvent_Events.EventCode = eventCode;
            aspnet_WebEvent_Events.EventDetailCode = eventDetailCode;
            aspnet_WebEvent_Events.MachineName = machineName;
            return aspnet_WebEvent_Events;
        }
        #region Propiedades primitivas
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                // Only the key property has this equality guard. Assigning the value it already
                // holds reports nothing, so re-setting an unchanged key on an attached entity does
                // not hit the rule that key properties of a tracked entity cannot be modified. A
                // different value on an attached entity is still rejected by the change tracker.
                if (_EventId != value)
                {
                    // ReportPropertyChanging must run before the field is written and
                    // ReportPropertyChanged after it. The tracker reads the old value on the first
                    // call and records the change on the second, so reordering or dropping either
                    // call leaves the edit untracked.
                    this.ReportPropertyChanging("EventId");
                    // With isNullable false, SetValidValue throws a ConstraintException for null,
                    // so a null key never reaches the field. An empty string is not rejected here.
                    _EventId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("EventId");
                }
            }
        }
        /// <summary>
        /// Stays null on an object built with the public constructor instead of the factory,
        /// because the null check lives only in the setter.
        /// </summary>
        private global::System.String _EventId;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventTimeUtc
        {
            get
            {
                return _EventTimeUtc;
            }
            set
            {
                // This setter has no equality check, unlike EventId, so assigning the same value
                // still raises both notifications.
                this.ReportPropertyChanging("EventTimeUtc");
                // The DateTime overload returns the value unchanged and does not convert its Kind.
                // Nothing here ensures EventTimeUtc actually holds UTC, or that it matches
                // EventTime.
                _EventTimeUtc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTimeUtc");
            }
        }
        private global::System.DateTime _EventTimeUtc;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventTime
        {
            get
            {
                return _EventTime;
            }
            set
            {
                this.ReportPropertyChanging("EventTime");
                _EventTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTime");
            }
        }
        private global::System.DateTime _EventTime;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                this.ReportPropertyChanging("EventType");
                // Rejects null with a ConstraintException, as EventId does, but it is not a key,
                // so there is no same-value guard.
                _EventType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EventType");
            }
        }
        private global::System.String _EventType;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal EventSequence
        {
            get
            {
                return _EventSequence;
            }
            set
            {
                this.ReportPropertyChanging("EventSequence");
                // The decimal overload passes the value through with no range or scale check.
                _EventSequence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventSequence");
            }
        }
        private global::System.Decimal _EventSequence;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal EventOccurrence
        {
            get
            {
                return _EventOccurrence;
            }
            set
            {
                this.ReportPropertyChanging("EventOccurrence");
                _EventOccurrence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventOccurrence");
            }
        }
        private global::System.Decimal _EventOccurrence;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventCode
        {
            get
            {
                return _EventCode;
            }
            set
            {
                this.ReportPropertyChanging("EventCode");
                _EventCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventCode");
            }
        }
        private global::System.Int32 _EventCode;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EventDetailCode
        {
            get
            {
                return _EventDetailCode;
            }
            set
            {
                this.ReportPropertyChanging("EventDetailCode");
                _EventDetailCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventDetailCode");
            }
        }
        private global::System.Int32 _EventDetailCode;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                this.ReportPropertyChanging("Message");
                // isNullable true lets null through, so code reading Message, or any other
                // optional text column here, must handle null.
                _Message = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationPath
        {
            get
            {
                return _ApplicationPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationPath");
                _ApplicationPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationPath");
            }
        }
        private global::System.String _ApplicationPath;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationVirtualPath
        {
            get
            {
                return _ApplicationVirtualPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationVirtualPath");
                _ApplicationVirtualPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationVirtualPath");
            }
        }
        private global::System.String _ApplicationVirtualPath;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                this.ReportPropertyChanging("MachineName");
                // Required by the factory and non-nullable in the mapping, so null throws here
                // just as for EventType.
                _MachineName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineName");
            }
        }
        private global::System.String _MachineName;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RequestUrl
        {
            get
            {
                return _RequestUrl;
            }
            set
            {
                this.ReportPropertyChanging("RequestUrl");
                _RequestUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequestUrl");
            }
        }
        private global::System.String _RequestUrl;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExceptionType
        {
            get
            {
                return _ExceptionType;
            }
            set
            {
                this.ReportPropertyChanging("ExceptionType");
                _ExceptionType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExceptionType");
            }
        }
        private global::System.String _ExceptionType;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Details
        {
            get
            {
                return _Details;
            }
            set
            {
                this.ReportPropertyChanging("Details");
                _Details = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Details");
            }
        }
        private global::System.String _Details;

        #endregion
    }

    #endregion
}
