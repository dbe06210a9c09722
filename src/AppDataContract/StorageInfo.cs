/*
 * Holds storage details as two integers, deviceType and storageType, and a StoragePoolType enum,
 * all serialized as XML attributes. Each property setter raises its matching specified flag. The
 * numeric-id overrides from CSMessageBase read and write through the same properties. Ids route on
 * their last digit (1 storageType, 6 deviceType, 7 storagePoolType) and then on the exact value.
 * Unknown ids give false or null, and unknown names give 0. It appears as the storageInfo child of
 * MAAssociatedEntity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Only deviceTypeFieldSpecified tells an explicit 0 from an unset one.
        /// </summary>
        private int deviceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int deviceType
        {
            get { return this.deviceTypeField; }
            set { this.deviceTypeField = value; this.deviceTypeFieldSpecified = true; }
        }
        
        public bool deviceTypeFieldSpecified;

        public bool isdeviceTypeSet { get { return this.deviceTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds the enum's default, with underlying value 0, until assigned.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public StoragePoolType storagePoolType
        {
            get { return this.storagePoolTypeField; }
            set { this.storagePoolTypeField = value; this.storagePoolTypeFieldSpecified = true; }
        }
        
        public bool storagePoolTypeFieldSpecified;

        public bool isstoragePoolTypeSet { get { return this.storagePoolTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// Follows the same default and flag rules as deviceType.
        /// </summary>
        private int storageTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storageType
        {
            get { return this.storageTypeField; }
            set { this.storageTypeField = value; this.storageTypeFieldSpecified = true; }
        }
        
        public bool storageTypeFieldSpecified;

        /// <summary>
        /// As with the other is...Set properties, the setter ignores assignments.
        /// </summary>
        public bool isstorageTypeSet { get { return this.storageTypeFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageInfo", "AppDataContract", 504434089);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 9438896 % 10 is 6, so case 6 returns deviceType, and 15018257 ends in 7
            // and returns storagePoolType. Unlisted digits, such as the 0 from an unknown name's
            // id, go straight to false.
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 11309141)
                    {
                        fieldValue = this.storageType;
                        // An unset field still writes its default into fieldValue before the
                        // method returns false.
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 9438896)
                    {
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 15018257)
                    {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids leave fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 11309141)
                    {
                        // Needs a boxed int exactly. A boxed short or long, or null, throws rather
                        // than converting.
                        this.storageType = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 9438896)
                    {
                        this.deviceType = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 15018257)
                    {
                        // Assigned through the property, so the flag is raised just as with direct
                        // assignment.
                        this.storagePoolType = (AppDataContract.StoragePoolType)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            // No field is a list, so no element is created for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "deviceType":
                    return 9438896;
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
            }
            // The match is exact and case-sensitive, and everything else returns 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 11309141)
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 11309141, false, false);
                    break;
                case 6:
                    if(fieldId == 9438896)
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 9438896, false, false);
                    break;
                case 7:
                    // Among the three definitions, the fifth argument is true only for this enum
                    // field.
                    if(fieldId == 15018257)
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.DATATYPE_ENUM, 15018257, false, true);
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are in declaration order, which differs from the digit order in the
            // switches. Each entry must still carry the same Fdef values as getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 9438896, false, false),
                new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.DATATYPE_ENUM, 15018257, false, true),
                new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 11309141, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 11309141)
                    {
                        // Each field answers XmlAttribute, because each is declared as an XML
                        // attribute. XmlElement queries return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 9438896)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 15018257)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    // Repeats the class's XmlRoot, so keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StorageInfo") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
