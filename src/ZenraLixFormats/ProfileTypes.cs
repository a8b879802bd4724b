/*
 * Wraps a list of ProfileTypesProfileType items, each written as a ProfileType child element with
 * no container between them and this element. A lazily created collection backs the class, and the
 * list-style members forward to it. As a result, GetEnumerator, the indexer and Count see exactly
 * what Add and Remove changed.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileTypes", Namespace="http://localhost/Schemas/")]
    public class ProfileTypes {
        
        /// <summary>
        /// A null list and an empty list both yield no ProfileType children; reading a document
        /// fills this field with the items found.
        /// </summary>
        [XmlElement(Type=typeof(ProfileTypesProfileType), ElementName="ProfileType", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileTypesProfileTypeCollection __ProfileTypeCollection = null;

        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.ProfileTypeCollection.GetEnumerator();
        }

        public ProfileTypesProfileType Add(ProfileTypesProfileType obj) {
            return this.ProfileTypeCollection.Add(obj);
        }

        [XmlIgnore()]
        public ProfileTypesProfileType this[int index] {
            get {
                return this.ProfileTypeCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.ProfileTypeCollection.Count;
            }
        }

        /// <summary>
        /// Clears the items but keeps the same collection instance.
        /// </summary>
        public void Clear() {
            this.ProfileTypeCollection.Clear();
        }

        /// <summary>
        /// The index lookup happens first, so if it throws, nothing is removed.
        /// </summary>
        public ProfileTypesProfileType Remove(int index) {
            ProfileTypesProfileType obj = this.ProfileTypeCollection[index];
            this.ProfileTypeCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((ArrayList)(this.ProfileTypeCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public ProfileTypesProfileTypeCollection ProfileTypeCollection {
            // Because creation is lazy, merely reading Count or enumerating allocates the
            // collection.
            get {
                if ((this.__ProfileTypeCollection == null)) {
                    this.__ProfileTypeCollection = new ProfileTypesProfileTypeCollection();		
                }
                return this.__ProfileTypeCollection;
            }
            set {
                this.__ProfileTypeCollection = value;
            }
        }
    }
}
