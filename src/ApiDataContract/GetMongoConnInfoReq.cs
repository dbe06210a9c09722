/*
 * Carries three optional integers, clientId, callerClientId and getClientsInReplicaSet, as a
 * request message. Each property setter stores the value and raises a matching specified flag. The
 * integer-keyed accessors inherited from CSMessageBase read that flag to report whether a field
 * was set. Callers translate names to IDs with getNameToFieldId before using getFieldValue,
 * setFieldValue or getFieldDef. getClassAttribute also exposes a StoredProcedureAttribute naming
 * AppGetMongoConnectionStringXML alongside the usual serialization attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// The root element name here must match the XmlRoot that getClassAttribute returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoConnInfoReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot separate unset from an explicit 0; the paired
        /// flag does that.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and never lowered inside this class.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int callerClientIdField;
        
        public bool callerClientIdFieldSpecified;
        
        private int getClientsInReplicaSetField;
        
        public bool getClientsInReplicaSetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; read the flag through this property, but set it only by
        /// assigning clientId.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int callerClientId {
            get {
                return this.callerClientIdField;
            }
            set {
                this.callerClientIdField = value;
                this.callerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag follows only the callerClientId setter.
        /// </summary>
        public bool iscallerClientIdSet {
            get {
                return this.callerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getClientsInReplicaSet {
            get {
                return this.getClientsInReplicaSetField;
            }
            set {
                this.getClientsInReplicaSetField = value;
                this.getClientsInReplicaSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag follows only the getClientsInReplicaSet setter.
        /// </summary>
        public bool isgetClientsInReplicaSetSet {
            get {
                return this.getClientsInReplicaSetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMongoConnInfoReq", "ApiDataContract", 1994295814);
        }

        /// <summary>
        /// The three IDs end in different digits (4867825 in 5, 2438726 in 6, 6259329 in 9), so
        /// each case holds one exact check. An unset field still writes its default 0 into
        /// fieldValue and returns false. For example, a new instance asked for 2438726 yields 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4867825) {
                        fieldValue = this.callerClientId;
                        return this.callerClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6259329) {
                        fieldValue = this.getClientsInReplicaSet;
                        return this.getClientsInReplicaSetFieldSpecified;
                    }
                    return false; 
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast is an unbox, so fieldValue must be a boxed int. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. IDs that match a digit but
        /// not the exact value break out and leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4867825) {
                        this.callerClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6259329) {
                        this.getClientsInReplicaSet = ((int)(fieldValue));
                        return;
                    }
                    break; 
            }
        }

        /// <summary>
        /// With no list fields there are no elements to create, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unrecognised names return 0, which matches no case in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "callerClientId":
                    return 4867825;
                case "getClientsInReplicaSet":
                    return 6259329;    
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef repeats the name and ID from getNameToFieldId; adding a field means updating
        /// every switch in this class and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4867825) {
                        return new XmlManagedMsg.Fdef("callerClientId", (XmlManagedMsg.PrimitiveType)1, 4867825, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6259329) {
                        return new XmlManagedMsg.Fdef("getClientsInReplicaSet", (XmlManagedMsg.PrimitiveType)1, 6259329, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, which differs from the digit order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
 		    return new List<Fdef>() {
                new Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false)
                ,new Fdef("callerClientId", (XmlManagedMsg.PrimitiveType)1, 4867825, false, false)
                ,new Fdef("getClientsInReplicaSet", (XmlManagedMsg.PrimitiveType)1, 6259329, false, false)
                       };
        }

        /// <summary>
        /// All three fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
        /// return instances. Other kinds return null, and unknown IDs reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4867825) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6259329) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Among the message types here, only this one answers StoredProcedureAttribute, and it
        /// gives only the procedure name. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetMongoConnInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute { name = "AppGetMongoConnectionStringXML" };
                default: return null;
            }
        }
    }
}
