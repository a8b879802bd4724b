/*
 * Models an OTA Address element for XmlSerializer. The Address class adds optional EffectiveDate
 * and ExpireDate attributes and a CompanyName child to the fields it inherits from
 * AddressInfoType, and AddressCollection is a typed ArrayList of Address objects. Serialization
 * reads and writes only the public double-underscore fields, and the properties are XmlIgnore'd
 * views over them. Each date attribute is written only while its paired Specified flag is true.
 * The property setters turn that flag on, but assigning a field directly leaves it unchanged.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;


namespace CRSAdapter.OTAFormats.CommonClasses{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Address", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Address : AddressInfoType {
        /// <summary>
        /// Written with DataType "date", so only the calendar date reaches the XML and any time of
        /// day is dropped.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __EffectiveDate through the Specified suffix. While
        /// it is false the attribute is left out on write, and on read it is set true when the
        /// attribute is present.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __EffectiveDateSpecified;

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
        public System.DateTime __ExpireDate;
        
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ExpireDateSpecified;

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        public CompanyNameType __CompanyName;
        
        /// <remarks/>
        public Address() {
            // Both dates start at the current local time, but their Specified flags stay false, so
            // a new Address writes neither attribute until a setter runs.
            __EffectiveDate = System.DateTime.Now;
            __ExpireDate = System.DateTime.Now;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDate {
            get {return __EffectiveDate ; }
            set {__EffectiveDate  = value; __EffectiveDateSpecified=true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDateUtc
        {
            // The Utc setter stores UTC, and the getter takes an Unspecified value (a date read from
            // XML) as UTC as it stands, so a UTC value set here reads back unchanged whatever the
            // machine's time zone.
            get { return __EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__EffectiveDate, DateTimeKind.Utc) : __EffectiveDate.ToUniversalTime(); }
            set { this.__EffectiveDate = value.ToUniversalTime(); __EffectiveDateSpecified=true; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDate {
            get {return __ExpireDate ; }
            set {__ExpireDate  = value; __ExpireDateSpecified=true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDateUtc
        {
            // Same conversion as EffectiveDateUtc: a Local value is shifted to UTC, while an
            // Unspecified one is relabelled as UTC without shifting.
            get { return __ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__ExpireDate, DateTimeKind.Utc) : __ExpireDate.ToUniversalTime(); }
            set { this.__ExpireDate = value.ToUniversalTime(); __ExpireDateSpecified=true; }
        }

		/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameType CompanyName {
            get {
				// Reading CompanyName creates an empty CompanyNameType. From then on the field is
				// non-null, so the serializer writes a CompanyName element.
				if( __CompanyName == null ) {
					__CompanyName = new CompanyNameType( );
				}
				return this.__CompanyName;
			}
            set {this.__CompanyName = value;}
        }

    }


	[System.Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class AddressCollection: System.Collections.ArrayList {
		/// <remarks/>
		new public  Address Add( Address obj ){
			// Hides ArrayList.Add, which returns the new index, so typed callers get the item back
			// instead. Calls made through an ArrayList reference still reach the untyped base
			// method.
			base.Add( obj );
			return obj;
		}

		/// <remarks/>
		public Address Add( ){
			// Appends a default-constructed Address and returns it so the caller can fill it in
			// place.
			return Add( new Address( ) );
		}

		/// <remarks/>
		new public void Insert( int index, Address obj){
			base.Insert( index, obj );
		}

		/// <remarks/>
		public void Remove( Address obj ){
			base.Remove( obj );
		}

		public Address this[int index]  {
			get {
				// The cast throws InvalidCastException if something other than an Address was
				// stored through the base ArrayList API.
				return( Address )base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
