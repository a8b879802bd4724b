namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    

    /// <summary>
    /// Typed ArrayList wrapper for Access records. Add() returns an Access whose ActionDateTime is
    /// the current time, not yet marked as specified.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AccessCollection : System.Collections.ArrayList {
        
        public Access Add(Access obj) {
            base.Add(((System.Object)(obj)));
            return obj;
        }
        
        public Access Add() {
            return this.Add(new Access());
        }
        
        public void Insert(int index, Access obj) {
            base.Insert(index, ((System.Object)(obj)));
        }
        
        public void Remove(Access obj) {
            base.Remove(((System.Object)(obj)));
        }
        
        public Access this[int index] {
            get {
                return ((Access)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Audit record of an action on a booking. ActionType and ActionDateTime are written only when
    /// their Specified flags are set, and the string ID only when it is non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Access", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Access {
        /// <summary>
        ///The type of action associated with the audit record.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ActionType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ActionType2 __ActionType;
        
        /// <summary>
        /// Left false, ActionType is omitted from the XML. The property setter raises this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ActionTypeSpecified;
        
        /// <summary>
        ///Date and time of event as specified by the sender. Time offset should have ample positive and negative time off set range for usage around the world.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ActionDateTime", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ActionDateTime;
        
        /// <summary>
        /// Because the constructor pre-fills ActionDateTime, this flag alone decides whether
        /// ActionDateTime is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ActionDateTimeSpecified;

        /// <summary>
        ///Unique identifier for the access record.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <summary>
        ///Associated with the access.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.PersonNameType), ElementName="AccessPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.PersonNameType __AccessPerson;
        
        /// <summary>
        ///This element provides free-text that provides additional information regarding the Access.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FreeTextType), ElementName="AccessComment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FreeTextType __AccessComment;
        
        /// <summary>
        ///The type of action associated with the audit record.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActionType2 ActionType {
            get {
                return this.__ActionType;
            }
            set {
                this.__ActionType = value;
                this.__ActionTypeSpecified = true;
            }
        }
        
        /// <summary>
        ///Date and time of event as specified by the sender. Time offset should have ample positive and negative time off set range for usage around the world.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ActionDateTime {
            get {
                return this.__ActionDateTime;
            }
            set {
                this.__ActionDateTime = value;
                this.__ActionDateTimeSpecified = true;
            }
        }
        
        /// <summary>
        ///Date and time of event as specified by the sender. Time offset should have ample positive and negative time off set range for usage around the world.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ActionDateTimeUtc {
            get {
                return this.__ActionDateTime.ToUniversalTime();
            }
            // The value is stored as local time. Example: 08:00 UTC set at UTC-5 is stored as
            // 03:00 local.
            set {
                this.__ActionDateTime = value.ToLocalTime();
                this.__ActionDateTimeSpecified = true;
            }
        }

        /// <summary>
        ///Unique identifier for the access record.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        ///Associated with the access.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.PersonNameType AccessPerson {
            get {
                // Reading AccessPerson or AccessComment creates an empty child element, which is
                // then serialized.
                if ((this.__AccessPerson == null)) {
                    this.__AccessPerson = new CRSAdapter.OTAFormats.PollingReservation.PersonNameType();
                }
                return this.__AccessPerson;
            }
            set {
                this.__AccessPerson = value;
            }
        }
        
        /// <summary>
        ///This element provides free-text that provides additional information regarding the Access.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FreeTextType AccessComment {
            get {
                if ((this.__AccessComment == null)) {
                    this.__AccessComment = new FreeTextType();
                }
                return this.__AccessComment;
            }
            set {
                this.__AccessComment = value;
            }
        }
        
        /// <summary>
        /// ActionDateTime starts at the current local time. It stays out of the XML until it is
        /// assigned through a property or the flag is set directly.
        /// </summary>
        public Access() {
            this.__ActionDateTime = System.DateTime.Now;
        }
    }
}
