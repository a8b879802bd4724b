/*
 * Serializes a list of AdditionalRule elements and also acts as a small collection facade over its
 * own AdditionalRuleCollection. Enumeration, Add, the indexer, Count, Clear and both Remove
 * overloads delegate to that list. Every member reaches the list through the
 * AdditionalRuleCollection property, which creates an empty list on first use, so no member meets
 * a null list.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.CommonClasses {
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddtionalRules", Namespace="http://www.opentravel.org/OTA/2003/05")]

    public class AddtionalRules {
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalRule), ElementName="AdditionalRule", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        public AdditionalRuleCollection __AdditionalRuleCollection;

        /// <remarks/>
		[System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // A public GetEnumerator lets callers iterate the rules with foreach directly on this
            // object.
            return this.AdditionalRuleCollection.GetEnumerator();
        }

        /// <remarks/>
        public AdditionalRule Add(AdditionalRule obj ) {	
            return this.AdditionalRuleCollection.Add( obj );
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalRule this[int index] {
            get {
                return this.AdditionalRuleCollection[index];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AdditionalRuleCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear() {
            this.AdditionalRuleCollection.Clear();
        }

        /// <remarks/>
        public AdditionalRule Remove(int index) {
            // The item is looked up by position and then removed by passing the item itself, not
            // the index.
            AdditionalRule obj = this.AdditionalRuleCollection[index];
            this.AdditionalRuleCollection.Remove( obj );
            return obj;
        }

        /// <remarks/>
        public void Remove(Object obj){
            ((System.Collections.ArrayList)this.AdditionalRuleCollection).Remove( obj );
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalRuleCollection AdditionalRuleCollection {
            get {
				// No AdditionalRule elements are written while the list is still null or has no
				// items.
				if( __AdditionalRuleCollection == null ) {
					__AdditionalRuleCollection = new AdditionalRuleCollection( );
				}
                return this.__AdditionalRuleCollection;
            }
            set {this.__AdditionalRuleCollection = value;}
        }
    }
}
