/*
 * Describes one object as an optional string identifier plus an optional nested TeamNodeInfo,
 * usable through typed properties or through the integer-id methods from CSMessageBase. Each
 * property setter raises a public Specified flag, which getFieldValue returns as its result. The
 * identifier is written as an XML attribute and the node as an unqualified child element, and
 * getFieldAttribute reports the same split. TeamsRestoreState holds these objects in its doc list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace ExchangeVirtualAgentDataContract {

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Name = "TeamsObjectInfo", Namespace = "http://schemas.datacontract.org/2004/07/ExchangeVirtualAgentDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsObjectInfo", Namespace = "", IsNullable = false)]
    public class TeamsObjectInfo : CSMessageBase {
    
        private string objectGUIDField;
    
        public bool objectGUIDFieldSpecified;
    
        private TeamNodeInfo nodeInfoField;
    
        public bool nodeInfoFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "objectGUID", IsRequired = false)]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                // A null assignment still raises the flag, so objectGUID can report as set while
                // holding null; getFieldValue then yields null with true.
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
    
        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Unlike objectGUID, this is serialized as a child element, since XmlSerializer cannot
        /// write a nested object as an attribute. The Unqualified form keeps the element out of the
        /// target namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember (Name = "nodeInfo", IsRequired = false)]
        public TeamNodeInfo nodeInfo {
            get {
                return this.nodeInfoField;
            }
            set {
                this.nodeInfoField = value;
                this.nodeInfoFieldSpecified = true;
            }
        }
    
        public bool isnodeInfoSet {
            get {
                return this.nodeInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { // override used for inherited class
            return new XmlManagedMsg.Cdef("TeamsObjectInfo", "ExchangeVirtualAgentDataContract", (int)1843934915); // generated value
        }
        /// <summary>
        /// A null nodeInfo is replaced in fieldValue by a new empty TeamNodeInfo, with false
        /// returned, so this path never hands out a null node. objectGUID gets no such substitute
        /// and may come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 15447504 ends in 4 and 9468488 in 8, so each field has a bucket to itself.
                case 4: // for speed
                    if (fieldId == 15447504) { // nodeInfo
                        if (nodeInfo == null) {
                            fieldValue = new ExchangeVirtualAgentDataContract.TeamNodeInfo();
                            return false;
                        }
                        fieldValue = nodeInfo;
                        // When nodeInfo is non-null, the flag decides the result; it is false if
                        // the public flag was cleared after a set.
                        return nodeInfoFieldSpecified;
                    }
                    break;
                case 8: // for speed
                    if (fieldId == 9468488) { // objectGUID
                        fieldValue = objectGUID;
                        return objectGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts here are reference conversions, so null is accepted and marks the field as
        /// set, while an object of another type throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4: // for speed
                    if (fieldId == 15447504) { // nodeInfo
                        this.nodeInfo = ((ExchangeVirtualAgentDataContract.TeamNodeInfo)(fieldValue));
                        break;
                    }
                    break;
                case 8: // for speed
                    if (fieldId == 9468488) { // objectGUID
                        this.objectGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is created and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "objectGUID":
                    return 9468488;
                case "nodeInfo":
                    return 15447504;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// nodeInfo is described as MClass and objectGUID as String, matching their declared types;
        /// an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15447504) {
                        return new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.MClass, 15447504, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9468488) {
                        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.String, 9468488, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.String, 9468488, false, false),
                new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.MClass, 15447504, false, false)
            };
        }
        /// <summary>
        /// Only the attribute kinds actually declared are answered: nodeInfo gives an
        /// XmlElementAttribute with the Unqualified form, and objectGUID an XmlAttributeAttribute.
        /// Asking either field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15447504) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9468488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with this class's own root element name; kinds not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("ExchangeVirtualAgent_TeamsObjectInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
