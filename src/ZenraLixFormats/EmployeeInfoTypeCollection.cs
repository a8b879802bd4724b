/*
 * Typed ArrayList of EmployeeInfoType items. Add, Insert, Remove and the indexer hide the
 * object-based ArrayList members with new and forward straight to them, so storage and ordering
 * are ArrayList's own.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmployeeInfoTypeCollection : System.Collections.ArrayList {
        
        public new EmployeeInfoType Add(EmployeeInfoType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Appends a newly built EmployeeInfoType and hands it back, so a caller can add an empty
        /// entry and then set its fields.
        /// </summary>
        public new EmployeeInfoType Add() {
            return this.Add(new EmployeeInfoType());
        }
        
        public new void Insert(int index, EmployeeInfoType obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(EmployeeInfoType obj) {
            base.Remove(obj);
        }
        
        public new EmployeeInfoType this[int index] {
            get {
                return ((EmployeeInfoType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
