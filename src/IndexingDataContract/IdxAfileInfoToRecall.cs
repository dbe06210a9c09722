/*
 * Describes one indexing message that carries an unsigned copyPrecedence attribute and a repeated
 * list of IdxAfileInfo elements. Both values are exposed as ordinary properties and also through
 * CSMessageBase's integer field-id interface. Each value has a public flag that its setter raises,
 * so callers can tell an assigned value from a default. The id-based methods all key on the same
 * two ids: getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute. A generic reader can therefore turn a name into an id and then read, write,
 * describe or instantiate that field. Any new field needs its id added to every switch.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfoToRecall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxAfileInfoToRecall : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyPrecedence. It holds 0 until assigned, and getFieldValue still
        /// returns that 0 but reports it as unset.
        /// </summary>
        private uint copyPrecedenceField;
        
        /// <summary>
        /// Raised by the copyPrecedence setter and by setFieldValue. Nothing in this class lowers
        /// it again, though the field is public and any caller can.
        /// </summary>
        public System.Boolean copyPrecedenceFieldSpecified;
        
        private List<IdxAfileInfo> afileInfoField;
        
        public System.Boolean afileInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag only changes through copyPrecedence,
        /// setFieldValue or the public field itself.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("afileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxAfileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxAfileInfo> afileInfo {
            get {
                return this.afileInfoField;
            }
            set {
                this.afileInfoField = value;
                // Assigning null also marks the list as specified. getFieldValue still reports it
                // unset because its null check runs first.
                this.afileInfoFieldSpecified = true;
            }
        }
        public bool isafileInfoSet {
            get {
                return afileInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from this type's name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxAfileInfoToRecall", "IndexingDataContract", 819265818);
        }

        /// <summary>
        /// Boxes the field chosen by id into fieldValue and returns whether it counts as set. For
        /// example, id 12336991 on a new instance yields 0u and false. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 12336991:
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                case 1163179:
                    // A null list is never handed out. The caller gets a new empty list plus
                    // false, so it can iterate without checking for null.
                    if (afileInfo == null)
                    {
                        fieldValue = new List<IdxAfileInfo>();
                        return false;
                    }
                    fieldValue = afileInfo;
                    return afileInfoFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 12336991:
                    // Unboxing needs a boxed uint exactly. A boxed int or long throws
                    // InvalidCastException, null throws NullReferenceException, and in both cases
                    // the flag is left as it was.
                    copyPrecedenceField = (uint)fieldValue;
                    copyPrecedenceFieldSpecified = true;
                    break;

                case 1163179:
                    // Assigns through the property so the specified flag is raised. Unlike the
                    // uint case, null is accepted here. Unknown ids fall through and are ignored.
                    afileInfo = (List<IdxAfileInfo>)fieldValue;
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a blank IdxAfileInfo for each list element a reader is about to fill. Every
        /// other id, including copyPrecedence, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 1163179:
                    return new IdxAfileInfo();
                default: return null;
            }
        }

        /// <summary>
        /// Matches case-sensitively. Unknown names give 0, which matches no case in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "afileInfo":
                    return 1163179;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default: break;
                case 12336991: return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.T_UINT32, (uint)fieldId, false, false);
                // The list field is the only one here whose fourth Fdef argument is true.
                case 1163179: return new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.T_LIST, (uint)fieldId, true, false);
            }
            return null;

        }

        /// <summary>
        /// Returns the same definitions getFieldDef builds per id, in declaration order, as a new
        /// list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.T_UINT32, (uint)12336991, false, false),
                new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.T_LIST, (uint)1163179, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute describing how the given field is serialized. copyPrecedence
        /// answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER. afileInfo answers only XML_ELEMENT,
        /// LIST_TYPE and IMWS_DATA_MEMBER. Any other pairing yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12336991:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 1163179:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("afileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_TYPE: return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxAfileInfo");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The root element name is the type name
        /// with an Indexing_ prefix.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfoToRecall") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
