/*
 * Wraps a RestrictionCollection of CommonClasses.Restriction items so that XmlSerializer writes
 * them as repeated Restriction elements directly under Restrictions. Every list operation reaches
 * the items through the RestrictionCollection property. Its getter replaces a null field with a
 * new empty collection, so even Count on a fresh instance returns 0 instead of failing on null.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Restrictions", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class Restrictions {
        
        /// <summary>
        /// Starts null, and a null or empty collection writes no Restriction elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("Restriction", Type=typeof(CRSAdapter.OTAFormats.CommonClasses.Restriction), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RestrictionCollection __RestrictionCollection = null;


        /// <summary>
        /// DispId -4 exposes this as the COM enumerator, and the public method also makes the type
        /// usable in C# foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RestrictionCollection.GetEnumerator();
        }
        
        public CRSAdapter.OTAFormats.CommonClasses.Restriction Add(CRSAdapter.OTAFormats.CommonClasses.Restriction obj) {
            return this.RestrictionCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.Restriction this[int index] {
            get {
                return this.RestrictionCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.RestrictionCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the list but keeps the same collection object.
        /// </summary>
        public void Clear() {
            this.RestrictionCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item at index before removing it so it can be returned. The removal itself
        /// goes by the item through the collection's Remove.
        /// </summary>
        public CRSAdapter.OTAFormats.CommonClasses.Restriction Remove(int index) {
            CRSAdapter.OTAFormats.CommonClasses.Restriction retObj = this.RestrictionCollection[index];
            this.RestrictionCollection.Remove(retObj);
            return retObj;
        }
        
        /// <summary>
        /// Removes by equality through the collection's ArrayList view, and an absent object causes
        /// no change.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.RestrictionCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="By Design")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public RestrictionCollection RestrictionCollection {
            get {
                if ((this.__RestrictionCollection == null)) {
                    this.__RestrictionCollection = new RestrictionCollection();
                }
                return this.__RestrictionCollection;
            }
            // Replaces the whole list, and a null assigned here becomes a new empty collection on
            // the next read.
            set {
                this.__RestrictionCollection = value;
            }
        }
    }
}
