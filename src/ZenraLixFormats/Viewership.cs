/*
 * Describes one Viewership element for XmlSerializer. It has two optional attributes, a small
 * signed number and a boolean, each with its own Specified flag. It also has eight optional child
 * elements, each holding its own code or profile list. Every child is exposed through a property
 * that creates an empty instance on first read, so callers can add to a child's list without
 * building the child first. As a consequence, any child that has been read becomes non-null and is
 * then written as an element, even when it holds nothing.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Viewership", Namespace="http://localhost/Schemas/")]
    public class Viewership {
        
        /// <summary>
        /// XSD byte is signed and matches sbyte's range of -128 to 127. A value outside that range
        /// in an input document fails to deserialize.
        /// </summary>
        [XmlAttribute(AttributeName="ViewershipRPH", Form=XmlSchemaForm.Unqualified, DataType="byte", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sbyte __ViewershipRPH = 0;

        /// <summary>
        /// Stays false until the property is set, so the default 0 is not written; reading a
        /// document that has the attribute sets it to true.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ViewershipRPHSpecified = false;

        [XmlAttribute(AttributeName="ViewOnly", Form=XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ViewOnly = false;

        /// <summary>
        /// ViewOnly follows the same pattern: without this flag, a false attribute and an absent
        /// one could not be told apart in output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ViewOnlySpecified = false;

        /// <summary>
        /// XmlSerializer writes child elements in member order, so moving these fields changes the
        /// order of children in output. IsNullable false means a null child is simply omitted.
        /// </summary>
        [XmlElement(Type=typeof(ViewershipCodes), ElementName="ViewershipCodes", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ViewershipCodes __ViewershipCodes = null;

        [XmlElement(Type=typeof(SystemCodes), ElementName="SystemCodes", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SystemCodes __SystemCodes = null;

        [XmlElement(Type=typeof(ProfileTypes), ElementName="ProfileTypes", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileTypes __ProfileTypes = null;

        [XmlElement(Type=typeof(ProfileRefs), ElementName="ProfileRefs", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileRefs __ProfileRefs = null;

        [XmlElement(Type=typeof(Profiles), ElementName="Profiles", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Profiles __Profiles = null;

        [XmlElement(Type=typeof(LocationCodes), ElementName="LocationCodes", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LocationCodes __LocationCodes = null;

        [XmlElement(Type=typeof(BookingChannelCodes), ElementName="BookingChannelCodes", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingChannelCodes __BookingChannelCodes = null;

        /// <summary>
        /// Declared last, so DistributorTypes comes after the other children when written.
        /// </summary>
        [XmlElement(Type=typeof(DistributorTypes), ElementName="DistributorTypes", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DistributorTypes __DistributorTypes = null;

        [XmlIgnore()]
        public sbyte ViewershipRPH {
            get {
                return this.__ViewershipRPH;
            }
            set {
                this.__ViewershipRPH = value;
                // The setter marks the attribute as present: for example, assigning 0 now writes
                // ViewershipRPH as 0, where before nothing appeared.
                __ViewershipRPHSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool ViewOnly {
            get {
                return this.__ViewOnly;
            }
            set {
                this.__ViewOnly = value;
                // Any set, false included, makes ViewOnly appear in output.
                __ViewOnlySpecified = true;
            }
        }
        
        [XmlIgnore()]
        public ViewershipCodes ViewershipCodes {
            // Creates and stores an empty child when none exists. After this read the field is
            // non-null, so the element is serialized whether or not it has content.
            get {
                if ((this.__ViewershipCodes == null)) {
                    this.__ViewershipCodes = new ViewershipCodes();		
                }
                return this.__ViewershipCodes;
            }
            // Assigning null clears the child so it is omitted again, until the next read through
            // the getter recreates it.
            set {
                this.__ViewershipCodes = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation as the other child properties, giving an empty SystemCodes
        /// whose flag is off and whose list is empty.
        /// </summary>
        [XmlIgnore()]
        public SystemCodes SystemCodes {
            get {
                if ((this.__SystemCodes == null)) {
                    this.__SystemCodes = new SystemCodes();		
                }
                return this.__SystemCodes;
            }
            set {
                this.__SystemCodes = value;
            }
        }
        
        [XmlIgnore()]
        public ProfileTypes ProfileTypes {
            get {
                if ((this.__ProfileTypes == null)) {
                    this.__ProfileTypes = new ProfileTypes();		
                }
                return this.__ProfileTypes;
            }
            set {
                this.__ProfileTypes = value;
            }
        }
        
        [XmlIgnore()]
        public ProfileRefs ProfileRefs {
            get {
                if ((this.__ProfileRefs == null)) {
                    this.__ProfileRefs = new ProfileRefs();		
                }
                return this.__ProfileRefs;
            }
            set {
                this.__ProfileRefs = value;
            }
        }
        
        /// <summary>
        /// Profiles and ProfileRefs are separate children with different item types, so filling one
        /// does not touch the other.
        /// </summary>
        [XmlIgnore()]
        public Profiles Profiles {
            get {
                if ((this.__Profiles == null)) {
                    this.__Profiles = new Profiles();		
                }
                return this.__Profiles;
            }
            set {
                this.__Profiles = value;
            }
        }
        
        [XmlIgnore()]
        public LocationCodes LocationCodes {
            get {
                if ((this.__LocationCodes == null)) {
                    this.__LocationCodes = new LocationCodes();		
                }
                return this.__LocationCodes;
            }
            set {
                this.__LocationCodes = value;
            }
        }
        
        [XmlIgnore()]
        public BookingChannelCodes BookingChannelCodes {
            get {
                if ((this.__BookingChannelCodes == null)) {
                    this.__BookingChannelCodes = new BookingChannelCodes();		
                }
                return this.__BookingChannelCodes;
            }
            set {
                this.__BookingChannelCodes = value;
            }
        }
        
        [XmlIgnore()]
        public DistributorTypes DistributorTypes {
            get {
                if ((this.__DistributorTypes == null)) {
                    this.__DistributorTypes = new DistributorTypes();		
                }
                return this.__DistributorTypes;
            }
            set {
                this.__DistributorTypes = value;
            }
        }
    }
}
