/*
 * Request message holding a single integer client id, readable and writable both through XML
 * serialization attributes and through the XmlManagedMsg id-based overrides. The clientId setter
 * raises a public Specified flag, so an explicit 0 can be told apart from a value that was never
 * set, and the overrides map the name clientId to id 2438726 and dispatch on it.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class GetClientUpgradeAssociationsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; getFieldValue returns that 0 with a false result until the property is
        /// assigned.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, including an assignment of 0; nothing here lowers it
                // again.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so to unset the value, write
        /// clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get{ return this.clientIdFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetClientUpgradeAssociationsReq", "ApiDataContract", 1987780977);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2438726 % 10 is 6, so this id reaches the inner switch; any other id, such as the 0
            // returned for an unknown name, returns false and leaves fieldValue as it was.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            // Boxes the int, so fieldValue receives a number even when the id was
                            // never set; only the return value tells the two cases apart.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            // This is an unboxing cast through the property, so null throws
                            // NullReferenceException; a successful call raises the Specified flag.
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a list of objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively; any name other than clientId returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same two-level dispatch as getFieldValue; any unknown id gives null.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance on each call for XmlAttribute or IMWSDataMember on
        /// clientId; every other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    }
}
