/*
 * Holds a company's details as ten lists of repeated child elements so that XmlSerializer can read
 * and write them directly. Each list lives in a public field that the serializer uses, and each
 * has a matching property that the serializer ignores. Application code uses the properties. A
 * property creates its list on first read, so callers can add items without checking for null. One
 * of the lists holds the TelephoneInfo entries defined in this namespace. The other item types are
 * used only as the element types of their lists.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    /// <summary>
    /// The XmlType name and namespace set the schema type this class maps to. Marking the class and
    /// its fields EditorBrowsable Advanced keeps the double-underscore fields out of normal
    /// IntelliSense, so callers are steered to the properties below.
    /// </summary>
    [Serializable(), EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlType(TypeName="CompanyInfoType", Namespace="http://localhost/Schemas/")]
public class CompanyInfoType {
    
    /// <summary>
    /// XmlElement on a collection field writes one CompanyName element per item, side by side, with
    /// no wrapping list element. Type tells the serializer which class each element holds.
    /// XmlSerializer emits elements in the order the fields are declared, so reordering these
    /// fields changes the element order in the output XML.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(CompanyNameType),ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public CompanyNameTypeCollection __CompanyNameCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(AddressInfoType),ElementName="AddressInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public AddressInfoTypeCollection __AddressInfoCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(TelephoneInfo),ElementName="TelephoneInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public TelephoneInfoCollection __TelephoneInfoCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(EmailType),ElementName="Email", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public EmailTypeCollection __EmailCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(URL_Type),ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public URL_TypeCollection __URLCollection;
    
    /// <summary>
    /// The element name BusinessLocale differs from its item type AddressType, so the XML tag comes
    /// from ElementName and not from the class name. Renaming this field leaves the XML unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(AddressType),ElementName="BusinessLocale", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public AddressTypeCollection __BusinessLocaleCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(PaymentFormType),ElementName="PaymentForm", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public PaymentFormTypeCollection __PaymentFormCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(ContactPersonType),ElementName="ContactPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public ContactPersonTypeCollection __ContactPersonCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(TravelArrangerType),ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public TravelArrangerTypeCollection __TravelArrangerCollection;
    
    [EditorBrowsable(EditorBrowsableState.Advanced),System.Xml.Serialization.XmlElement(Type=typeof(LoyaltyProgramType),ElementName="LoyaltyProgram", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    public LoyaltyProgramTypeCollection __LoyaltyProgramCollection;
    
    /// <summary>
    /// XmlIgnore keeps this property out of serialization, so the list is written once, through its
    /// field, and not twice.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public CompanyNameTypeCollection CompanyNameCollection {
        get {
            // Creating the list on first read means a caller can write
            // CompanyNameCollection.Add(x) on a new object without a null check. Merely reading
            // the property on an empty object stores an empty list. An empty list writes no
            // CompanyName elements, just as a null one does, so the output is unchanged.
            if ((this.__CompanyNameCollection == null)) {
                this.__CompanyNameCollection = new CompanyNameTypeCollection();
            }
            return this.__CompanyNameCollection;
        }
        // Assigning null is allowed and clears the field. The next get then returns a new empty
        // list rather than null, so callers never see null through this property.
        set {
            this.__CompanyNameCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public AddressInfoTypeCollection AddressInfoCollection {
        get {
            if ((this.__AddressInfoCollection == null)) {
                this.__AddressInfoCollection = new AddressInfoTypeCollection();
            }
            return this.__AddressInfoCollection;
        }
        set {
            this.__AddressInfoCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public TelephoneInfoCollection TelephoneInfoCollection {
        get {
            if ((this.__TelephoneInfoCollection == null)) {
                this.__TelephoneInfoCollection = new TelephoneInfoCollection();
            }
            return this.__TelephoneInfoCollection;
        }
        set {
            this.__TelephoneInfoCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public EmailTypeCollection EmailCollection {
        get {
            if ((this.__EmailCollection == null)) {
                this.__EmailCollection = new EmailTypeCollection();
            }
            return this.__EmailCollection;
        }
        set {
            this.__EmailCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public URL_TypeCollection URLCollection {
        get {
            if ((this.__URLCollection == null)) {
                this.__URLCollection = new URL_TypeCollection();
            }
            return this.__URLCollection;
        }
        set {
            this.__URLCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public AddressTypeCollection BusinessLocaleCollection {
        get {
            if ((this.__BusinessLocaleCollection == null)) {
                this.__BusinessLocaleCollection = new AddressTypeCollection();
            }
            return this.__BusinessLocaleCollection;
        }
        set {
            this.__BusinessLocaleCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public PaymentFormTypeCollection PaymentFormCollection {
        get {
            if ((this.__PaymentFormCollection == null)) {
                this.__PaymentFormCollection = new PaymentFormTypeCollection();
            }
            return this.__PaymentFormCollection;
        }
        set {
            this.__PaymentFormCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public ContactPersonTypeCollection ContactPersonCollection {
        get {
            if ((this.__ContactPersonCollection == null)) {
                this.__ContactPersonCollection = new ContactPersonTypeCollection();
            }
            return this.__ContactPersonCollection;
        }
        set {
            this.__ContactPersonCollection = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    public TravelArrangerTypeCollection TravelArrangerCollection {
        get {
            if ((this.__TravelArrangerCollection == null)) {
                this.__TravelArrangerCollection = new TravelArrangerTypeCollection();
            }
            return this.__TravelArrangerCollection;
        }
        set {
            this.__TravelArrangerCollection = value;
        }
    }
    
    /// <summary>
    /// Same lazy pattern as the other nine properties: the field may be null, but the property
    /// always returns a usable list, creating it on the first get after construction or after a
    /// null assignment.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public LoyaltyProgramTypeCollection LoyaltyProgramCollection {
        get {
            if ((this.__LoyaltyProgramCollection == null)) {
                this.__LoyaltyProgramCollection = new LoyaltyProgramTypeCollection();
            }
            return this.__LoyaltyProgramCollection;
        }
        set {
            this.__LoyaltyProgramCollection = value;
        }
    }
}
}
