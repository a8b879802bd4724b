/*
 * Maps a flight type preference to a set of optional XML attributes. Each enum or bool value is a
 * public field with a Specified flag. XmlSerializer writes the attribute only while the flag is
 * true, and it sets the flag when the attribute is present on input. The XmlIgnore properties
 * forward to these fields and raise the flag on every assignment, while the two string-typed
 * values use null for absence instead. Combinations of indicators, such as non-stop-only alongside
 * a connection limit, are stored as given; nothing here checks them against each other.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The fields and flags hide from default IntelliSense through EditorBrowsable Advanced, so
    /// callers see the properties first.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FlightTypePref", Namespace="http://localhost/Schemas/")]
    public class FlightTypePref {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Enum attribute; without __FlightTypeSpecified an absent FlightType and one holding the
        /// enum's default read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FlightType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FlightTypeType __FlightType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FlightTypeSpecified;

        /// <summary>
        /// The schema type nonNegativeInteger is held as a string, so there is no Specified flag:
        /// null omits the attribute. The code does not check that the text is a whole number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxConnections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxConnections;

        /// <summary>
        /// The field and its enum type share the name NonScheduledFltInfo; the attribute is gated
        /// by the flag below like the other enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NonScheduledFltInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NonScheduledFltInfo __NonScheduledFltInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonScheduledFltInfoSpecified;

        /// <summary>
        /// Boolean attribute. Absent and false both leave this field false, and only
        /// __BackhaulIndicatorSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BackhaulIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BackhaulIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BackhaulIndicatorSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GroundTransportIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GroundTransportIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GroundTransportIndicatorSpecified;

        /// <summary>
        /// DirectAndNonStopOnlyInd and NonStopsOnlyInd are separate attributes with separate flags;
        /// setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DirectAndNonStopOnlyInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DirectAndNonStopOnlyInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DirectAndNonStopOnlyIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NonStopsOnlyInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonStopsOnlyInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonStopsOnlyIndSpecified;

        /// <summary>
        /// Boolean flag-gated attribute, read and written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OnlineConnectionsOnlyInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OnlineConnectionsOnlyInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OnlineConnectionsOnlyIndSpecified;

        /// <summary>
        /// RoutingType enum attribute; the field and its enum type share the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoutingType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoutingType __RoutingType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RoutingTypeSpecified;

        /// <summary>
        /// Boolean flag-gated attribute, the last in the schema's attribute list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExcludeTrainInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExcludeTrainInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExcludeTrainIndSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            // Raises __PreferLevelSpecified even for the enum's default, so the level is then
            // written.
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FlightTypeType FlightType {
            get {
                return this.__FlightType;
            }
            set {
                this.__FlightType = value;
                this.__FlightTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// No flag to set; the stored text is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxConnections {
            get {
                return this.__MaxConnections;
            }
            // Assigning null drops MaxConnections from output, for example to go back to no stated
            // limit.
            set {
                this.__MaxConnections = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NonScheduledFltInfo NonScheduledFltInfo {
            get {
                return this.__NonScheduledFltInfo;
            }
            // Raises __NonScheduledFltInfoSpecified so the value is serialized.
            set {
                this.__NonScheduledFltInfo = value;
                this.__NonScheduledFltInfoSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackhaulIndicator {
            get {
                return this.__BackhaulIndicator;
            }
            // Assigning false still raises the flag, so the output then carries
            // BackhaulIndicator="false" instead of omitting it.
            set {
                this.__BackhaulIndicator = value;
                this.__BackhaulIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroundTransportIndicator {
            get {
                return this.__GroundTransportIndicator;
            }
            set {
                this.__GroundTransportIndicator = value;
                this.__GroundTransportIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectAndNonStopOnlyInd {
            get {
                return this.__DirectAndNonStopOnlyInd;
            }
            // Raises only this attribute's flag; NonStopsOnlyInd keeps whatever state it had.
            set {
                this.__DirectAndNonStopOnlyInd = value;
                this.__DirectAndNonStopOnlyIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonStopsOnlyInd {
            get {
                return this.__NonStopsOnlyInd;
            }
            // Like the other bools, assigning false still writes the attribute with the value
            // false.
            set {
                this.__NonStopsOnlyInd = value;
                this.__NonStopsOnlyIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlineConnectionsOnlyInd {
            get {
                return this.__OnlineConnectionsOnlyInd;
            }
            set {
                this.__OnlineConnectionsOnlyInd = value;
                this.__OnlineConnectionsOnlyIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingType RoutingType {
            get {
                return this.__RoutingType;
            }
            // Raises __RoutingTypeSpecified so RoutingType is written.
            set {
                this.__RoutingType = value;
                this.__RoutingTypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeTrainInd {
            get {
                return this.__ExcludeTrainInd;
            }
            // Raises __ExcludeTrainIndSpecified; clearing the attribute again takes setting that
            // field to false directly.
            set {
                this.__ExcludeTrainInd = value;
                this.__ExcludeTrainIndSpecified = true;
            }
        }
    }
}
