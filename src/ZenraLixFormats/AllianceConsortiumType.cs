/*
 * Holds an alliance consortium for XML serialization: an ID, effective and expire dates written as
 * date-only attributes, and a repeated AllianceMember element list. Each value lives in a public
 * double-underscore field that carries the serializer attributes. An XmlIgnore property of the
 * same name reads and writes that field, so the serializer and callers share one store. The date
 * setters also raise the matching Specified flag. Add, Remove, Count, the indexer and the
 * enumerator all forward to the member collection, which is created on first access, so the object
 * itself can be used as a list of members.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AllianceConsortiumType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllianceConsortiumType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        /// <summary>
        /// DataType date makes XmlSerializer write only the calendar day, so the time of day held
        /// here is dropped and does not survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        /// <summary>
        /// XmlSerializer writes the EffectiveDate attribute only while this is true, and sets it to
        /// true when it reads that attribute. It starts false, so the date the constructor stores
        /// is not written unless a setter runs.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ExpireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        /// <summary>
        /// Each member is written as its own AllianceMember element directly under this element,
        /// with no wrapping element; IsNullable false means no xsi:nil element is produced for a
        /// null entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AllianceMember), ElementName = "AllianceMember", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllianceMemberCollection __AllianceMemberCollection;

        /// <summary>
        /// DispId -4 is the COM enumerator id, so COM clients can run For Each over the members;
        /// the enumerator comes straight from the member collection.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (this.AllianceMemberCollection.GetEnumerator());
        }

        public AllianceMember Add(AllianceMember obj)
        {
            return this.AllianceMemberCollection.Add(obj);
        }

        [XmlIgnore]
        public AllianceMember this[int index]
        {
            get
            {
                return this.AllianceMemberCollection[index];
            }
        }

        [XmlIgnore]
        public int Count
        {
            get
            {
                return this.AllianceMemberCollection.Count;
            }
        }

        public void Clear()
        {
            this.AllianceMemberCollection.Clear();
        }

        /// <summary>
        /// Reads the member at index first, then removes that object from the collection and
        /// returns it, so the caller keeps the dropped member.
        /// </summary>
        public AllianceMember Remove(int index)
        {
            AllianceMember obj = this.AllianceMemberCollection[index];
            this.AllianceMemberCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Goes through the collection's ArrayList Remove, so any object may be passed, not only an
        /// AllianceMember.
        /// </summary>
        public void Remove(System.Object obj)
        {
            ((System.Collections.ArrayList)(this.AllianceMemberCollection)).Remove(obj);
        }

        [XmlIgnore]
        public string ID
        {
            get
            {
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public System.DateTime EffectiveDate
        {
            get
            {
                return this.__EffectiveDate;
            }
            // Assigning any value, even the constructor's default, marks the date as specified, so
            // the attribute appears on the next serialization.
            set
            {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// Stores UTC. Because only the date is serialized, an instant near midnight UTC keeps its
        /// UTC calendar day.
        /// </summary>
        [XmlIgnore]
        public System.DateTime EffectiveDateUtc
        {
            get
            {
                // An Unspecified kind is taken as already UTC and only relabelled. A Local value
                // is converted: the constructor's local 01:30 at UTC+2 reads back as 23:30 UTC on
                // the day before.
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set
            {
                // ToUniversalTime treats a value of Unspecified kind as local time. Pass a value
                // with its Kind set to get the intended result.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        [XmlIgnore]
        public System.DateTime ExpireDate
        {
            get
            {
                return this.__ExpireDate;
            }
            set
            {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Same UTC-storage rule as EffectiveDateUtc.
        /// </summary>
        [XmlIgnore]
        public System.DateTime ExpireDateUtc
        {
            get
            {
                // Same kind rule as the EffectiveDateUtc getter: Unspecified is relabelled as UTC
                // with no shift, and a Utc value comes back unchanged.
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set
            {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        [XmlIgnore]
        public AllianceMemberCollection AllianceMemberCollection
        {
            get
            {
                // Creates an empty collection on first read, so every forwarding member above
                // works on a fresh object and Count starts at 0. If the setter stores null, the
                // next read replaces it.
                if ((this.__AllianceMemberCollection == null))
                {
                    this.__AllianceMemberCollection = new AllianceMemberCollection();
                }
                return this.__AllianceMemberCollection;
            }
            set
            {
                this.__AllianceMemberCollection = value;
            }
        }

        public AllianceConsortiumType()
        {
            // Both dates start at the current local time with Kind Local, but their Specified
            // flags stay false, so neither attribute is written until a setter runs or the XML
            // supplies it.
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// One consortium member, written as an AllianceMember element whose MemberCode is an attribute
    /// and whose text content comes from Value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AllianceMember", Namespace = "http://localhost/Schemas/")]
    public class AllianceMember : CompanyNameType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MemberCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MemberCode;

        [System.Xml.Serialization.XmlTextAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public string MemberCode
        {
            get
            {
                return this.__MemberCode;
            }
            set
            {
                this.__MemberCode = value;
            }
        }

        /// <summary>
        /// Overrides Value from CompanyNameType and keeps it in this class's own __Value field,
        /// which is serialized as the element text.
        /// </summary>
        [XmlIgnore]
        public override string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
