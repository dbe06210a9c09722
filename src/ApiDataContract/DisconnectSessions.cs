/*
 * Message carrying two lists of integer ids, umSessionsAuditIds and umQSDKSessionIds, each with a
 * flag that its setter raises. The CSMessageBase overrides expose both lists to generic code by
 * numeric id. getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue read or
 * replace a whole list. getFieldDef, getAllFields and getFieldAttribute describe each field as a
 * repeated INT serialized as elements. Both lists are written as repeated elements rather than
 * attributes, one element per id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DisconnectSessions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisconnectSessions : CSMessageBase
    {
        /// <summary>
        /// Keeps the list reference it was given; the setter does not copy it, so later changes by
        /// the caller show up here.
        /// </summary>
        private System.Collections.Generic.List<int> umSessionsAuditIdsField;

        /// <summary>
        /// Raised by the umSessionsAuditIds setter, including for a null list. getFieldValue
        /// ignores it when the list is null.
        /// </summary>
        public bool umSessionsAuditIdsFieldSpecified = false;

        private System.Collections.Generic.List<int> umQSDKSessionIdsField;

        public bool umQSDKSessionIdsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("umSessionsAuditIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> umSessionsAuditIds
        {
            get
            {
                return this.umSessionsAuditIdsField;
            }
            set
            {
                this.umSessionsAuditIdsField = value;
                // The flag rises before any check of the value, so assigning null leaves a flag of
                // true with no list behind it.
                this.umSessionsAuditIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: assignments to it are discarded. isumQSDKSessionIdsSet below
        /// behaves the same way.
        /// </summary>
        public bool isumSessionsAuditIdsSet
        {
            get
            {
                return this.umSessionsAuditIdsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Each int in the list becomes its own umQSDKSessionIds element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("umQSDKSessionIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> umQSDKSessionIds
        {
            get
            {
                return this.umQSDKSessionIdsField;
            }
            set
            {
                this.umQSDKSessionIdsField = value;
                this.umQSDKSessionIdsFieldSpecified = true;
            }
        }

        public bool isumQSDKSessionIdsSet
        {
            get
            {
                return this.umQSDKSessionIdsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("DisconnectSessions", "ApiDataContract", 1993796985);
        }
        /// <summary>
        /// Ids route by last digit: 13516771 % 10 is 1 and 11770706 % 10 is 6. A null list is
        /// returned as a new empty List&lt;int&gt; with false, even if the flag was raised by
        /// assigning null, so callers never get null for these ids. Otherwise the stored list
        /// itself is returned with its flag. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13516771)
                    {
                        if (umQSDKSessionIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = umQSDKSessionIds;
                        return umQSDKSessionIdsFieldSpecified;
                    }
                    goto default;
                case 6:
                    if (fieldId == 11770706)
                    {
                        if (umSessionsAuditIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = umSessionsAuditIds;
                        return umSessionsAuditIdsFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Replaces a whole list through its property, which raises the flag. The value must be a
        /// List&lt;int&gt; or null; any other type, an int[] for example, makes the cast throw
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13516771)
                    {
                        umQSDKSessionIds = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11770706)
                    {
                        umSessionsAuditIds = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The list items are plain ints, not messages, so no id creates an element instance and
        /// the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, which ends in 0 and matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "umSessionsAuditIds":
                    return 11770706;
                case "umQSDKSessionIds":
                    return 13516771;
                default:
                    break;
            }
            return 0;
        }
        /**
         * Defs contain meta data of the message including field name fieldId and 
         * other properties about field.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13516771)
                    {
                        // INT type with the fourth argument true, the same values getAllFields
                        // reports for this field.
                        return new XmlManagedMsg.Fdef("umQSDKSessionIds", XmlManagedMsg.PrimitiveType.INT, 13516771u, true, false, "");
                    }
                    goto default;
                case 6:
                    if (fieldId == 11770706)
                    {
                        return new XmlManagedMsg.Fdef("umSessionsAuditIds", XmlManagedMsg.PrimitiveType.INT, 11770706u, true, false, "");
                    }
                    goto default;
                default:
                    break;
            }
            return null;
        }
        /* This method is one way of reflecting over a message to find out
         * all the fields (but not the class members) in the message. 
         */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order, audit ids first, and must match getFieldDef for
            // the same ids.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("umSessionsAuditIds", XmlManagedMsg.PrimitiveType.INT, 11770706u, true, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("umQSDKSessionIds", XmlManagedMsg.PrimitiveType.INT, 13516771u, true, false, ""));
            return fieldDefs;
        }
        /**
         * One Ways to get fields attributes using c#/WCF.
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13516771)
                    {
                        switch (attributeName)
                        {
                            // XMLELEMENT and LIST mirror the attributes on the umQSDKSessionIds
                            // property. XMLATTRIBUTE is not one of its kinds, so that request
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("umQSDKSessionIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11770706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("umSessionsAuditIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds new attributes matching the three declared on the class; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("Api_DisconnectSessions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
