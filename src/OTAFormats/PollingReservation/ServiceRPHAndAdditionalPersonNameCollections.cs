/*
 * Two ArrayList wrappers give typed Add, Insert, Remove and indexer access, one for ServiceRPH
 * objects and one for strings. Every typed member passes the element as object to the inherited
 * ArrayList member, which keeps the order and does the work.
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
    /// Summary description for ServiceRPHCollection.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ServiceRPHCollection : System.Collections.ArrayList {

        /// <remarks/>
        public ServiceRPH Add(ServiceRPH obj) 
        {
            this.Add((object) obj);
            return obj;
        }
        /// <remarks/>
        public ServiceRPH Add() 
        {
            return this.Add(new ServiceRPH());
        }
        /// <remarks/>
        public void Insert(int index, ServiceRPH obj) 
        {
            // ArrayList.Insert accepts an index from 0 to Count, where Count appends. Outside that
            // range it throws ArgumentOutOfRangeException.
            this.Insert(index, (object) obj);
        }
        /// <remarks/>
        public void Remove(ServiceRPH obj) 
        {
            // ArrayList.Remove deletes only the first element that Equals the argument and does
            // nothing when none matches.
            this.Remove((object) obj);
        }
        /// <remarks/>
        public new ServiceRPH this[int index] 
        {
            get 
            {
                return (ServiceRPH) base[index];
            }
            set 
            {
                base[index] = (object) value;
            }
        }
    }

    /// <summary>
    /// Summary description for AdditionalPersonNameCollection.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalPersonNameCollection : System.Collections.ArrayList {
        /// <remarks/>
        public string Add(string obj) 
        {
            // Calling base goes straight to ArrayList.Add(object). There is no parameterless Add
            // here, so every string, including null, is supplied by the caller.
            base.Add((object) obj);
            return obj;
        }
        /// <remarks/>
        public void Insert(int index, string obj) 
        {
            base.Insert(index, (object) obj);
        }
        /// <remarks/>
        public void Remove(string obj) 
        {
            base.Remove((object) obj);
        }
        /// <remarks/>
        public new string this[int index] 
        {
            get 
            {
                // A null element comes back as null. An element of another type stored through the
                // inherited object-typed members makes this cast throw InvalidCastException.
                return (string) base[index];
            }
            set 
            {
                base[index] = (object) value;
            }
        }
    }
}
