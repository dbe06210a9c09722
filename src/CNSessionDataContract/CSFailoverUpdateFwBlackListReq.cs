/*
 * Defines a request message that carries one list of strings, guidList, serialized as repeated
 * unqualified guidList elements. Like the other messages, it pairs the list with a flag raised by
 * the property setter. It answers the CSMessageBase hooks by dispatching on the field ID's last
 * digit and then on the exact ID. Reads never hand back null: a missing list comes back as a fresh
 * empty list with false. Writes store the caller's list reference directly, so the message and the
 * caller share one list afterwards.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverUpdateFwBlackListReq : CSMessageBase
    {
        /// <summary>
        /// Starts as null. Nothing here creates the list, so a caller must assign one before adding
        /// GUIDs through the property.
        /// </summary>
        private System.Collections.Generic.List<string> guidListField;
        /// <summary>
        /// Raised by the guidList setter even when the assigned list is null or empty.
        /// </summary>
        public bool guidListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("guidList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> guidList
        {
            get { return this.guidListField; }
            // The reference is kept as given, not copied, so later changes to the caller's list
            // appear in the message.
            set
            {
                this.guidListField = value;
                this.guidListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assignments to it are discarded.
        /// </summary>
        public bool isguidListSet
        {
            get { return guidListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("", "", 0);
            cdef = new XmlManagedMsg.Cdef("CSFailoverUpdateFwBlackListReq", "CNSessionDataContract", (uint)159190877);
            return cdef;
        }

        /// <summary>
        /// 10768071 % 10 = 1, so the ID is found under case 1. A null list yields a new empty list
        /// and false, so the caller always receives a usable list. Otherwise the live list is
        /// returned, so editing it edits the message.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10768071:
                        {
                            if (guidList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = guidList;
                            return guidListFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null fieldValue casts cleanly and stores null, but the flag is still raised. A list of
        /// another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10768071:
                        {
                            guidList = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, including guidList, whose elements are strings rather than
        /// message classes that would need an instance.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "guidList" resolves; anything else, including null, gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guidList":
                    return 10768071;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type is STRING and the fourth argument is true. In these messages that argument is
        /// true only for list-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10768071:
                            return new XmlManagedMsg.Fdef("guidList", XmlManagedMsg.PrimitiveType.STRING, (uint)10768071, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("guidList", XmlManagedMsg.PrimitiveType.STRING, (uint)10768071, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the three attributes on the property. The XmlElement keeps the same name and
        /// unqualified form, and the list element type "String" matches the ListAttribute on the
        /// property. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10768071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("guidList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes mirroring the declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
