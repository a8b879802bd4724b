/*
 * Extends AddressType with three OTA attributes, DefaultInd, UseType and RPH, and supplies
 * AddressInfoTypeCollection, a typed ArrayList of these objects. Address derives from this class,
 * and AddressPrefType holds one as its Address child. As in the base class, XmlSerializer works on
 * the public double-underscore fields, and the properties are XmlIgnore'd wrappers over them.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.CommonClasses {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressInfoType", Namespace="http://www.opentravel.org/OTA/2003/05")]
 	[EditorBrowsable( EditorBrowsableState.Advanced )]
    public class AddressInfoType : AddressType {
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", DataType="boolean")]
        public bool __DefaultInd;
        
        /// <summary>
        /// Controls whether DefaultInd is written, since a false __DefaultInd alone could not be
        /// told apart from an unset one. Only the property setter, or reading a DefaultInd
        /// attribute from XML, turns this on.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefaultIndSpecified;

        /// <summary>
        /// String attributes need no Specified flag: XmlSerializer omits them while null and writes
        /// them even when empty.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="UseType", DataType="string")]
        public string __UseType;
        
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        public string __RPH;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean DefaultInd {
            get {return __DefaultInd ; }
            set {__DefaultInd  = value; __DefaultIndSpecified=true; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UseType {
            get {return __UseType ; }
            set {__UseType  = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get {return __RPH ; }
            set {__RPH  = value; }
        }
    }
    
    
    [System.Serializable()]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public class AddressInfoTypeCollection: System.Collections.ArrayList {
    	/// <remarks/>
        new public  AddressInfoType Add( AddressInfoType obj ){
            base.Add( obj );
            return obj;
        }
        
        /// <remarks/>
        public AddressInfoType Add( ) {
            // Creates and appends a new AddressInfoType, returning it for the caller to populate.
            return Add( new AddressInfoType( ) );
        }

        /// <remarks/>
        new public void Insert( int index, AddressInfoType obj){
            base.Insert( index, obj );
        }
        
        /// <remarks/>
        public void Remove( AddressInfoType obj ){
            base.Remove( obj );
        }
        
        public AddressInfoType this[int index]  {
            get {
                // Throws InvalidCastException if an item of another type was added through the
                // base ArrayList methods.
                return ( AddressInfoType )base[index];
            }
            set {
                base[index] = value;
            }
        }
    }
}
