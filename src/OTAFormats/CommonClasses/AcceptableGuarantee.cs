namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// Common guarantee data, also used as the base of AcceptableGuarantee. Each value-type
    /// attribute has a matching Specified flag, and XmlSerializer writes the attribute only when
    /// that flag is true.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GuaranteeType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeType {
        
        /// <summary>
        ///Indicates whether a guarantee or deposit is required as part of the request.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetributionType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RetributionType __RetributionType;
        
        /// <summary>
        /// Left false, RetributionType is omitted from the XML even if the field holds a value. The
        /// property setter raises this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetributionTypeSpecified;
        
        /// <summary>
        ///Warranty code
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeCode;
        
        /// <summary>
        ///This loosely-defined type is used by various more specific elements that contain "Guarantee" in their type name. When this base type appears in a stand-alone element such as "Guarantee", the broadest possible definition of a guarantee is indicated.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeType __GuaranteeType;
        
        /// <summary>
        /// The field this flag pairs with is itself marked XmlIgnore, so GuaranteeType is never
        /// written to XML whatever this flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteeTypeSpecified;
                
        /// <summary>
        ///Date and Holdtime information for Guarantee
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HoldTime", DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __HoldTime;
        
        /// <summary>
        /// Because the constructor fills HoldTime with the current time, this flag alone decides
        /// whether HoldTime is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __HoldTimeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteesAccepted), ElementName="GuaranteesAccepted", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteesAccepted __GuaranteesAccepted;
        
        /// <summary>
        ///Default for Guarantees is from the confirmation date to the arrival date.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Deadline), ElementName="Deadline", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Deadline __Deadline;
        
        /// <summary>
        ///The comments relating to the event being messaged. If multiple text elements are provided within a message, then the last text element should be the most current.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommentType __Comments;
        
        /// <summary>
        ///A description of the guarantee, deposit, or payment policy, including deadlines.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="GuaranteeDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __GuaranteeDescriptionCollection;
        
        /// <summary>
        ///Indicates whether a guarantee or deposit is required as part of the request.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RetributionType RetributionType {
            get {
                return this.__RetributionType;
            }
            // Setting the value through the property also marks it as present for serialization.
            // Setting the field directly does not.
            set {
                this.__RetributionType = value;
                this.__RetributionTypeSpecified = true;
            }
        }

        /// <summary>
        ///Warranty code
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GuaranteeCode {
            get {
                return this.__GuaranteeCode;
            }
            set {
                this.__GuaranteeCode = value;
            }
        }

        /// <summary>
        ///This loosely-defined type is used by various more specific elements that contain "Guarantee" in their type name. When this base type appears in a stand-alone element such as "Guarantee", the broadest possible definition of a guarantee is indicated.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeType GuaranteeType_DataMember {
            get {
                return this.__GuaranteeType;
            }
            set {
                this.__GuaranteeType = value;
                this.__GuaranteeTypeSpecified = true;
            }
        }

        /// <summary>
        ///Time range representing the time period an inventory item can be help before a guarantee must be provide to confirm the hold.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime HoldTime {
            get {
                return this.__HoldTime;
            }
            set {
                this.__HoldTime = value;
                this.__HoldTimeSpecified = true;
            }
        }
        
        /// <summary>
        ///Time range representing the time period an inventory item can be help before a guarantee must be provide to confirm the hold.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime HoldTimeUtc {
            // ToUniversalTime treats an Unspecified kind as local, so the stored time is converted
            // from local time either way.
            get {
                return this.__HoldTime.ToUniversalTime();
            }
            // The value is stored as local time, so the HoldTime getter returns the local
            // equivalent. Example: 12:00 UTC read back at UTC+2 gives 14:00.
            set {
                this.__HoldTime = value.ToLocalTime();
                this.__HoldTimeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteesAccepted GuaranteesAccepted {
            get {
                // Reading any of these lazy properties creates an empty child object, so the
                // XmlSerializer will then write that element even if nothing was set.
                if ((this.__GuaranteesAccepted == null)) {
                    this.__GuaranteesAccepted = new GuaranteesAccepted();
                }
                return this.__GuaranteesAccepted;
            }
            set {
                this.__GuaranteesAccepted = value;
            }
        }

        /// <summary>
        ///Default for Guarantees is from the confirmation date to the arrival date.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Deadline Deadline {
            get {
                if ((this.__Deadline == null)) {
                    this.__Deadline = new Deadline();
                }
                return this.__Deadline;
            }
            set {
                this.__Deadline = value;
            }
        }

        /// <summary>
        ///The comments relating to the event being messaged. If multiple text elements are provided within a message, then the last text element should be the most current.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommentType Comments {
            get {
                if ((this.__Comments == null)) {
                    this.__Comments = new CommentType();
                }
                return this.__Comments;
            }
            set {
                this.__Comments = value;
            }
        }

        /// <summary>
        ///A description of the guarantee, deposit, or payment policy, including deadlines.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection GuaranteeDescriptionCollection {
            get {
                if ((this.__GuaranteeDescriptionCollection == null)) {
                    this.__GuaranteeDescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__GuaranteeDescriptionCollection;
            }
            set {
                this.__GuaranteeDescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// HoldTime starts at the current local time. It stays out of the XML until
        /// HoldTimeSpecified is set.
        /// </summary>
        public GuaranteeType() {
            this.__HoldTime = System.DateTime.Now;
        }
    }
    
    /// <summary>
    ///Some request processing may not support all payment types. To manage this, each time a request is received, an entity can respond with the Guarantee element and display the acceptable types using this data element.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptableGuarantee", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class AcceptableGuarantee : GuaranteeType {
        /// <summary>
        ///GuaranteePolicyType indicates what guarantee option the hotel guest is requesting. 
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteePolicyType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteePolicyType __GuaranteePolicyType;
        
        /// <summary>
        /// GuaranteePolicyType is written only when this flag is true, and its setter sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteePolicyTypeSpecified;
        
        /// <summary>
        ///Applicable guarantee payment structure when a guarantee is requested. (Also see the PMD element.)
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PaymentType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PaymentType;
        
        /// <summary>
        ///Currency associated with amount identified.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        ///Number of permitted decimal places for the indicated currency code for amount represented.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        ///Specifies response indicating unacceptable payment type for guarantee. Valid Value [Value=CC]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="UnacceptablePaymentType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UnacceptablePaymentType;
        
        /// <summary>
        ///GuaranteePolicyType indicates what guarantee option the hotel guest is requesting. 
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteePolicyType GuaranteePolicyType {
            get {
                return this.__GuaranteePolicyType;
            }
            set {
                this.__GuaranteePolicyType = value;
                this.__GuaranteePolicyTypeSpecified = true;
            }
        }
        
        /// <summary>
        ///Applicable guarantee payment structure when a guarantee is requested. (Also see the PMD element.)
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PaymentType {
            get {
                return this.__PaymentType;
            }
            set {
                this.__PaymentType = value;
            }
        }
        
        /// <summary>
        ///Currency associated with amount identified.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode {
            get {
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }

        /// <summary>
        ///Number of permitted decimal places for the indicated currency code for amount represented.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces {
            get {
                return this.__DecimalPlaces;
            }
            set {
                this.__DecimalPlaces = value;
            }
        }
        
        /// <summary>
        ///Specifies response indicating unacceptable payment type for guarantee. Valid Value [Value=CC]
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UnacceptablePaymentType {
            get {
                return this.__UnacceptablePaymentType;
            }
            set {
                this.__UnacceptablePaymentType = value;
            }
        }
    }
}
