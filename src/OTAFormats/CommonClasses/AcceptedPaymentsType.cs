/*
 * Holds the list of accepted payment forms for XML serialization and gives it list-style members.
 * The public field carries the XmlElement mapping, so each PaymentFormType is written as its own
 * AcceptedPayment element in the OTA namespace. Every wrapper member goes through the
 * AcceptedPaymentCollection property, and that getter creates an empty collection when the field
 * is null, so Count, Add and GetEnumerator on a fresh instance never see null.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.PollingReservation;
    

    /// <summary>
    ///Defines the types of payment that are accepted [HotelRatePlanNotif/RatePlans/RatePlan/Guarantee/AcceptedPayments].
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptedPaymentsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AcceptedPaymentsType {
        
        /// <summary>
        ///The type of payment method accepted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormType), ElementName="AcceptedPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormTypeCollection __AcceptedPaymentCollection;
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member, so COM clients can iterate the
        /// payments with For Each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AcceptedPaymentCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Passes straight to the inner collection's typed Add and returns its result.
        /// </summary>
        public PaymentFormType Add(PaymentFormType obj) {
            return this.AcceptedPaymentCollection.Add(obj);
        }
        
        /// <summary>
        ///The type of payment method accepted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormType this[int index] {
            get {
                return this.AcceptedPaymentCollection[index];
            }
        }
        
        /// <summary>
        ///The type of payment method accepted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AcceptedPaymentCollection.Count;
            }
        }
        
        public void Clear() {
            this.AcceptedPaymentCollection.Clear();
        }
        
        public PaymentFormType Remove(int index) {
            // The item is read first so it can be returned after removal; the removal itself goes
            // by object, not by position.
            System.Object o = this.AcceptedPaymentCollection[index];
            this.AcceptedPaymentCollection.Remove(o);
            return ((PaymentFormType)(o));
        }
        
        public void Remove(object obj) {
            this.AcceptedPaymentCollection.Remove(((System.Object)(obj)));
        }
        
        /// <summary>
        ///The type of payment method accepted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormTypeCollection AcceptedPaymentCollection {
            get {
                // Lazy creation: the setter may store null, and the next read replaces it with a
                // new empty collection.
                if ((this.__AcceptedPaymentCollection == null)) {
                    this.__AcceptedPaymentCollection = new PaymentFormTypeCollection();
                }
                return this.__AcceptedPaymentCollection;
            }
            set {
                this.__AcceptedPaymentCollection = value;
            }
        }
    }
}
