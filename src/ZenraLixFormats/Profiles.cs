/*
 * Keeps a list of ProfileType items that XmlSerializer writes as repeated Profile elements
 * directly inside this element. The item class is ProfileType, which is separate from the
 * ProfileTypesProfileType used by the ProfileTypes list. The collection is created on first
 * access, and every list member here forwards to it.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Profiles", Namespace="http://localhost/Schemas/")]
    public class Profiles {
        
        /// <summary>
        /// Type names the item class used for reading, and ElementName renames each item's tag to
        /// Profile.
        /// </summary>
        [XmlElement(Type=typeof(ProfileType), ElementName="Profile", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileTypeCollection __ProfileCollection = null;

        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.ProfileCollection.GetEnumerator();
        }

        public ProfileType Add(ProfileType obj) {
            return this.ProfileCollection.Add(obj);
        }

        [XmlIgnore()]
        public ProfileType this[int index] {
            get {
                return this.ProfileCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.ProfileCollection.Count;
            }
        }

        public void Clear() {
            this.ProfileCollection.Clear();
        }

        /// <summary>
        /// Reads the item first, removes it through the typed collection, then returns the removed
        /// item.
        /// </summary>
        public ProfileType Remove(int index) {
            ProfileType obj = this.ProfileCollection[index];
            this.ProfileCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Through the ArrayList cast, any object can be passed, not only a ProfileType.
        /// </summary>
        public void Remove(object obj) {
            ((ArrayList)(this.ProfileCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public ProfileTypeCollection ProfileCollection {
            get {
                if ((this.__ProfileCollection == null)) {
                    // The collection is created empty here so callers of the property never see
                    // null.
                    this.__ProfileCollection = new ProfileTypeCollection();		
                }
                return this.__ProfileCollection;
            }
            set {
                this.__ProfileCollection = value;
            }
        }
    }
}
