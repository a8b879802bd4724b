/*
 * Carries a restriction value, an availability status and a sell-through indicator, each paired
 * with a Specified flag that its property setter raises when a value is stored. For Status and
 * SellThroughOpenIndicator, XmlSerializer writes the attribute only while the flag is true and
 * sets the flag when it reads a document that has the attribute, so an unassigned enum default or
 * a false value stays out of the output.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RestrictionStatus", Namespace="http://localhost/Schemas/")]
    public class RestrictionStatus {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Restriction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public Restriction __Restriction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RestrictionSpecified;
        
        /// <summary>
        /// Enum attributes are written using the enum's XML names, so the value stored here has to
        /// be one of the defined AvailabilityStatusType members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public AvailabilityStatusType __Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __StatusSpecified;
        
        /// <summary>
        /// A value stored straight into this field is omitted while its flag is false; only the
        /// property setter raises the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SellThroughOpenIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        public bool __SellThroughOpenIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SellThroughOpenIndicatorSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Restriction Restriction {
            get {
                return this.__Restriction;
            }
            set {
                this.__Restriction = value;
                this.__RestrictionSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AvailabilityStatusType Status {
            get {
                return this.__Status;
            }
            set {
                this.__Status = value;
                // Raising the flag on every assignment means that even the enum's default member
                // is written once it has been set.
                this.__StatusSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellThroughOpenIndicator {
            get {
                return this.__SellThroughOpenIndicator;
            }
            set {
                this.__SellThroughOpenIndicator = value;
                // Assigning false therefore writes SellThroughOpenIndicator as false instead of
                // dropping the attribute.
                this.__SellThroughOpenIndicatorSpecified = true;
            }
        }
    }
}
