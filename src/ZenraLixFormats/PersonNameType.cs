/*
 * Represents a person's name for XML serialization, with two sharing indicators and a name type as
 * attributes and the name parts as child elements. Parts that can repeat are held in collections,
 * and each item becomes a sibling element of the same name. The surname and its prefix are single
 * strings. XmlSerializer uses only the public fields, while the XmlIgnore properties wrap them,
 * raise Specified flags for the two enum attributes, and create the collections on first read so
 * callers can add to them directly.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PersonNameType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PersonNameType {
        
        /// <summary>
        /// The enum is written only when __ShareSynchIndSpecified is true. The ShareSynchInd setter
        /// raises that flag, and XmlSerializer sets it on input when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213 __ShareSynchInd;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213 __ShareMarketInd;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NameType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __NameType;
        
        /// <summary>
        /// Type=typeof(string) with DataType string maps each item to one NamePrefix element
        /// holding its text. Two items give two adjacent NamePrefix elements with no wrapper around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="NamePrefix", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NamePrefixCollection __NamePrefixCollection;
        
        /// <summary>
        /// A null field writes no GivenName elements. On input, each GivenName element found yields
        /// one string in the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="GivenName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GivenNameCollection __GivenNameCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="MiddleName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MiddleNameCollection __MiddleNameCollection;
        
        /// <summary>
        /// This is a single string rather than a collection, so it holds one SurnamePrefix. A null
        /// value omits the element because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SurnamePrefix", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SurnamePrefix;
        
        /// <summary>
        /// The same rule applies as for SurnamePrefix: null leaves Surname out of the output rather
        /// than writing a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Surname", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Surname;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="NameSuffix", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NameSuffixCollection __NameSuffixCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="NameTitle", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NameTitleCollection __NameTitleCollection;

        /// <summary>
        /// Assigning any value, including the enum's default, raises the flag and makes the
        /// attribute appear. Writing __ShareSynchInd directly does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213 ShareSynchInd {
			get {
				return this.__ShareSynchInd;
			}
			set {
				this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213 ShareMarketInd {
			get {
				return this.__ShareMarketInd;
			}
			set {
				this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NameType {
			get {
				return this.__NameType;
			}
			set {
				this.__NameType = value;
			}
		}


        /// <summary>
        /// Reading this property on a fresh object creates and stores an empty collection, so
        /// NamePrefixCollection.Add works without a null check. Assigning null is undone by the
        /// next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NamePrefixCollection NamePrefixCollection {
			get {
				if ((this.__NamePrefixCollection == null)) {
					this.__NamePrefixCollection = new NamePrefixCollection();
				}
				return this.__NamePrefixCollection;
			}
			set {
				this.__NamePrefixCollection = value;
			}
		}


        /// <summary>
        /// Uses the same lazy creation as NamePrefixCollection. Because an empty collection writes
        /// no elements, the read alone does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GivenNameCollection GivenNameCollection {
			get {
				if ((this.__GivenNameCollection == null)) {
					this.__GivenNameCollection = new GivenNameCollection();
				}
				return this.__GivenNameCollection;
			}
			set {
				this.__GivenNameCollection = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MiddleNameCollection MiddleNameCollection {
			get {
				if ((this.__MiddleNameCollection == null)) {
					this.__MiddleNameCollection = new MiddleNameCollection();
				}
				return this.__MiddleNameCollection;
			}
			set {
				this.__MiddleNameCollection = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SurnamePrefix {
			get {
				return this.__SurnamePrefix;
			}
			set {
				this.__SurnamePrefix = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Surname {
			get {
				return this.__Surname;
			}
			set {
				this.__Surname = value;
			}
		}
        
        /// <summary>
        /// This collection is also created lazily, so two suffixes added here come out as two
        /// NameSuffix elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NameSuffixCollection NameSuffixCollection {
			get {
				if ((this.__NameSuffixCollection == null)) {
					this.__NameSuffixCollection = new NameSuffixCollection();
				}
				return this.__NameSuffixCollection;
			}
			set {
				this.__NameSuffixCollection = value;
			}
		}


        /// <summary>
        /// As with the other collections, the getter returns the stored instance, so changes made
        /// through the returned reference are what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NameTitleCollection NameTitleCollection {
			get {
				if ((this.__NameTitleCollection == null)) {
					this.__NameTitleCollection = new NameTitleCollection();
				}
				return this.__NameTitleCollection;
			}
			set {
				this.__NameTitleCollection = value;
			}
		}
    }
}
