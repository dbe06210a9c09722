/*
 * Defines a message holding a point-in-time number and three optional entity references
 * (subclient, region, client), each with a public Specified flag raised by its property setter.
 * pointInTime is written as an XML attribute and the three entities as unqualified elements named
 * after their properties. The CSMessageBase overrides reach the same four members by integer id,
 * branching on the id modulo 10 and then on the exact value. getFieldDef, getAllFields and
 * getFieldAttribute describe those members. None of the members is a list, and getElementInstance
 * returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_ClientRecoveryPointReqInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientRecoveryPointReqInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned, so only pointInTimeFieldSpecified tells an explicit 0 from
        /// an unset value.
        /// </summary>
        private long pointInTimeField;
        
        public bool pointInTimeFieldSpecified;

        /// <summary>
        /// The entity references start null; while one is null, getFieldValue substitutes a new
        /// empty entity for it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        
        public bool subClientInfoFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionInfoField;
        
        public bool regionInfoFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        public bool clientInfoFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag follows only the pointInTime setter or
        /// direct writes to the public field.
        /// </summary>
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name subClientInfo as the
        /// element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                // Raised even when null is assigned, yet getFieldValue reports false for a null
                // entity.
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        public bool isregionInfoSet
        {
            get
            {
                return this.regionInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"ClientRecoveryPointReqInfo", @"MediaManagerDataContract", 176947068);
        }
            
        /// <summary>
        /// Example: 13864770 % 10 is 0, so case 0 handles pointInTime; 1816953 ends in 3, 11595545
        /// in 5 and 5662146 in 6, each landing in its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 0:
                if (fieldId == 13864770)
                {
                    // The long is boxed into fieldValue; when never assigned it is 0 and the
                    // result is false.
                    fieldValue = this.pointInTime;
                    return this.pointInTimeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1816953)
                {
                    // fieldValue first gets the stored entity and is overwritten with a new empty
                    // one when that is null, so the caller never receives null.
                    fieldValue = this.subClientInfo;
                    if (this.subClientInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    return this.subClientInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11595545)
                {
                    fieldValue = this.clientInfo;
                    if (this.clientInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    return this.clientInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5662146)
                {
                    fieldValue = this.regionInfo;
                    if (this.regionInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    return this.regionInfoFieldSpecified;
                }
                break;
            }
            // Unmatched ids leave fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted id raises its Specified flag. Cases 0
        /// and 3 end with break rather than return, which reaches the same final return.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 0:
                if (fieldId == 13864770)
                {
                    // Unboxing to long needs a boxed long: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    this.pointInTime = (long)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1816953)
                {
                    // A null entity is accepted and still marks subClientInfo as set; a value of
                    // another type throws InvalidCastException.
                    this.subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11595545)
                {
                    this.clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 5662146)
                {
                    this.regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            int firstDigit = fieldId % 10;
            // The switch has no cases, so every id falls through to null.
            switch (firstDigit)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively. Unknown names give 0; case 0 exists, but 0 is not
        /// 13864770, so lookups with that id still fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "pointInTime":
                return 13864770;
            case "subClientInfo":
                return 1816953;
            case "regionInfo":
                return 5662146;
            case "clientInfo":
                return 11595545;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// pointInTime is described as Int64 and the three entities as ComplexType, all with both
        /// flags false, the same values getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 0:
                if (fieldId == 13864770)
                {
                    return new XmlManagedMsg.Fdef("pointInTime", PrimitiveType.Int64, 13864770, false, false);
                }
                break;
            case 3:
                if (fieldId == 1816953)
                {
                    return new XmlManagedMsg.Fdef("subClientInfo", PrimitiveType.ComplexType, 1816953, false, false);
                }
                break;
            case 5:
                if (fieldId == 11595545)
                {
                    return new XmlManagedMsg.Fdef("clientInfo", PrimitiveType.ComplexType, 11595545, false, false);
                }
                break;
            case 6:
                if (fieldId == 5662146)
                {
                    return new XmlManagedMsg.Fdef("regionInfo", PrimitiveType.ComplexType, 5662146, false, false);
                }
                break;
            }
            return null;
        }
	
        /// <summary>
        /// Lists pointInTime first, then subClientInfo, regionInfo and clientInfo, building a new
        /// list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
            //elements
            //simple
            output.Add(new XmlManagedMsg.Fdef(@"pointInTime", PrimitiveType.Int64, 13864770, false, false));

            //complex
            output.Add(new XmlManagedMsg.Fdef(@"subClientInfo", PrimitiveType.ComplexType, 1816953, false, false));
            output.Add(new XmlManagedMsg.Fdef(@"regionInfo", PrimitiveType.ComplexType, 5662146, false, false));
            output.Add(new XmlManagedMsg.Fdef(@"clientInfo", PrimitiveType.ComplexType, 11595545, false, false));
            return output;
        }
        
        /// <summary>
        /// pointInTime answers XmlAttribute and DataMember. The three entities answer an unnamed
        /// unqualified XmlElement and DataMember. Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 0:
                if (fieldId == 13864770)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1816953)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11595545)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5662146)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        //Class Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Same three class-level kinds as the other messages, with this class's root name and
           // empty namespace; any other kind yields null.
           switch (attributeName)
           {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ClientRecoveryPointReqInfo") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.ClassDataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
    }
}
