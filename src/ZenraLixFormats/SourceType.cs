/*
 * Models the source of a message in XML: attributes named for agent, city, country, currency,
 * airline, airport and terminal, plus RequestorID, Position and BookingChannel child elements.
 * RequestorID extends UniqueID_Type with one MessagePassword attribute. SourceTypePosition holds
 * latitude, longitude and altitude as plain text attributes. As in the other formats, the
 * serializer works on the public double-underscore fields while the XmlIgnore properties wrap
 * them, and the child-element getters create empty objects on first read.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SourceType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class SourceType {
        
        /// <summary>
        /// Every attribute of SourceType is a string, so none needs a Specified flag. A null value
        /// means the attribute is absent on write, and it stays null when the attribute is missing
        /// on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgentSine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AgentSine;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PseudoCityCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PseudoCityCode;
        
        /// <summary>
        /// Stored as given; this class does not check the value against any ISO code list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ISOCountry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ISOCountry;
        
        /// <summary>
        /// Like ISOCountry, a plain string with no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ISOCurrency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ISOCurrency;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgentDutyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AgentDutyCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirlineVendorID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AirlineVendorID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirportCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AirportCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FirstDepartPoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FirstDepartPoint;
        
        /// <summary>
        /// The name is used as it stands in the schema; the value is carried without
        /// interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ERSP_UserID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ERSP_UserID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TerminalID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TerminalID;
        
        /// <summary>
        /// With IsNullable=false, a null RequestorID is left out of the output. Once the
        /// RequestorID getter has run, the field is no longer null, so the element is written from
        /// then on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestorID), ElementName="RequestorID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequestorID __RequestorID;
        
        /// <summary>
        /// Typed as SourceTypePosition, declared later in this file, so Latitude, Longitude and
        /// Altitude become attributes of a Position child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SourceTypePosition), ElementName="Position", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SourceTypePosition __Position;
        
        /// <summary>
        /// Written as a BookingChannel child element only when this field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BookingChannel), ElementName="BookingChannel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BookingChannel __BookingChannel;

        /// <summary>
        /// Like the other string properties in SourceType, this is a pass-through with no trimming,
        /// case change or validation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgentSine {
            get {
                return this.__AgentSine;
            }
            set {
                this.__AgentSine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PseudoCityCode {
            get {
                return this.__PseudoCityCode;
            }
            set {
                this.__PseudoCityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ISOCountry {
            get {
                return this.__ISOCountry;
            }
            set {
                this.__ISOCountry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ISOCurrency {
            get {
                return this.__ISOCurrency;
            }
            set {
                this.__ISOCurrency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgentDutyCode {
            get {
                return this.__AgentDutyCode;
            }
            set {
                this.__AgentDutyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AirlineVendorID {
            get {
                return this.__AirlineVendorID;
            }
            set {
                this.__AirlineVendorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AirportCode {
            get {
                return this.__AirportCode;
            }
            set {
                this.__AirportCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FirstDepartPoint {
            get {
                return this.__FirstDepartPoint;
            }
            set {
                this.__FirstDepartPoint = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ERSP_UserID {
            get {
                return this.__ERSP_UserID;
            }
            set {
                this.__ERSP_UserID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TerminalID {
            get {
                return this.__TerminalID;
            }
            set {
                this.__TerminalID = value;
            }
        }
        
        /// <summary>
        /// The first read creates an empty RequestorID and keeps it, so later reads return the same
        /// instance. Callers can therefore set nested attributes without a null check, at the price
        /// of always emitting the element afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestorID RequestorID {
            get {
                if ((this.__RequestorID == null)) {
                    this.__RequestorID = new RequestorID();
                }
                return this.__RequestorID;
            }
            // Assigning null drops the element from the next serialize, unless something reads the
            // property again before that.
            set {
                this.__RequestorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SourceTypePosition Position {
            get {
                // Same lazy creation as RequestorID; an empty Position element is written once
                // this getter has been used.
                if ((this.__Position == null)) {
                    this.__Position = new SourceTypePosition();
                }
                return this.__Position;
            }
            set {
                this.__Position = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BookingChannel BookingChannel {
            get {
                // The BookingChannel getter follows the same create-on-read rule, so a read alone
                // makes the element appear.
                if ((this.__BookingChannel == null)) {
                    this.__BookingChannel = new BookingChannel();
                }
                return this.__BookingChannel;
            }
            set {
                this.__BookingChannel = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestorID", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    public partial class RequestorID : UniqueID_Type {

        /// <summary>
        /// Written as an ordinary string attribute alongside whatever UniqueID_Type contributes.
        /// Null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MessagePassword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MessagePassword;

        /// <summary>
        /// Reads and writes __MessagePassword directly with no transformation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MessagePassword {
            get {
                return this.__MessagePassword;
            }
            set {
                this.__MessagePassword = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SourceTypePosition", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    public partial class SourceTypePosition {
        
        /// <summary>
        /// The coordinates are strings, so their format and range are not checked here. A value
        /// like "-33.87" is stored and written exactly as set, and numeric use requires parsing by
        /// the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Latitude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Latitude;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Longitude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Longitude;
        
        /// <summary>
        /// Kept as text like the coordinates; no unit is implied by this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Altitude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Altitude;
        
        /// <summary>
        /// Stored beside Altitude. This class does not convert the altitude value between units.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltitudeUnitOfMeasureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltitudeUnitOfMeasureCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Latitude {
            get {
                return this.__Latitude;
            }
            set {
                this.__Latitude = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Longitude {
            get {
                return this.__Longitude;
            }
            set {
                this.__Longitude = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Altitude {
            get {
                return this.__Altitude;
            }
            set {
                this.__Altitude = value;
            }
        }
        
        /// <summary>
        /// The last pass-through property; null leaves the AltitudeUnitOfMeasureCode attribute out
        /// of the Position element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AltitudeUnitOfMeasureCode {
            get {
                return this.__AltitudeUnitOfMeasureCode;
            }
            set {
                this.__AltitudeUnitOfMeasureCode = value;
            }
        }
    }
}
