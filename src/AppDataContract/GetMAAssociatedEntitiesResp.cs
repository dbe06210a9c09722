/*
 * Holds the reply to the associated-entities request: a list of MAAssociatedEntity items and a
 * GenericResp error object. Each field has a specified flag that its property setter raises. The
 * same fields are reachable by numeric id through the CSMessageBase overrides, which route on the
 * id's last digit (1 for the list, 4 for error) and then on the exact id. For a null field, the
 * id-based getter hands back a fresh empty object but reports false. getElementInstance supplies a
 * new MAAssociatedEntity for the list id. Attribute queries return newly built attribute objects.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMAAssociatedEntitiesResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. No constructor fills it, so readers must handle null.
        /// </summary>
        private System.Collections.Generic.List<MAAssociatedEntity> associatedEntityListField;

        [System.Xml.Serialization.XmlElementAttribute("associatedEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MAAssociatedEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MAAssociatedEntity> associatedEntityList
        {
            get { return this.associatedEntityListField; }
            // Assigning null still marks the list as specified. getFieldValue still reports false
            // in that case, because it checks for null before reading the flag.
            set { this.associatedEntityListField = value; this.associatedEntityListFieldSpecified = true; }
        }
        
        public bool associatedEntityListFieldSpecified;

        /// <summary>
        /// The setter discards its value. Presence is read here and changed only through the
        /// property or the public flag.
        /// </summary>
        public bool isassociatedEntityListSet { get { return this.associatedEntityListFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds the error part of the reply. It follows the same null and flag rules as the list.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        
        public bool errorFieldSpecified;

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMAAssociatedEntitiesResp", "AppDataContract", 514589505);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11600071 % 10 is 1 and 12898824 % 10 is 4, which picks the inner switch. An id with
            // the right last digit but another value hits that switch's default and returns false.
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11600071:
                            // A null list yields a new empty list plus false, so the caller gets a
                            // non-null object but learns the field was never filled. The empty
                            // list is not stored back into the message.
                            if(this.associatedEntityList == null) { fieldValue = new List<MAAssociatedEntity>(); return false;}
                            fieldValue = this.associatedEntityList;
                            return this.associatedEntityListFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Same pattern for error: a fresh GenericResp is returned but not
                            // kept, so changes made to it are lost.
                            if(this.error == null) { fieldValue = new GenericResp(); return false;}
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11600071:
                            // The cast accepts null and any List<MAAssociatedEntity>; any other
                            // type throws InvalidCastException. The list is stored by reference,
                            // so later changes by the caller show up in this message.
                            this.associatedEntityList = (System.Collections.Generic.List<MAAssociatedEntity>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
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
                case 1:
                    switch(fieldId)
                    {
                        // Only the list field has an element type here. Each call makes a new,
                        // unset MAAssociatedEntity. The error id, being a single object, gets
                        // null.
                        case 11600071:
                            return new MAAssociatedEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associatedEntityList":
                    return 11600071;
                case "error":
                    return 12898824;
            }
            // 0 marks an unknown or differently cased name.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11600071:
                            // The fourth argument is true here and false for error. Apart from
                            // name and id, that is the only difference between the two
                            // definitions. getAllFields must carry the same values.
                            return new XmlManagedMsg.Fdef("associatedEntityList", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 11600071, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the property declarations, not the digit order used in the
            // switches.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("associatedEntityList", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 11600071, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 12898824, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11600071:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedEntityList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AttributeEnumList:
                                    // This is answered only for the list field. A list-attribute
                                    // query for the error id returns null.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MAAssociatedEntity");
                                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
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
                    // Repeats the XmlRoot on the class, so rename both together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
