/*
 * Carries one integer media agent id as a request message. The id is exposed both as an
 * XML-serializable property and through the numeric-id lookup overrides inherited from
 * CSMessageBase. Assigning the property also raises a public specified flag. The id-based getter
 * reports that flag, so a caller can tell a set value from the default zero. Each id-based lookup
 * first switches on the id's last digit and then compares the whole id. Unknown ids or names fall
 * through to false, null or 0.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMAAssociatedEntitiesReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgentId. It stays 0 until assigned, and only the specified flag
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int mediaAgentIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaAgentId
        {
            get { return this.mediaAgentIdField; }
            // Every assignment, including one of 0, marks the field as present. Nothing in this
            // class clears the flag again.
            set { this.mediaAgentIdField = value; this.mediaAgentIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// This field is public, so code can reset it to false directly. That is the only shown way
        /// to mark the value as absent again.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// The setter ignores its value, so writing to this property changes nothing. Read it to
        /// test presence.
        /// </summary>
        public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMAAssociatedEntitiesReq", "AppDataContract", 508550925);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit before the exact comparison: 15523452 % 10 is 2,
            // so only case 2 can match. A negative id gives a negative remainder in C# and matches
            // no case.
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        // The return value is the flag, not the success of the lookup. An unset
                        // field still writes 0 into fieldValue and returns false.
                        return this.mediaAgentIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId == 15523452)
                    {
                        // Unboxing needs a boxed int exactly, so a boxed long or null throws
                        // instead of converting. Going through the property also raises the flag.
                        this.mediaAgentId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null.
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
            }
            // 0 signals an unknown name. The match is case-sensitive, so "MediaAgentId" also gives
            // 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    // This Fdef hard-codes the same name, type and id as the one in getAllFields,
                    // so the two must stay identical.
                    if(fieldId == 15523452)
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 15523452, false, false);
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.DATATYPE_INT_32, 15523452, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId == 15523452)
                    {
                        // Only the two attribute kinds that correspond to the property's
                        // declaration are answered. Any other kind drops to the final null.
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
                    // The root name and settings repeat the class's XmlRoot declaration, so a
                    // rename has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
