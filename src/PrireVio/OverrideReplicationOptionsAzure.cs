/*
 * Holds four optional settings: a virtual network, a test-failover virtual network, a security
 * group and an availability-zone string. They are exposed two ways: as attributed properties for
 * XML and data-contract serialization, and through numeric-field-id methods overridden from
 * CSMessageBase. Each value property's setter stores the value and raises a public Specified flag,
 * which the isXxxSet properties and getFieldValue report back, so callers can tell an assigned
 * value from a default. The id-keyed methods narrow on fieldId % 10 before comparing the full id,
 * and getNameToFieldId turns a property name into that id. The descriptor and attribute methods
 * restate the declared field and class attributes as data.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAzure", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsAzure: CSMessageBase
    {
        /// <summary>
        /// Backing field for testFailoverVirtualNetwork. Like each xxxField here, it is paired with
        /// a public xxxFieldSpecified flag that starts false and is raised by the matching property
        /// setter. Because the flag is public, it can also be written directly, which changes what
        /// isXxxSet and getFieldValue report without touching the value.
        /// </summary>
        private AzureNetwork testFailoverVirtualNetworkField;
        public bool testFailoverVirtualNetworkFieldSpecified;
        private SecurityGroup securityGroupField;
        public bool securityGroupFieldSpecified;
        /// <summary>
        /// availabilityZone is the only plain string field here; it is written as an XML attribute,
        /// while the other three fields are child elements.
        /// </summary>
        private string availabilityZoneField;
        public bool availabilityZoneFieldSpecified;
        private AzureNetwork virtualNetworkField;
        public bool virtualNetworkFieldSpecified;

        /// <summary>
        /// Unqualified form writes this child element without namespace qualification;
        /// getFieldAttribute returns an XmlElementAttribute with the same Form for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureNetwork testFailoverVirtualNetwork
        {
            get
            {
                return this.testFailoverVirtualNetworkField;
            }
            set
            {
                this.testFailoverVirtualNetworkField = value;
                // Assigning anything, null included, marks the field as specified; nothing in this
                // class lowers the flag again.
                this.testFailoverVirtualNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this only ever mirrors the Specified flag. It has
        /// no DataMember attribute, so DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool istestFailoverVirtualNetworkSet
        {
            get
            {
                return this.testFailoverVirtualNetworkFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityGroup securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        public bool issecurityGroupSet
        {
            get
            {
                return this.securityGroupFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Declared as an XML attribute, so getFieldAttribute answers eXmlAttribute for this field
        /// and returns null for eXmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureNetwork virtualNetwork
        {
            get
            {
                return this.virtualNetworkField;
            }
            set
            {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        public bool isvirtualNetworkSet
        {
            get
            {
                return this.virtualNetworkFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAzure", "PrireVio", 2023905009); // CVModels_OverrideReplicationOptionsAzure
        }
        /// <summary>
        /// Copies one field, chosen by numeric id, into fieldValue and returns whether it counts as
        /// set. The remainder picks a group and the exact id picks the field. 5038243 % 10 = 3
        /// reaches only virtualNetwork, while 11802399 and 2787239 both give 9 and are tested in
        /// turn. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5038243) { // virtualNetwork
                    // A null object yields a fresh empty AzureNetwork and false, even when the
                    // flag is true, so callers never receive null for this field.
                    if (virtualNetwork == null)
                    { 
                        fieldValue = new PrireVio.AzureNetwork();
                        return false;
                    }
                    fieldValue = virtualNetwork;
                    // The stored instance itself goes into fieldValue, so changes the caller makes
                    // through it show up in this object.
                    return this.virtualNetworkFieldSpecified;
                }
                break;
            case 7:
                // 14666087 % 10 = 7, and this is the only id in the class with that remainder.
                if (fieldId == 14666087) { // testFailoverVirtualNetwork
                    if (testFailoverVirtualNetwork == null)
                    { 
                        fieldValue = new PrireVio.AzureNetwork();
                        return false;
                    }
                    fieldValue = testFailoverVirtualNetwork;
                    return this.testFailoverVirtualNetworkFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11802399) { // securityGroup
                    if (securityGroup == null)
                    { 
                        // securityGroup follows the same rule, substituting a new empty
                        // SecurityGroup for null.
                        fieldValue = new PrireVio.SecurityGroup();
                        return false;
                    }
                    fieldValue = securityGroup;
                    return this.securityGroupFieldSpecified;
                }
                if (fieldId == 2787239) { // availabilityZone
                    // Unlike the object fields, a null string is passed through as null, and the
                    // flag alone decides the result.
                    fieldValue = availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each accepted id also raises its Specified
        /// flag. A fieldValue of another type makes the cast throw InvalidCastException, and an
        /// unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5038243) // virtualNetwork
                { 
                    // A null fieldValue casts to a null reference and still marks virtualNetwork
                    // as specified; getFieldValue will then report it as unset because it sees
                    // null.
                    this.virtualNetwork = (PrireVio.AzureNetwork)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 14666087) // testFailoverVirtualNetwork
                { 
                    this.testFailoverVirtualNetwork = (PrireVio.AzureNetwork)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 11802399) // securityGroup
                { 
                    this.securityGroup = (PrireVio.SecurityGroup)fieldValue;
                    return;
                }
                if (fieldId == 2787239) // availabilityZone
                { 
                    this.availabilityZone = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id the other field
        /// methods expect. Any other name gives 0, and since 0 % 10 = 0 matches no case there, it
        /// behaves as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "testFailoverVirtualNetwork":
                return 14666087;
            case "securityGroup":
                return 11802399;
            case "availabilityZone":
                return 2787239;
            case "virtualNetwork":
                return 5038243;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with the field's name, value kind and id, or returns null for an
        /// unknown id. The three object fields are eCompound_Class and availabilityZone is
        /// ePrimitive_Str, which matches the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5038243)
                    return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.eCompound_Class, 5038243, false, false); // virtualNetwork
                break;
            case 7:
                if (fieldId == 14666087)
                    return new XmlManagedMsg.Fdef("testFailoverVirtualNetwork", XmlManagedMsg.PrimitiveType.eCompound_Class, 14666087, false, false); // testFailoverVirtualNetwork
                break;
            case 9:
                if (fieldId == 11802399)
                    return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.eCompound_Class, 11802399, false, false); // securityGroup
                if (fieldId == 2787239)
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 2787239, false, false); // availabilityZone
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list with the same four descriptors getFieldDef builds, in an order that
        /// does not follow the id routing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 2787239, false, false), 
                new XmlManagedMsg.Fdef("testFailoverVirtualNetwork", XmlManagedMsg.PrimitiveType.eCompound_Class, 14666087, false, false), 
                new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.eCompound_Class, 11802399, false, false), 
                new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.eCompound_Class, 5038243, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, as fresh attribute objects, the serialization attributes declared on each
        /// property. For the three object fields, eXmlElement gives an unqualified
        /// XmlElementAttribute and eDataMember gives an IMWSDataMember. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5038243) // virtualNetwork
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 14666087) // testFailoverVirtualNetwork
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11802399) // securityGroup
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                // availabilityZone answers eXmlAttribute instead of eXmlElement, matching its
                // declaration.
                if (fieldId == 2787239) // availabilityZone
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Reports class-level attributes by kind. eSystem gives a SerializableAttribute, eXmlRoot
        /// gives an XmlRootAttribute with the declared root name, empty namespace and IsNullable
        /// false, and eDataContract gives an IMWSDataContract. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.eSystem: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.eXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAzure") { Namespace="", IsNullable=false };
            }
            case XmlManagedMsg.AttributeEnum.eDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default:
                return null;
            }
        }
    }
}
