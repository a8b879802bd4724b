/*
 * Defines AllianceMember, a CompanyNameType that adds a MemberCode attribute serialized from the
 * __MemberCode field, and AllianceMemberCollection, the typed ArrayList that
 * AllianceConsortiumType uses for its AllianceMember elements.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AllianceMember", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class AllianceMember : CompanyNameType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MemberCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MemberCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MemberCode {
            get {
                return this.__MemberCode;
            }
            set {
                // No Specified flag exists for this string; a null value leaves MemberCode out of
                // the output.
                this.__MemberCode = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllianceMemberCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public AllianceMember Add(AllianceMember obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <remarks/>
        public AllianceMember Add() {
            // Creates, stores and returns a blank member for the caller to fill in.
            return this.Add(new AllianceMember());
        }
        
        /// <remarks/>
        public void Insert(int index, AllianceMember obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(AllianceMember obj) {
            // Removes the first entry equal to obj only; an absent item is ignored.
            base.Remove(obj);
        }
        
        /// <remarks/>
        public AllianceMember this[int index] {
            get {
                // Throws InvalidCastException if a non-AllianceMember was stored through the
                // untyped ArrayList members.
                return ((AllianceMember)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
