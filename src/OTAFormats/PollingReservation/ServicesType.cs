/*
 * Represents a list of services or restrictions, each serialized as a qualified Service element of
 * type ServicesTypeService directly under this element. The public __ServiceCollection field
 * carries the data for XmlSerializer. Every other member forwards to the ServiceCollection
 * property, which creates an empty collection on first read, so indexing, counting and adding work
 * on a new instance.
 */
using System.Collections;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     Collection of restrictions and guests counts for a services
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ServicesType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServicesType
    {
        /// <summary>
        ///     Collection of conditions and/or services
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ServicesTypeService), ElementName = "Service", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServicesTypeServiceCollection __ServiceCollection;

        /// <summary>
        /// Allows foreach over the services; DispId -4 marks the COM enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public IEnumerator GetEnumerator()
        {
            return ServiceCollection.GetEnumerator();
        }

        public ServicesTypeService Add(ServicesTypeService obj)
        {
            return ServiceCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ServicesTypeService this[int index]
        {
            get { return ServiceCollection[index]; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get { return ServiceCollection.Count; }
        }

        public void Clear()
        {
            ServiceCollection.Clear();
        }

        /// <summary>
        /// The service is fetched before removal so it can be returned; the collection then removes
        /// it by object.
        /// </summary>
        public ServicesTypeService Remove(int index)
        {
            ServicesTypeService obj = ServiceCollection[index];
            ServiceCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Takes any object through ArrayList's untyped Remove.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList) ServiceCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ServicesTypeServiceCollection ServiceCollection
        {
            // A null field, whether from construction or from setting null, becomes a new empty
            // collection on the next read.
            get
            {
                if (__ServiceCollection == null)
                    __ServiceCollection = new ServicesTypeServiceCollection();

                return __ServiceCollection;
            }
            set
            {
                __ServiceCollection = value;
            }
        }
    }
}
