/*
 * Wraps a lazily created RatePlanTypeCollection so that XmlSerializer writes its items as repeated
 * RatePlan elements directly under RatePlans, with no extra wrapper element. Add, the indexer,
 * Count, Clear, both Remove overloads and GetEnumerator all go through the RatePlanCollection
 * property. That property creates an empty collection on first use, so none of these members meets
 * a null list.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RatePlans", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class RatePlans {
        
        /// <summary>
        /// Serialization goes through this field, and a null or empty collection writes no RatePlan
        /// elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("RatePlan", Type=typeof(RatePlanType), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RatePlanTypeCollection __RatePlanCollection = null;


        /// <summary>
        /// DispId -4 marks this as the COM enumerator member, and a public GetEnumerator also lets
        /// C# foreach run over a RatePlans instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return RatePlanCollection.GetEnumerator();
        }
        
        public RatePlanType Add(RatePlanType obj) {
            return RatePlanCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RatePlanType this[int index] {
            get {
                return RatePlanCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return RatePlanCollection.Count;
            }
        }
        
        public void Clear() {
            RatePlanCollection.Clear();
        }
        
        /// <summary>
        /// Looks up the item at index first so it can be returned, then removes it by value through
        /// the collection's Remove.
        /// </summary>
        public RatePlanType Remove(int index) {
            RatePlanType retObj = RatePlanCollection[index];
            RatePlanCollection.Remove(retObj);
            return retObj;
        }
        
        /// <summary>
        /// Removes by equality through the collection's ArrayList view. An object that is not
        /// present leaves the list unchanged.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)RatePlanCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="By Design")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public RatePlanTypeCollection RatePlanCollection {
            get {
                if ((this.__RatePlanCollection == null)) {
                    this.__RatePlanCollection = new RatePlanTypeCollection();
                }
                return this.__RatePlanCollection;
            }
            // Null may be assigned, and the next read replaces it with a new empty collection.
            set {
                this.__RatePlanCollection = value;
            }
        }
    }
}
