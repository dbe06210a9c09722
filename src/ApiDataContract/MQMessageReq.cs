/*
 * Pairs an operation type, a text message and a client entity in a message with the
 * Api_MQMessageReq root. The first two are written as XML attributes and the client as an
 * unqualified child element. Like the sibling classes, it records which properties were assigned
 * through companion flags and exposes them by numeric id through the CSMessageBase overrides. It
 * is the only class here with an id whose last digit is 0, the same case that the 0 returned by
 * getNameToFieldId for an unknown name reaches.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq", Namespace="", IsNullable=false)]
    public class MQMessageReq : CSMessageBase
    {
        /// <summary>
        /// As an enum field it defaults to the value 0, and opTypeFieldSpecified stays false until
        /// the setter runs.
        /// </summary>
        private SubscriptionType opTypeField;
        public bool opTypeFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Unlike the object field, getFieldValue returns a null message as
        /// null instead of substituting a value.
        /// </summary>
        private string messageField;
        public bool messageFieldSpecified = false;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity qclientField;
        public bool qclientFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SubscriptionType opType {get{return opTypeField;} set{opTypeField = value; opTypeFieldSpecified=true;}}
        /// <summary>
        /// Each isXSet setter in this class discards its value, so only the property setters or
        /// direct writes to the public flags change them.
        /// </summary>
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message {get{return messageField;} set{messageField = value; messageFieldSpecified=true;}}
        public bool ismessageSet { get { return messageFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity qclient {get{return qclientField;} set{qclientField = value; qclientFieldSpecified=true;}}
        public bool isqclientSet { get { return qclientFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("MQMessageReq", "ApiDataContract", 1993775067);}
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // Case 0 holds 11737980. An unknown name that getNameToFieldId mapped to 0 also
            // reaches this case but fails the exact comparison, so getFieldValue returns false and
            // leaves fieldValue as it was.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11737980) {
                        // A null client yields a fresh ClientEntity and false, even if the flag
                        // was raised by assigning null.
                        if(qclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = qclient;
                            return qclientFieldSpecified;
                        }
                    }
                    return false;
                    
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                    
                case 7:
                    if (fieldId == 15400967) {
                        // The message is handed back as it is, null included, and the flag alone
                        // decides the result, so an assigned null returns true.
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            // opType is unboxed, so null or a value of the wrong type throws. message takes null
            // but throws InvalidCastException for a non-string. qclient takes null or a
            // ClientEntity. Every accepted value raises the matching flag.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11737980) {
                        qclient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        opType = (SubscriptionType) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        message = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names map to 12335291, 15400967 and 11737980. Any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "message":
                    return 15400967;
                case "qclient":
                    return 11737980;
             default: return 0;
                }
        }
        /// <summary>
        /// opType is described as Int with the last argument true, matching the enum field in
        /// GetCloudAppsAccessNodesReq. message is described as String and qclient as Obj.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11737980) {
                        return new XmlManagedMsg.Fdef("qclient", XmlManagedMsg.PrimitiveType.Obj, 11737980, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Gives the definitions in declaration order (opType, message, qclient), not in the order
        /// of the switch cases. It builds a fresh list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, true), new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false), new XmlManagedMsg.Fdef("qclient", XmlManagedMsg.PrimitiveType.Obj, 11737980, false, false)};
        }
        /// <summary>
        /// opType and message answer field, qclient answers unQualifiedXmlElement, and all three
        /// answer IMWSDataMember. Every other pairing, and every unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11737980) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.unQualifiedXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// There is no StoredProcedureAttribute case here, so that kind returns null, as does any
        /// other kind not listed.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq") { Namespace="", IsNullable=false};
        
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
