/*
 * Holds the two integer XML attributes of the App_OpenVMSProxyClientListReq message, clientId and
 * userId. Each has a public presence flag that its property setter raises. The overrides expose
 * both values by integer id: they switch on the id's last digit (2829894 ends in 4, 2438726 in 6),
 * then compare the full id.
 */
namespace AppDataContract {
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name carries the App_ prefix and an empty namespace; getClassAttribute
    /// returns matching attribute objects.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProxyClientListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OpenVMSProxyClientListReq : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so only clientIdFieldSpecified tells an explicit 0 from a value
        /// that was never assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and never cleared by any member of the class; public, so
        /// outside code can also change it.
        /// </summary>
        public Boolean clientIdFieldSpecified;
        
        private int userIdField;
        
        public Boolean userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// The empty setter discards any assignment; only the clientId setter changes this flag.
        /// </summary>
        public Boolean isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isclientIdSet: assignment is ignored.
        /// </summary>
        public Boolean isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Returns a new Cdef each call with the class name, the namespace and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenVMSProxyClientListReq", "AppDataContract", 513331833);
        }
        
        /// <summary>
        /// The int is boxed into fieldValue even when it was never set, so an untouched message
        /// yields 0 with false. Ids other than the two known ones return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed int: null throws NullReferenceException
        /// and a boxed long throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so this is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive match. Anything else returns 0, an id that the other methods do not
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                  case "clientId":
                      return 2438726;
                  case "userId":
                      return 2829894;
                   default:
                      return 0;
             }
        }
        
        /// <summary>
        /// Both fields are described as Int, with false for both flag arguments; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, building a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
                retList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
                retList.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
                return retList;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember return
        /// a value; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract stands where the class itself carries DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProxyClientListReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
#pragma warning restore
