/*
 * Holds the CertificationType items behind the Certification elements of AgreementsType, with
 * typed versions of ArrayList's members so callers need no casts.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CertificationTypeCollection : System.Collections.ArrayList {
        public new CertificationType Add(CertificationType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// The new item is appended at index Count and returned, so its fields can be set right
        /// after the call.
        /// </summary>
        public new CertificationType Add() {
            return this.Add(new CertificationType());
        }
        
        public new void Insert(int index, CertificationType obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first matching entry, and does nothing if none matches.
        /// </summary>
        public new void Remove(CertificationType obj) {
            base.Remove(obj);
        }
        
        public new CertificationType this[int index] {
            get {
                return ((CertificationType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
