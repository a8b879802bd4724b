/*
 * Wraps ArrayList so callers can add, insert, remove and index RelatedTravelerType elements
 * without casting. Each typed member passes the element as object to the inherited untyped member,
 * and ArrayList itself keeps the order and grows the storage.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.SendingAvailability;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    /// Summary description for RelatedTravelerTypeCollection.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RelatedTravelerTypeCollection : System.Collections.ArrayList
    {
        /// <remarks/>
        public RelatedTravelerType Add(RelatedTravelerType obj) 
        {
            // The cast to object makes overload resolution skip this typed Add and bind to
            // ArrayList.Add(object). Without the cast, the call would pick this same overload
            // again and recurse.
            this.Add((object) obj);
            return obj;
        }
        /// <remarks/>
        public RelatedTravelerType Add() 
        {
            // Appends a new default RelatedTravelerType and returns that same instance, so the
            // caller can fill it in place.
            return this.Add(new RelatedTravelerType());
        }
        /// <remarks/>
        public void Insert(int index, RelatedTravelerType obj) 
        {
            this.Insert(index, (object) obj);
        }
        /// <remarks/>
        public void Remove(RelatedTravelerType obj) 
        {
            this.Remove((object) obj);
        }
        /// <remarks/>
        public new RelatedTravelerType this[int index] 
        {
            get 
            {
                return (RelatedTravelerType)(base[index]);
            }
            set 
            {
                base[index] = (object) value;
            }
        }
    }
}
