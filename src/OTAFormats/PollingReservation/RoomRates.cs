/*
 * Maps the RoomRates element: a MoreRatesExistInd attribute and a list of RoomRate items written
 * as repeated RoomRate child elements. The list helpers all go through the RoomRateCollection
 * property, which creates an empty collection on first use. MoreRatesExistInd is written only
 * after its setter runs or after it was present in parsed XML.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomRates", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class RoomRates {

        /// <summary>
        /// The output includes this value only while __MoreRatesExistIndSpecified is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("MoreRatesExistInd", DataType="boolean")]
        public bool __MoreRatesExistInd;

        /// <summary>
        /// Named for the XmlSerializer Specified convention. The serializer reads it when writing
        /// and sets it when the attribute is parsed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MoreRatesExistIndSpecified;
        
        /// <summary>
        /// Items are written as RoomRate, so each entry carries RoomRate's extra child elements
        /// along with those of its base type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("RoomRate", Type=typeof(RoomRate), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RoomRateCollection __RoomRateCollection = null;
        
        /// <summary>
        /// The public GetEnumerator lets foreach walk the rates, and DispId -4 exposes it as the
        /// COM enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RoomRateCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Goes through the lazy getter, so the first Add on a new instance also creates the
        /// collection.
        /// </summary>
        public RoomRate Add(RoomRate obj) {
            return this.RoomRateCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomRate this[int index] {
            get {
                return this.RoomRateCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.RoomRateCollection.Count;
            }
        }
        
        public void Clear() {
            this.RoomRateCollection.Clear();
        }
        
        /// <summary>
        /// Looks up the item first, removes it by value, and hands the removed RoomRate back.
        /// </summary>
        public RoomRate Remove(int index) {
            RoomRate retObj = this.RoomRateCollection[index];
            this.RoomRateCollection.Remove(retObj);
            return retObj;
        }
        
        /// <summary>
        /// Removes by equality through the collection's ArrayList view, and an absent object leaves
        /// the list unchanged.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.RoomRateCollection).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreRatesExistInd {
            get {
                return this.__MoreRatesExistInd;
            }
            // Setting false still marks the attribute as present, so MoreRatesExistInd="false" is
            // written.
            set {
                this.__MoreRatesExistInd = value;
                this.__MoreRatesExistIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="By Design")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public RoomRateCollection RoomRateCollection {
            get {
                if ((this.__RoomRateCollection == null)) {
                    this.__RoomRateCollection = new RoomRateCollection();
                }
                return this.__RoomRateCollection;
            }
            // Swaps in a whole new list, and null here is replaced with an empty collection on the
            // next read.
            set {
                this.__RoomRateCollection = value;
            }
        }
    }
}
