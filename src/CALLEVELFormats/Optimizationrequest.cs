/*
 * Defines the XML object model for an envelope that carries optimization requests. Envelope is the
 * root and holds lists of Header and Body elements; each Header holds one Security with a list of
 * UsernameToken credentials, and Optimizationrequest wraps a list of OptimizationData records made
 * of plain string fields. Each serialized value sits in a public double-underscore field that
 * carries the XML attributes, and the matching public property is marked XmlIgnore and reads and
 * writes that field, so each value is written once. Typed ArrayList subclasses give each repeated
 * element a cast-checked list, and getters create an empty list or child object the first time a
 * null one is read.
 */
namespace CRSAdapter.CALLEVELFormats
{

    /// <summary>
    /// Typed list over ArrayList for UsernameToken items. The element type is enforced only through
    /// these members: the inherited ArrayList.Add(object) and Insert(int, object) stay public and
    /// accept any object.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UsernameTokenCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Casting to object makes overload resolution pick ArrayList.Add(object) instead of this
        /// method, so there is no recursion. The same item is returned, so a caller can add it and
        /// keep configuring it in one expression.
        /// </summary>
        public UsernameToken Add(UsernameToken obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Creates an empty token, appends it at the end through the typed Add above, and hands it
        /// back for the caller to fill in.
        /// </summary>
        public UsernameToken Add()
        {
            return this.Add(new UsernameToken());
        }

        /// <summary>
        /// Index may run from 0 to Count inclusive, and Count appends. ArrayList throws
        /// ArgumentOutOfRangeException for anything outside that range.
        /// </summary>
        public void Insert(int index, UsernameToken obj)
        {
            this.Insert(index, ((object)(obj)));
        }

        /// <summary>
        /// Removes the first element equal to obj. ArrayList does nothing when none matches, so
        /// removing an absent token is not an error.
        /// </summary>
        public void Remove(UsernameToken obj)
        {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// Hides the object indexer of ArrayList with a typed one, so code holding the list as a
        /// plain ArrayList still gets untyped access. Reading an element stored through the base
        /// methods as another type throws InvalidCastException at this cast.
        /// </summary>
        public new UsernameToken this[int index]
        {
            get
            {
                return ((UsernameToken)(base[index]));
            }
            set
            {
                base[index] = ((UsernameToken)(value));
            }
        }
    }

    /// <summary>
    /// Same typed ArrayList pattern as UsernameTokenCollection, here for Body items; Envelope uses
    /// it for its repeated Body elements.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BodyCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// The object cast routes the call to ArrayList.Add(object); the argument itself is
        /// returned for chaining.
        /// </summary>
        public Body Add(Body obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Appends a new empty Body and returns it so the caller can populate it in place.
        /// </summary>
        public Body Add()
        {
            return this.Add(new Body());
        }

        public void Insert(int index, Body obj)
        {
            // ArrayList.Insert shifts later items up by one; an index above Count or below 0
            // throws.
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(Body obj)
        {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// The cast on read turns any foreign object in the list into an InvalidCastException here
        /// rather than later in the caller.
        /// </summary>
        public new Body this[int index]
        {
            get
            {
                return ((Body)(base[index]));
            }
            set
            {
                base[index] = ((Body)(value));
            }
        }
    }

    /// <summary>
    /// Typed list holding the items that Optimizationrequest serializes as repeated
    /// OptimizationData elements.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OptimizationDataCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same record it was given, after the object cast sends it to ArrayList.Add.
        /// </summary>
        public OptimizationData Add(OptimizationData obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Appends a fresh OptimizationData with all fields null and returns it for filling in.
        /// </summary>
        public OptimizationData Add()
        {
            return this.Add(new OptimizationData());
        }

        public void Insert(int index, OptimizationData obj)
        {
            this.Insert(index, ((object)(obj)));
        }

        /// <summary>
        /// Removes the first equal element and silently ignores a record that is not in the list.
        /// </summary>
        public void Remove(OptimizationData obj)
        {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// The typed getter casts each stored item back to OptimizationData; the setter stores the
        /// value it is given.
        /// </summary>
        public new OptimizationData this[int index]
        {
            get
            {
                return ((OptimizationData)(base[index]));
            }
            set
            {
                base[index] = ((OptimizationData)(value));
            }
        }
    }

    /// <summary>
    /// Request body that is only a list of OptimizationData records. Its enumerator, Add, indexer,
    /// Count, Clear and Remove all go through the OptimizationDataCollection property, whose getter
    /// creates the backing list first, so none of them meets a null list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "Optimizationrequest", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
    public class Optimizationrequest
    {
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to a collection field, each item is
        /// written as one OptimizationData element directly inside the request, with no wrapping
        /// list element. The field stays null until something is added, read or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OptimizationData), ElementName = "OptimizationData", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OptimizationDataCollection __OptimizationDataCollection;
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member, and a public GetEnumerator also lets
        /// C# foreach walk the records directly. The enumerator comes from the underlying
        /// ArrayList, so changing the list during the walk makes the next MoveNext throw
        /// InvalidOperationException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.OptimizationDataCollection.GetEnumerator();
        }

        /// <summary>
        /// Delegates to the typed Add and returns the same record; the lazy getter creates the list
        /// on first use.
        /// </summary>
        public OptimizationData Add(OptimizationData obj)
        {
            return this.OptimizationDataCollection.Add(obj);
        }

        /// <summary>
        /// Read-only typed view kept out of the XML. An index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException from the ArrayList.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OptimizationData this[int index]
        {
            get
            {
                return this.OptimizationDataCollection[index];
            }
        }

        /// <summary>
        /// On a fresh request, reading Count creates the empty list and returns 0 instead of
        /// failing on a null field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.OptimizationDataCollection.Count;
            }
        }

        /// <summary>
        /// Empties the list but keeps the same collection object, so references taken earlier from
        /// OptimizationDataCollection see the change.
        /// </summary>
        public void Clear()
        {
            this.OptimizationDataCollection.Clear();
        }

        /// <summary>
        /// Looks up the record first so it can be returned. A bad index throws before anything is
        /// removed.
        /// </summary>
        public OptimizationData Remove(int index)
        {
            OptimizationData c = this.OptimizationDataCollection[index];
            this.OptimizationDataCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Accepts any object; one that is not in the list, including one that is not an
        /// OptimizationData, leaves the list unchanged.
        /// </summary>
        public void Remove(object obj)
        {
            this.OptimizationDataCollection.Remove(obj);
        }

        /// <summary>
        /// Lazily created: the first read of a null field stores a new empty list, so the
        /// serialized field becomes non-null once this getter runs. Assigning null is allowed, and
        /// the next read replaces it with a fresh empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OptimizationDataCollection OptimizationDataCollection
        {
            get
            {
                if ((this.__OptimizationDataCollection == null))
                {
                    this.__OptimizationDataCollection = new OptimizationDataCollection();
                }
                return this.__OptimizationDataCollection;
            }
            set
            {
                this.__OptimizationDataCollection = value;
            }
        }
    }

    /// <summary>
    /// One optimization record. Every value is free text carried as a string, so dates, identifiers
    /// and occupancy values are neither parsed nor checked here, and each goes to XML exactly as
    /// set.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "OptimizationData", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
    public class OptimizationData
    {
        /// <summary>
        /// Each of these fields is written as a child element of the same name. With
        /// IsNullable=false, a null field is left out of the output entirely rather than written
        /// with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "OptimizationId", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OptimizationId;
        /// <summary>
        /// StayDate is kept as a string, so its format is whatever the caller supplies; nothing
        /// here converts it to a DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "StayDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __StayDate;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "HotelName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelName;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RatePlanID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "SourceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SourceID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PromoCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromoCode;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RoomClass", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomClass;
        /// <summary>
        /// The adult and child slots are separate string fields rather than a list. Each appears in
        /// the output only when it is non-null, and there is no slot beyond AdditionalAdult or
        /// AdditionalChild.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Adult1", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Adult1;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Adult2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Adult2;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Adult3", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Adult3;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Adult4", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Adult4;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AdditionalAdult", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AdditionalAdult;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Child1", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Child1;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Child2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Child2;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Child3", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Child3;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Child4", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Child4;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AdditionalChild", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AdditionalChild;

        /// <summary>
        /// The properties below read and write their fields with no checks. XmlIgnore keeps them
        /// out of the XML, so each value is serialized once, through its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string OptimizationId
        {
            get
            {
                return this.__OptimizationId;
            }
            set
            {
                this.__OptimizationId = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string StayDate
        {
            get
            {
                return this.__StayDate;
            }
            set
            {
                this.__StayDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string HotelName
        {
            get
            {
                return this.__HotelName;
            }
            set
            {
                this.__HotelName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string RatePlanID
        {
            get
            {
                return this.__RatePlanID;
            }
            set
            {
                this.__RatePlanID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string SourceID
        {
            get
            {
                return this.__SourceID;
            }
            set
            {
                this.__SourceID = value;
            }
        }

        /// <summary>
        /// Setting this, or any sibling property, to null drops the element from the next
        /// serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string PromoCode
        {
            get
            {
                return this.__PromoCode;
            }
            set
            {
                this.__PromoCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string RoomClass
        {
            get
            {
                return this.__RoomClass;
            }
            set
            {
                this.__RoomClass = value;
            }
        }

        /// <summary>
        /// Adult1 stores exactly the text given, so an empty string is still written as an empty
        /// element, unlike null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Adult1
        {
            get
            {
                return this.__Adult1;
            }
            set
            {
                this.__Adult1 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Adult2
        {
            get
            {
                return this.__Adult2;
            }
            set
            {
                this.__Adult2 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Adult3
        {
            get
            {
                return this.__Adult3;
            }
            set
            {
                this.__Adult3 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Adult4
        {
            get
            {
                return this.__Adult4;
            }
            set
            {
                this.__Adult4 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string AdditionalAdult
        {
            get
            {
                return this.__AdditionalAdult;
            }
            set
            {
                this.__AdditionalAdult = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Child1
        {
            get
            {
                return this.__Child1;
            }
            set
            {
                this.__Child1 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Child2
        {
            get
            {
                return this.__Child2;
            }
            set
            {
                this.__Child2 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Child3
        {
            get
            {
                return this.__Child3;
            }
            set
            {
                this.__Child3 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Child4
        {
            get
            {
                return this.__Child4;
            }
            set
            {
                this.__Child4 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string AdditionalChild
        {
            get
            {
                return this.__AdditionalChild;
            }
            set
            {
                this.__AdditionalChild = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for PriceLineOptimizationData items, following the same Add, Insert, Remove
    /// and typed-indexer pattern as the other collections in this namespace.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PriceLineOptimizationDataCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// The object cast selects ArrayList.Add(object); the argument is returned unchanged.
        /// </summary>
        public PriceLineOptimizationData Add(PriceLineOptimizationData obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Appends a new default PriceLineOptimizationData and returns it.
        /// </summary>
        public PriceLineOptimizationData Add()
        {
            return this.Add(new PriceLineOptimizationData());
        }

        public void Insert(int index, PriceLineOptimizationData obj)
        {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(PriceLineOptimizationData obj)
        {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// Casts on read, so an item of another type added through the base ArrayList methods
        /// throws InvalidCastException here.
        /// </summary>
        public new PriceLineOptimizationData this[int index]
        {
            get
            {
                return ((PriceLineOptimizationData)(base[index]));
            }
            set
            {
                base[index] = ((PriceLineOptimizationData)(value));
            }
        }
    }

    /// <summary>
    /// Typed list behind Envelope.HeaderCollection; each item becomes one Header element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HeaderCollection : System.Collections.ArrayList
    {

        /// <summary>
        /// Returns the added header so a caller can set its Security straight away.
        /// </summary>
        public Header Add(Header obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Appends a new Header, whose Security is itself created lazily when first read.
        /// </summary>
        public Header Add()
        {
            return this.Add(new Header());
        }

        public void Insert(int index, Header obj)
        {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(Header obj)
        {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// Typed access to the headers. An index outside the list throws
        /// ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public new Header this[int index]
        {
            get
            {
                return ((Header)(base[index]));
            }
            set
            {
                base[index] = ((Header)(value));
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for Envelope items, with the same members as the other collections here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EnvelopeCollection : System.Collections.ArrayList
    {

        /// <summary>
        /// Routes to ArrayList.Add(object) through the cast and returns the same envelope.
        /// </summary>
        public Envelope Add(Envelope obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }

        public Envelope Add()
        {
            return this.Add(new Envelope());
        }

        public void Insert(int index, Envelope obj)
        {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(Envelope obj)
        {
            this.Remove(((object)(obj)));
        }

        /// <summary>
        /// Casts each stored item back to Envelope on read.
        /// </summary>
        public new Envelope this[int index]
        {
            get
            {
                return ((Envelope)(base[index]));
            }
            set
            {
                base[index] = ((Envelope)(value));
            }
        }
    }

    /// <summary>
    /// XmlRoot makes a serializer built for Envelope read or write an Envelope root element in the
    /// envelope namespace. That root has encodingStyle as a namespace-qualified attribute and any
    /// number of Header and Body children.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "Envelope", Namespace = "http://www.w3.org/2001/12/soap-envelope", IsNullable = false)]
    public class Envelope
    {
        /// <summary>
        /// The qualified form puts the attribute in the envelope namespace, so it is written with
        /// that namespace's prefix; a null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "encodingStyle", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encodingStyle;
        /// <summary>
        /// Headers and bodies are unwrapped repeated elements: two headers become two sibling
        /// Header elements, and an empty or null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Header), ElementName = "Header", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HeaderCollection __HeaderCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Body), ElementName = "Body", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BodyCollection __BodyCollection;

        /// <summary>
        /// Reads and writes __encodingStyle directly, with no check of the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string encodingStyle
        {
            get
            {
                return this.__encodingStyle;
            }
            set
            {
                this.__encodingStyle = value;
            }
        }

        /// <summary>
        /// Reading creates an empty HeaderCollection when none is set, so callers can Add at once
        /// without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public HeaderCollection HeaderCollection
        {
            get
            {
                if ((this.__HeaderCollection == null))
                {
                    this.__HeaderCollection = new HeaderCollection();
                }
                return this.__HeaderCollection;
            }
            set
            {
                this.__HeaderCollection = value;
            }
        }

        /// <summary>
        /// Same lazy creation as HeaderCollection, for the Body list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public BodyCollection BodyCollection
        {
            get
            {
                if ((this.__BodyCollection == null))
                {
                    this.__BodyCollection = new BodyCollection();
                }
                return this.__BodyCollection;
            }
            set
            {
                this.__BodyCollection = value;
            }
        }
    }

    /// <summary>
    /// Holds a single Security child, serialized as a namespace-qualified Security element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "Header", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
    public class Header
    {
        /// <summary>
        /// A null field means no Security element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Security), ElementName = "Security", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Security __Security;

        /// <summary>
        /// Reading this property when no Security is present creates an empty one and stores it. A
        /// later serialization then writes an empty Security element even if nothing was added to
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Security Security
        {
            get
            {
                if ((this.__Security == null))
                {
                    this.__Security = new Security();
                }
                return this.__Security;
            }
            set
            {
                this.__Security = value;
            }
        }
    }

    /// <summary>
    /// Wraps a list of UsernameToken entries with the same list surface as Optimizationrequest.
    /// Each member reaches the list through the lazy UsernameTokenCollection getter.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "Security", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
    public class Security
    {
        /// <summary>
        /// Each token becomes a namespace-qualified UsernameToken element directly under Security,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UsernameToken), ElementName = "UsernameToken", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UsernameTokenCollection __UsernameTokenCollection;
        /// <summary>
        /// DispId -4 is the COM enumerator id, and C# foreach also binds to this public method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.UsernameTokenCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns the added token so its Username and Password can be set afterwards.
        /// </summary>
        public UsernameToken Add(UsernameToken obj)
        {
            return this.UsernameTokenCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UsernameToken this[int index]
        {
            get
            {
                return this.UsernameTokenCollection[index];
            }
        }

        /// <summary>
        /// Reading Count on a fresh Security creates the empty list and returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.UsernameTokenCollection.Count;
            }
        }

        public void Clear()
        {
            this.UsernameTokenCollection.Clear();
        }

        /// <summary>
        /// Fetches the token and then removes it so it can be returned. An index outside the list
        /// throws before any change.
        /// </summary>
        public UsernameToken Remove(int index)
        {
            UsernameToken c = this.UsernameTokenCollection[index];
            this.UsernameTokenCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// ArrayList.Remove ignores objects that are not in the list.
        /// </summary>
        public void Remove(object obj)
        {
            this.UsernameTokenCollection.Remove(obj);
        }

        /// <summary>
        /// Lazily created on first read; assigning null makes the next read start a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UsernameTokenCollection UsernameTokenCollection
        {
            get
            {
                if ((this.__UsernameTokenCollection == null))
                {
                    this.__UsernameTokenCollection = new UsernameTokenCollection();
                }
                return this.__UsernameTokenCollection;
            }
            set
            {
                this.__UsernameTokenCollection = value;
            }
        }
    }

    /// <summary>
    /// Credential pair written as Username and Password child elements. Both are strings stored and
    /// serialized exactly as set, with no encoding or hashing applied in this class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "UsernameToken", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
    public class UsernameToken
    {
        /// <summary>
        /// Null values are omitted from the output because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Username", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Username;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Password", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Password;

        [System.Xml.Serialization.XmlIgnore]
        public string Username
        {
            get
            {
                return this.__Username;
            }
            set
            {
                this.__Username = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Password
        {
            get
            {
                return this.__Password;
            }
            set
            {
                this.__Password = value;
            }
        }
    }
}
