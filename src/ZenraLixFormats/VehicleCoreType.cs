/*
 * Maps core vehicle details for XmlSerializer: four optional attributes and two optional child
 * elements. The bool and enum attributes cannot be null, so each has a __…Specified flag that
 * decides whether it is written. The property setters raise the flag, and the serializer raises it
 * when it reads the attribute. The VehType and VehClass properties create empty children on first
 * read, and those children then appear in the output as elements.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "VehicleCoreType", Namespace = "http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class VehicleCoreType
    {
        
        /// <summary>
        /// Without __AirConditionIndSpecified, false and absent would look the same. The flag keeps
        /// them apart, so an explicit false is written only after the setter or the parser has
        /// raised it.
        /// </summary>
        [XmlAttribute(AttributeName="AirConditionInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AirConditionInd;
        
        /// <summary>
        /// Stays false on a new instance, so a default object writes no AirConditionInd attribute.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AirConditionIndSpecified;
        
        /// <summary>
        /// TransmissionType, FuelType and DriveType follow the same Specified pattern, each gated
        /// by the flag declared after it.
        /// </summary>
        [XmlAttribute(AttributeName="TransmissionType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VehicleTransmissionType __TransmissionType;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TransmissionTypeSpecified;
        
        [XmlAttribute(AttributeName="FuelType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FuelType __FuelType;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FuelTypeSpecified;
        
        [XmlAttribute(AttributeName="DriveType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DriveType __DriveType;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DriveTypeSpecified;
        
        /// <summary>
        /// Null leaves the VehType element out, because IsNullable=false writes no nil element.
        /// </summary>
        [XmlElement(Type=typeof(VehType), ElementName="VehType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VehType __VehType;
        
        [XmlElement(Type=typeof(VehClass), ElementName="VehClass", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VehClass __VehClass;
        
        [XmlIgnore()]
        public bool AirConditionInd
        {
            get
            {
                return this.__AirConditionInd;
            }
            set
            {
                this.__AirConditionInd = value;
                // Raised on every assignment, including false. To omit the attribute again, clear
                // __AirConditionIndSpecified directly.
                this.__AirConditionIndSpecified = true;
            }
        }
        [XmlIgnore()]
        public VehicleTransmissionType TransmissionType
        {
            get
            {
                return this.__TransmissionType;
            }
            set
            {
                this.__TransmissionType = value;
                this.__TransmissionTypeSpecified = true;
            }
        }
        [XmlIgnore()]
        public FuelType FuelType
        {
            get
            {
                return this.__FuelType;
            }
            set
            {
                this.__FuelType = value;
                this.__FuelTypeSpecified = true;
            }
        }
        [XmlIgnore()]
        public DriveType DriveType
        {
            get
            {
                return this.__DriveType;
            }
            set
            {
                this.__DriveType = value;
                this.__DriveTypeSpecified = true;
            }
        }
        [XmlIgnore()]
        public VehType VehType
        {
            get
            {
                // Reading VehType on an instance without one stores a new empty VehType. That
                // object is then serialized as a VehType element with no attributes.
                if ((this.__VehType == null))
                {
                    this.__VehType = new VehType();
                }
                return this.__VehType;
            }
            set
            {
                this.__VehType = value;
            }
        }
        [XmlIgnore()]
        public VehClass VehClass
        {
            get
            {
                // VehClass has the same side effect. Test __VehClass for null to check presence
                // without adding an element.
                if ((this.__VehClass == null))
                {
                    this.__VehClass = new VehClass();
                }
                return this.__VehClass;
            }
            set
            {
                this.__VehClass = value;
            }
        }
    }
}
