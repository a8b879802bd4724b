/*
 * Maps shared message pieces to and from XML with XmlSerializer, one class per schema type, all in
 * the namespace named on each XmlType attribute. Each class keeps its data in public
 * double-underscore fields that carry the XML mapping. Same-named properties marked XmlIgnore give
 * code a plain view of those fields, so every value is serialized through one member only.
 * Properties for child objects create an empty child on first read, and each value-type attribute
 * has a Specified flag that its setter raises. The collection classes wrap ArrayList with typed
 * add, insert, remove and index members, and InvCounts wraps a collection of InvCount items.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace CRSAdapter.OTAFormats.CommonClasses{
	/// <summary>
	/// Holds a single text value as the whole content of its element, with no attributes or
	/// children; an instance whose value is null serializes as an empty element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DestinationSystemCode", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [Serializable]
	public class DestinationSystemCode {
		
		/// <summary>
		/// XmlText writes this string as the element's character content and fills it back from
		/// that content when reading. It is public because XmlSerializer maps only public members,
		/// and EditorBrowsable Advanced keeps it out of default IntelliSense lists.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

        /// <summary>
        /// XmlIgnore stops the serializer from also mapping this property, which would give the
        /// same value a second XML member under the same name; code should use Value, though both
        /// reach the same storage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    
	}
	
	/// <summary>
	/// Describes a company as element text plus six optional string attributes on the same element;
	/// each attribute is left out of the output while its field is null, so only the parts that
	/// were set appear.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CompanyNameType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class CompanyNameType {
		
		/// <summary>
		/// Null means the CompanyShortName attribute is not written at all; any other value is
		/// written as given, under the AttributeName shown.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CompanyShortName", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CompanyShortName;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelSector", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __TravelSector;
		
		/// <summary>
		/// Code and CodeContext are separate strings with nothing tying one to the other, so
		/// setting Code alone writes only the Code attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Code;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeContext", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CodeContext;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Division", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Division;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Department", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Department;
		
		/// <summary>
		/// The company name itself is the element's text, written alongside the attributes above
		/// rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

        [System.Xml.Serialization.XmlIgnore()]
        public string CompanyShortName
        {
            get
            {
                return this.__CompanyShortName;
            }
            set
            {
                this.__CompanyShortName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string TravelSector
        {
            get
            {
                return this.__TravelSector;
            }
            set
            {
                this.__TravelSector = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Code
        {
            get
            {
                return this.__Code;
            }
            set
            {
                this.__Code = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CodeContext
        {
            get
            {
                return this.__CodeContext;
            }
            set
            {
                this.__CodeContext = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Division
        {
            get
            {
                return this.__Division;
            }
            set
            {
                this.__Division = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Department
        {
            get
            {
                return this.__Department;
            }
            set
            {
                this.__Department = value;
            }
        }

        /// <summary>
        /// Unlike the other properties here, Value is virtual, so a derived class can change how
        /// the text is read or written through the property; the serializer still goes through the
        /// __Value field, not this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    
	}
	
	/// <summary>
	/// Identifies something by an ID with optional Type, Instance, ID_Context and URL attributes,
	/// plus an optional CompanyName child element of type CompanyNameType.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="UniqueID_Type", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class UniqueID_Type {
		
		/// <summary>
		/// DataType anyURI tells the serializer to treat the string as an xs:anyURI value; the C#
		/// type stays string and the setter stores whatever it is given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="URL", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __URL;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Instance", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Instance;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ID;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID_Context", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ID_Context;
		
        /// <summary>
        /// Written as a child CompanyName element in the namespace shown, because Form is
        /// Qualified; with IsNullable false a null field leaves the element out entirely instead of
        /// writing an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CompanyNameType __CompanyName;

        [System.Xml.Serialization.XmlIgnore()]
        public string URL
        {
            get
            {
                return this.__URL;
            }
            set
            {
                this.__URL = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Type
        {
            get
            {
                return this.__Type;
            }
            set
            {
                this.__Type = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Instance
        {
            get
            {
                return this.__Instance;
            }
            set
            {
                this.__Instance = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ID
        {
            get
            {
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ID_Context
        {
            get
            {
                return this.__ID_Context;
            }
            set
            {
                this.__ID_Context = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CompanyNameType CompanyName
        {
            get
            {
                // Reading CompanyName when the field is null creates and stores an empty
                // CompanyNameType, so even a read made only to inspect it makes an empty
                // CompanyName element appear in the next serialized output; test __CompanyName for
                // null to check presence without that effect.
                if ((this.__CompanyName == null))
                {
                    this.__CompanyName = new CompanyNameType();
                }
                return this.__CompanyName;
            }
            set
            {
                // Assigning null removes the child from the output, but the next read through the
                // getter recreates an empty one.
                this.__CompanyName = value;
            }
        }
    
	}
	
	/// <summary>
	/// Carries ten optional string attributes and three optional child elements, RequestorID,
	/// Position and BookingChannel; null strings and null children are not written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SourceType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class SourceType {
		
		/// <summary>
		/// Each attribute field below follows the same rule: null leaves the attribute out, any
		/// other value is written unchanged under an AttributeName that matches the property name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgentSine", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AgentSine;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PseudoCityCode", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PseudoCityCode;
		
		/// <summary>
		/// ISOCountry and ISOCurrency are plain strings; nothing in this class checks that they
		/// hold ISO codes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ISOCountry", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ISOCountry;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ISOCurrency", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ISOCurrency;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgentDutyCode", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AgentDutyCode;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirlineVendorID", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AirlineVendorID;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirportCode", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AirportCode;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FirstDepartPoint", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __FirstDepartPoint;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ERSP_UserID", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ERSP_UserID;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TerminalID", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __TerminalID;
		
        /// <summary>
        /// Each of these three child fields is written as a qualified child element only while it
        /// is non-null, and filled from the matching element when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestorID), ElementName="RequestorID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RequestorID __RequestorID;
		
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Position), ElementName="Position", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Position __Position;
		
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BookingChannel), ElementName="BookingChannel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BookingChannel __BookingChannel;

        /// <summary>
        /// Each property below reads and writes its underscore field with no checks or conversion,
        /// so the property and the field can never disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string AgentSine
        {
            get
            {
                return this.__AgentSine;
            }
            set
            {
                this.__AgentSine = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string PseudoCityCode
        {
            get
            {
                return this.__PseudoCityCode;
            }
            set
            {
                this.__PseudoCityCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ISOCountry
        {
            get
            {
                return this.__ISOCountry;
            }
            set
            {
                this.__ISOCountry = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ISOCurrency
        {
            get
            {
                return this.__ISOCurrency;
            }
            set
            {
                this.__ISOCurrency = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AgentDutyCode
        {
            get
            {
                return this.__AgentDutyCode;
            }
            set
            {
                this.__AgentDutyCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AirlineVendorID
        {
            get
            {
                return this.__AirlineVendorID;
            }
            set
            {
                this.__AirlineVendorID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AirportCode
        {
            get
            {
                return this.__AirportCode;
            }
            set
            {
                this.__AirportCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string FirstDepartPoint
        {
            get
            {
                return this.__FirstDepartPoint;
            }
            set
            {
                this.__FirstDepartPoint = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ERSP_UserID
        {
            get
            {
                return this.__ERSP_UserID;
            }
            set
            {
                this.__ERSP_UserID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string TerminalID
        {
            get
            {
                return this.__TerminalID;
            }
            set
            {
                this.__TerminalID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RequestorID RequestorID
        {
            get
            {
                // Same lazy creation as the other child getters: the first read of RequestorID,
                // Position or BookingChannel on an instance with a null field stores a new default
                // object, which then appears in the output as that element.
                if ((this.__RequestorID == null))
                {
                    this.__RequestorID = new RequestorID();
                }
                return this.__RequestorID;
            }
            set
            {
                this.__RequestorID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Position Position
        {
            get
            {
                if ((this.__Position == null))
                {
                    this.__Position = new Position();
                }
                return this.__Position;
            }
            set
            {
                this.__Position = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public BookingChannel BookingChannel
        {
            get
            {
                if ((this.__BookingChannel == null))
                {
                    this.__BookingChannel = new BookingChannel();
                }
                return this.__BookingChannel;
            }
            set
            {
                this.__BookingChannel = value;
            }
        }
    
	}
	
	/// <summary>
	/// Extends FreeTextType: it inherits the Language attribute and the text Value and adds eight
	/// optional string attributes, so the text and every attribute end up on one element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="WarningType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class WarningType : FreeTextType {
		
		/// <summary>
		/// This Type field belongs to WarningType alone; ErrorType declares its own separate copy,
		/// and only Language and Value are shared through FreeTextType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShortText", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ShortText;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Code;
		
		/// <summary>
		/// DocURL is typed anyURI for the schema, like UniqueID_Type.URL, but stays a plain string
		/// in C#.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DocURL", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __DocURL;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Status", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Status;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tag", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Tag;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RecordID", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RecordID;
		
		/// <summary>
		/// RPH is on WarningType but not on ErrorType, which has NodeList instead; code that copies
		/// a warning into an error, or back, has to handle these two fields by hand.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RPH;

        [System.Xml.Serialization.XmlIgnore()]
        public string Type
        {
            get
            {
                return this.__Type;
            }
            set
            {
                this.__Type = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ShortText
        {
            get
            {
                return this.__ShortText;
            }
            set
            {
                this.__ShortText = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Code
        {
            get
            {
                return this.__Code;
            }
            set
            {
                this.__Code = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string DocURL
        {
            get
            {
                return this.__DocURL;
            }
            set
            {
                this.__DocURL = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Status
        {
            get
            {
                return this.__Status;
            }
            set
            {
                this.__Status = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Tag
        {
            get
            {
                return this.__Tag;
            }
            set
            {
                this.__Tag = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string RecordID
        {
            get
            {
                return this.__RecordID;
            }
            set
            {
                this.__RecordID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string RPH
        {
            get
            {
                return this.__RPH;
            }
            set
            {
                this.__RPH = value;
            }
        }
    
	}
	
	/// <summary>
	/// Typed wrapper over ArrayList for BaseInvCountType items from the SendingAvailability
	/// namespace; the typed members add a compile-time check, but the inherited ArrayList methods
	/// that take object still accept any value.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class BaseInvCountTypeCollection : ArrayList {
		/// <summary>
		/// Appends obj at the end and returns the same reference, so a caller can add an item and
		/// keep working on it in one expression; null is appended like any other value.
		/// </summary>
		public CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType Add(CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType obj) {
			base.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Creates a BaseInvCountType with its parameterless constructor, appends it through the
		/// typed Add and returns it for the caller to fill in; for example, on an empty list the
		/// new item lands at index 0 and Count becomes 1.
		/// </summary>
		public CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType Add() {
           
            return this.Add(new CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType());
		}
		
		/// <summary>
		/// ArrayList.Insert accepts an index from 0 to Count inclusive, where Count appends at the
		/// end; anything outside that range throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType obj) {
			base.Insert(index, obj);
		}
		
		/// <summary>
		/// Removes only the first element equal to obj by Equals; if obj is not in the list nothing
		/// happens and no exception is thrown.
		/// </summary>
		public void Remove(CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType obj) {
			base.Remove(obj);
		}
		
		/// <summary>
		/// The new keyword hides ArrayList's object indexer with a typed one. The getter casts, so
		/// an element of another type stored through the inherited members makes the read throw
		/// InvalidCastException, and an index outside 0 to Count minus 1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType this[int index] {
			get {
				return ((CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
	
	/// <summary>
	/// Extends FreeTextType the same way WarningType does: the text is the element content and
	/// eight optional string attributes sit on the same element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ErrorType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ErrorType : FreeTextType {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShortText", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ShortText;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Code;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DocURL", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __DocURL;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Status", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Status;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tag", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Tag;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RecordID", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RecordID;
		
		/// <summary>
		/// NodeList is a single plain string attribute; any list structure inside it is left to the
		/// code that fills and reads it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NodeList", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __NodeList;

        [System.Xml.Serialization.XmlIgnore()]
        public string Type
        {
            get
            {
                return this.__Type;
            }
            set
            {
                this.__Type = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ShortText
        {
            get
            {
                return this.__ShortText;
            }
            set
            {
                this.__ShortText = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Code
        {
            get
            {
                return this.__Code;
            }
            set
            {
                this.__Code = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string DocURL
        {
            get
            {
                return this.__DocURL;
            }
            set
            {
                this.__DocURL = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Status
        {
            get
            {
                return this.__Status;
            }
            set
            {
                this.__Status = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Tag
        {
            get
            {
                return this.__Tag;
            }
            set
            {
                this.__Tag = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string RecordID
        {
            get
            {
                return this.__RecordID;
            }
            set
            {
                this.__RecordID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string NodeList
        {
            get
            {
                return this.__NodeList;
            }
            set
            {
                this.__NodeList = value;
            }
        }
    
	}
	
	/// <summary>
	/// Typed ArrayList wrapper for ErrorType with the same rules as BaseInvCountTypeCollection: the
	/// typed members check types at compile time only, and the inherited object-typed members skip
	/// that check.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ErrorTypeCollection : ArrayList {
		public ErrorType Add(ErrorType obj) {
			base.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Appends a new ErrorType and returns it; all its attributes start null and so stay out of
		/// the XML until they are set.
		/// </summary>
		public ErrorType Add() {
           
            return this.Add(new ErrorType());
		}
		
		public void Insert(int index, ErrorType obj) {
			base.Insert(index, obj);
		}
		
		public void Remove(ErrorType obj) {
			base.Remove(obj);
		}
		
		/// <summary>
		/// Reading casts the stored object back to ErrorType; a null stored in the list comes back
		/// as null rather than throwing.
		/// </summary>
		public new ErrorType this[int index] {
			get {
				return ((ErrorType)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the InvCount children of an InvCounts element. Every member delegates to the
	/// InvCountCollection property, which creates the collection on first use, so no member meets a
	/// null collection.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="InvCounts", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class InvCounts {
		
        /// <summary>
        /// XmlElement on a collection field writes each item as its own InvCount element directly
        /// inside InvCounts, with no wrapping element, and reading gathers every such element back
        /// into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvCount), ElementName="InvCount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvCountCollection __InvCountCollection;

        /// <summary>
        /// A public GetEnumerator lets C# foreach run over InvCounts directly; DispId -4 is the COM
        /// id reserved for the enumerator method, so COM clients can enumerate it as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.InvCountCollection.GetEnumerator();
        }

        /// <summary>
        /// Passes obj to the collection's Add and returns whatever that call returns.
        /// </summary>
        public InvCount Add(InvCount obj)
        {
            return this.InvCountCollection.Add(obj);
        }

        /// <summary>
        /// There is no setter, so replacing an item in place has to go through InvCountCollection
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public InvCount this[int index]
        {
            get
            {
                return this.InvCountCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            // Reading Count on a fresh instance creates an empty collection and returns 0; this
            // leaves the XML unchanged, since an empty collection writes no InvCount elements.
            get
            {
                return this.InvCountCollection.Count;
            }
        }

        public void Clear()
        {
            this.InvCountCollection.Clear();
        }

        /// <summary>
        /// Reads the item at index first, then asks the collection to remove that object, and
        /// returns it; removal goes by the object, not by the position.
        /// </summary>
        public InvCount Remove(int index)
        {
            InvCount obj = this.InvCountCollection[index];
            this.InvCountCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Takes object rather than InvCount, so any value can be passed on to the collection's
        /// Remove.
        /// </summary>
        public void Remove(object obj)
        {
            this.InvCountCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public InvCountCollection InvCountCollection
        {
            get
            {
                // The collection is created lazily so every other member of InvCounts can use it
                // without a null check; the setter accepts null, and the next read replaces it
                // with a new empty collection.
                if ((this.__InvCountCollection == null))
                {
                    this.__InvCountCollection = new InvCountCollection();
                }
                return this.__InvCountCollection;
            }
            set
            {
                this.__InvCountCollection = value;
            }
        }
    
	}
	
	/// <summary>
	/// Carries a count with its CountType, AdjustReason and ActionType attributes, plus an optional
	/// InvBlockCutoff child element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="InvCount", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class InvCount {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CountType", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CountType;
		
		/// <summary>
		/// DataType integer maps to string in XmlSerializer, so the count is held as text, for
		/// example "12"; callers parse and format it themselves, and the setter does not check the
		/// text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Count", DataType="integer")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Count;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdjustReason", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AdjustReason;
		
		/// <summary>
		/// ActionType is an enum written as an attribute; the serializer writes the enum member's
		/// XML name, so that mapping is set on the ActionType type, not here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ActionType")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ActionType __ActionType;
		
		/// <summary>
		/// The serializer treats a bool member named after another member plus Specified as that
		/// member's presence flag: while false, the ActionType attribute is not written, and on
		/// reading it becomes true when the attribute is in the input. An enum cannot be null, so
		/// this flag is what tells an absent attribute from the enum's default value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ActionTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvBlockCutoff), ElementName="InvBlockCutoff", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvBlockCutoff __InvBlockCutoff;

        [System.Xml.Serialization.XmlIgnore()]
        public string CountType
        {
            get
            {
                return this.__CountType;
            }
            set
            {
                this.__CountType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Count
        {
            get
            {
                return this.__Count;
            }
            set
            {
                this.__Count = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AdjustReason
        {
            get
            {
                return this.__AdjustReason;
            }
            set
            {
                this.__AdjustReason = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ActionType ActionType
        {
            get
            {
                return this.__ActionType;
            }
            set
            {
                // Setting ActionType also raises the flag, so the attribute is written from then
                // on even when the value equals default(ActionType). The property offers no way
                // back, so leaving the attribute out again means setting __ActionTypeSpecified to
                // false directly.
                this.__ActionType = value;
                this.__ActionTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public InvBlockCutoff InvBlockCutoff
        {
            get
            {
                // Like the other child getters, reading InvBlockCutoff creates an empty one, which
                // then serializes as an InvBlockCutoff element with no attributes.
                if ((this.__InvBlockCutoff == null))
                {
                    this.__InvBlockCutoff = new InvBlockCutoff();
                }
                return this.__InvBlockCutoff;
            }
            set
            {
                this.__InvBlockCutoff = value;
            }
        }
    
	}
	
	/// <summary>
	/// Three optional attributes: an AbsoluteCutoff string, an OffsetDuration, and an
	/// OffsetCalculationMode enum guarded by its own Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="InvBlockCutoff", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class InvBlockCutoff {
		
		/// <summary>
		/// No DataType is given, so the string is written exactly as stored, with no date or time
		/// formatting by the serializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteCutoff")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AbsoluteCutoff;
		
		/// <summary>
		/// DataType duration maps xs:duration to string, so the value stays in its lexical form,
		/// for example P2D for two days, rather than a TimeSpan; converting it is up to the caller.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDuration", DataType="duration")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __OffsetDuration;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetCalculationMode")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OffsetCalculationMode __OffsetCalculationMode;
		
		/// <summary>
		/// Presence flag for OffsetCalculationMode under the same name-plus-Specified rule as in
		/// InvCount; it stays false until the property setter runs or the attribute is read from
		/// input.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __OffsetCalculationModeSpecified;

        [System.Xml.Serialization.XmlIgnore()]
        public string AbsoluteCutoff
        {
            get
            {
                return this.__AbsoluteCutoff;
            }
            set
            {
                this.__AbsoluteCutoff = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string OffsetDuration
        {
            get
            {
                return this.__OffsetDuration;
            }
            set
            {
                this.__OffsetDuration = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public OffsetCalculationMode OffsetCalculationMode
        {
            get
            {
                return this.__OffsetCalculationMode;
            }
            set
            {
                // Assigning any mode, the default one included, makes the attribute appear in the
                // output from then on.
                this.__OffsetCalculationMode = value;
                this.__OffsetCalculationModeSpecified = true;
            }
        }
    
	}
	
	/// <summary>
	/// Two optional attributes, a value type and a decimal value, each with its own Specified flag,
	/// so either can be present without the other.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OffSell", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class OffSell {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffSellValueType")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OffSellValueType __OffSellValueType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __OffSellValueTypeSpecified;
		
		/// <summary>
		/// A decimal cannot be null, so without the flag below a zero here could not be told apart
		/// from a missing attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffSellValue", DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __OffSellValue;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __OffSellValueSpecified;

        [System.Xml.Serialization.XmlIgnore()]
        public OffSellValueType OffSellValueType
        {
            get
            {
                return this.__OffSellValueType;
            }
            set
            {
                // Raises only the type's flag; OffSellValue stays unwritten until it is set too.
                this.__OffSellValueType = value;
                this.__OffSellValueTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public decimal OffSellValue
        {
            get
            {
                return this.__OffSellValue;
            }
            set
            {
                // Setting the value raises __OffSellValueSpecified; for example, OffSellValue = 0
                // writes OffSellValue="0", while never setting it writes no attribute at all.
                this.__OffSellValue = value;
                this.__OffSellValueSpecified = true;
            }
        }
    
	}
	
	/// <summary>
	/// Base of WarningType and ErrorType: a text value with an optional Language attribute, onto
	/// whose element the subclasses add their own attributes.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="FreeTextType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class FreeTextType {
		
		/// <summary>
		/// DataType language marks the string as an xs:language tag such as en or en-US; the setter
		/// stores whatever it is given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", DataType="language")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Language;
		
		/// <summary>
		/// Character content of the element; in a derived type it shares that element with all the
		/// subclass attributes.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

        [System.Xml.Serialization.XmlIgnore()]
        public string Language
        {
            get
            {
                return this.__Language;
            }
            set
            {
                this.__Language = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    
	}
	
	/// <summary>
	/// Has no members, so an instance serializes as an empty element and carries information only
	/// by being present or absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SuccessType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SuccessType {}

}
