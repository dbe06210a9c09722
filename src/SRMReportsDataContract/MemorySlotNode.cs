/*
 * Holds one memory slot entry, made up of a slot name and a slot capacity. Both values are exposed
 * through serializer-attributed properties and through the integer field ids that the
 * CSMessageBase overrides use. Setting either property raises its Specified flag, and
 * getFieldValue returns that flag, so callers can tell an unset value from a null name or a zero
 * capacity. Id lookups switch on the id's last digit and then compare the full id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_MemorySlotNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class MemorySlotNode : CSMessageBase {
        
        /// <summary>
        /// Starts null; assigning null through slotName still marks the field as specified.
        /// </summary>
        private string slotNameField;
        public bool slotNameFieldSpecified;
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 without
        /// slotCapacityFieldSpecified.
        /// </summary>
        private long slotCapacityField;
        public bool slotCapacityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string slotName {
            get {
                return this.slotNameField;
            }
            set {
                this.slotNameField = value;
                slotNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag follows only slotName's setter or the
        /// public field; isslotCapacitySet works the same way.
        /// </summary>
        public bool isslotNameSet {
            get { return this.slotNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long slotCapacity {
            get {
                return this.slotCapacityField;
            }
            set {
                this.slotCapacityField = value;
                slotCapacityFieldSpecified = true;
            }
        }
        public bool isslotCapacitySet {
            get { return this.slotCapacityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("MemorySlotNode", "SRMReportsDataContract", 55916897U);
        }

        /// <summary>
        /// Example: 15893720 % 10 is 0, so case 0 matches and the capacity is returned with its
        /// flag. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            // The id 0 that getNameToFieldId gives for an unknown name also lands here, but it
            // fails the full comparison and still returns false.
            case 0:
                if(fieldId == (15893720U))
                {
                    fieldValue = slotCapacity;
                    return slotCapacityFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == (3778985U))
                {
                    fieldValue = slotName;
                    return slotNameFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised, and ignores unknown ids.
        /// slotCapacity needs a boxed long and throws for a boxed int or null; slotName accepts
        /// null but throws for a non-string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == (15893720U))
                {
                    slotCapacity = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == (3778985U))
                {
                    slotName = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Neither field is a list of nodes, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == ("slotName"))
            {
                return 3778985;
            }
            if (fieldName == ("slotCapacity"))
            {
                return 15893720;
            }
            return 0;
        }

        /// <summary>
        /// Gives the same definitions that getAllFields lists, built anew on each call; unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == (15893720U))
                {
                    return new XmlManagedMsg.Fdef("slotCapacity", XmlManagedMsg.PrimitiveType.Long, 15893720U, false, false);
                }
                break;
            case 5:
                if(fieldId == (3778985U))
                {
                    return new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.String, 3778985U, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.String, 3778985U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("slotCapacity", XmlManagedMsg.PrimitiveType.Long, 15893720U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields answer only Xml_Attribute and IMWSDataMember; any other attribute name or an
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == (15893720U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if(fieldId == (3778985U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the attributes on the class declaration, with the same root name
        /// and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MemorySlotNode") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
