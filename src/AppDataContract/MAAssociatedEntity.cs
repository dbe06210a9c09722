/*
 * Describes one entity tied to a media agent: a name, an integer id, an enum type and a nested
 * StorageInfo. These are serialized as three XML attributes and one child element. Each property
 * setter raises its own specified flag. The numeric-id overrides from CSMessageBase read and write
 * the same properties, so both access paths share that state. Id lookups route on the last digit
 * (0 type, 5 id, 7 name, 9 storageInfo) and then require the exact id. Unknown names map to 0, and
 * unknown ids map to false or null. Items of this type fill the associatedEntityList of
 * GetMAAssociatedEntitiesResp.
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
    [System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAAssociatedEntity : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null name still counts as specified once it is set through the
        /// property.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool nameFieldSpecified;

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without idFieldSpecified.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        public bool idFieldSpecified;

        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds the enum's default, with underlying value 0, until assigned, so presence must come
        /// from typeFieldSpecified.
        /// </summary>
        private MAAssociateEntityType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MAAssociateEntityType type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        
        public bool typeFieldSpecified;

        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        
        /// <summary>
        /// This is the only reference-typed child element, and getFieldValue handles its null case
        /// specially.
        /// </summary>
        private StorageInfo storageInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StorageInfo storageInfo
        {
            get { return this.storageInfoField; }
            set { this.storageInfoField = value; this.storageInfoFieldSpecified = true; }
        }
        
        public bool storageInfoFieldSpecified;

        public bool isstorageInfoSet { get { return this.storageInfoFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAAssociatedEntity", "AppDataContract", 506261053);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, id 3355 % 10 is 5, so case 5 compares against 3355 and returns the id;
            // name's 3373707 lands in case 7. An unknown name maps to 0, which reaches case 0 but
            // fails the 3575610 test and returns false.
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // fieldValue receives the boxed enum value. When the field is unset, that
                        // is the enum default and the result is false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        // Unlike storageInfo, the string is not null-checked. So fieldValue can be
                        // null while the method returns true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 10970569)
                    {
                        // A null storageInfo yields a new StorageInfo that is not stored, and the
                        // result is false whatever the flag says.
                        if(this.storageInfo == null) { fieldValue = new StorageInfo(); return false;}
                        fieldValue = this.storageInfo;
                        return this.storageInfoFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // Each branch assigns through the property, so setting any field by id
                        // also raises its flag.
                        this.type = (AppDataContract.MAAssociateEntityType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        // The string cast accepts null, which stores null but still marks the name
                        // specified.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10970569)
                    {
                        // The object is stored by reference, so later changes to it are visible
                        // here.
                        this.storageInfo = (StorageInfo)fieldValue;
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
            // No field here is a list, so no element instance is ever made.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "storageInfo":
                    return 10970569;
            }
            // Names are matched exactly and case-sensitively. Anything else returns 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    // Among the four definitions, the fifth argument is true only for this enum
                    // field.
                    if(fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DATATYPE_ENUM, 3575610, false, true);
                    break;
                case 5:
                    if(fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 3355, false, false);
                    break;
                case 7:
                    if(fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DATATYPE_WCHAR_STRING, 3373707, false, false);
                    break;
                case 9:
                    if(fieldId == 10970569)
                        return new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 10970569, false, false);
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are listed in declaration order. Each must match the one getFieldDef builds
            // for the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DATATYPE_WCHAR_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 3355, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DATATYPE_ENUM, 3575610, false, true),
                new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 10970569, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // The three scalar fields answer XmlAttribute, matching their
                        // serialization as XML attributes. storageInfo answers XmlElement instead.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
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
                    if(fieldId == 3373707)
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
                case 9:
                    if(fieldId == 10970569)
                    {
                        switch(attributeName)
                        {
                            // The unqualified form matches the property's declaration. An
                            // XmlAttribute query for this id returns null.
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    // Repeats the class's XmlRoot name, so change both together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
