/*
 * Groups operation schedules under one element for XML serialization. Start, Duration and End are
 * kept as plain string attributes. Each OperationScheduleType in the list becomes a child
 * OperationSchedule element. The list members forward to a collection created on first access, so
 * the object itself can be added to, indexed, counted and enumerated like a list.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OperationSchedulesType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OperationSchedulesType
    {
        /// <summary>
        /// Start, Duration and End are stored and written exactly as given; nothing here parses
        /// them or checks that they agree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Start", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Duration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "End", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;

        /// <summary>
        /// Items are written as repeated OperationSchedule elements with no wrapper element, and
        /// are read back into this collection in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OperationScheduleType), ElementName = "OperationSchedule", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationScheduleTypeCollection __OperationScheduleCollection;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator, letting COM clients iterate the schedules
        /// with For Each.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (this.OperationScheduleCollection.GetEnumerator());
        }

        public OperationScheduleType Add(OperationScheduleType obj)
        {
            return this.OperationScheduleCollection.Add(obj);
        }

        [XmlIgnore]
        public OperationScheduleType this[int index]
        {
            get
            {
                return this.OperationScheduleCollection[index];
            }
        }

        [XmlIgnore]
        public int Count
        {
            get
            {
                return this.OperationScheduleCollection.Count;
            }
        }

        public void Clear()
        {
            this.OperationScheduleCollection.Clear();
        }

        /// <summary>
        /// Fetches the schedule at index before removing that object, then hands it back, so the
        /// caller keeps a reference to what was dropped.
        /// </summary>
        public OperationScheduleType Remove(int index)
        {
            OperationScheduleType obj = this.OperationScheduleCollection[index];
            this.OperationScheduleCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Removal casts the collection to ArrayList, so the argument is typed as object and need
        /// not be an OperationScheduleType.
        /// </summary>
        public void Remove(System.Object obj)
        {
            ((System.Collections.ArrayList)(this.OperationScheduleCollection)).Remove(obj);
        }

        [XmlIgnore]
        public string Start
        {
            get
            {
                return this.__Start;
            }
            set
            {
                this.__Start = value;
            }
        }

        [XmlIgnore]
        public string Duration
        {
            get
            {
                return this.__Duration;
            }
            set
            {
                this.__Duration = value;
            }
        }

        [XmlIgnore]
        public string End
        {
            get
            {
                return this.__End;
            }
            set
            {
                this.__End = value;
            }
        }

        [XmlIgnore]
        public OperationScheduleTypeCollection OperationScheduleCollection
        {
            get
            {
                // Lazy creation means Add, Count and the indexer never see a null collection, even
                // after the setter has stored null.
                if ((this.__OperationScheduleCollection == null))
                {
                    this.__OperationScheduleCollection = new OperationScheduleTypeCollection();
                }
                return this.__OperationScheduleCollection;
            }
            set
            {
                this.__OperationScheduleCollection = value;
            }
        }
    }
}
