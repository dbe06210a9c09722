/*
 * Holds one edge user's name and numeric id together with a backupset id, as an XML and
 * data-contract message built on CSMessageBase. Each public property stores its private field and
 * raises a matching Specified flag, so a value that was never assigned can be told apart from a
 * default such as 0 or null. The CSMessageBase overrides act as a lookup table keyed by integer
 * field ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute each answer for one id, first narrowing by the id's last
 * decimal digit and then matching the whole id. Unknown ids and names end in false, null or 0.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Edge user name and corresponding backupset id
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeUserAndBackupSetID", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeUserAndBackupSetID : CSMessageBase {
        /// <summary>
        /// Backing store for backupsetId. Its public flag turns true on the first assignment
        /// through the property, even an assignment of 0, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// userNameFieldSpecified also turns true when null is assigned through userName, so a set
        /// flag does not promise a non-null name.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified;

        private int userIdField;
        public bool userIdFieldSpecified;

        /// <summary>
        /// Backupset id
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return backupsetIdField;
            }
            // The flag is set after the value on every assignment, so isbackupsetIdSet and
            // getFieldValue report the field as set from then on.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors backupsetIdFieldSpecified and the setter throws its value away. The
        /// flag changes only through the backupsetId setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// User name
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same pattern as isbackupsetIdSet: reading it gives userNameFieldSpecified, and assigning
        /// it does nothing.
        /// </summary>
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// User id
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbackupsetIdSet: reading it gives userIdFieldSpecified, and assigning
        /// it does nothing.
        /// </summary>
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("EdgeUserAndBackupSetID", "AppDataContract", 513475436);
        }
    
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was marked as
        /// set. The switch on fieldId % 10 narrows the search before the exact match: 1768694 and
        /// 2829894 both end in 4 and share a case, and 13699227 ends in 7. An unset int field still
        /// yields its default 0, with false. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 1768694)) {
                    fieldValue = userName;
                    return this.userNameFieldSpecified;
                }
                if ((fieldId == 2829894)) {
                    fieldValue = userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 13699227)) {
                    fieldValue = backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching call also marks the field as set. The
        /// value is cast, not converted: for userId or backupsetId, a null or a boxed type other
        /// than int throws. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 1768694)) {
                    this.userName = ((string)(fieldValue));
                }
                if ((fieldId == 2829894)) {
                    this.userId = ((int)(fieldValue));
                }
                return;
            case 7:
                if ((fieldId == 13699227)) {
                    this.backupsetId = ((int)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so no element instance is created and every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, maps to 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) { 
            switch(fieldName) {
            case "backupsetId" : 
                return 13699227;
            case "userName" : 
                return 1768694;
            case "userId" : 
                return 2829894;
            default : 
                return 0;
            } 
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, with the field's name, primitive type and id, and both
        /// trailing flags false. An id that matches a digit case but not a field returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 1768694)) {
                    return new Fdef("userName", PrimitiveType.TypeString, 1768694, false, false);
                }
                if ((fieldId == 2829894)) {
                    return new Fdef("userId", PrimitiveType.TypeInt, 2829894, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 13699227)) {
                    return new Fdef("backupsetId", PrimitiveType.TypeInt, 13699227, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists all three fields, each with the same name, type and id that getFieldDef returns
        /// for it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("backupsetId", PrimitiveType.TypeInt, 13699227, false, false),
                new Fdef("userName", PrimitiveType.TypeString, 1768694, false, false),
                new Fdef("userId", PrimitiveType.TypeInt, 2829894, false, false),
                };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For every field, XmlAttributeAttr
        /// gives a plain XmlAttributeAttribute and DataMemberAttr gives an IMWSDataMember. Any
        /// other attribute kind, or an unknown id that breaks out of the switch, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 1768694)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttr:
                        XmlAttributeAttribute tempXmlAttributeAttribute = new XmlAttributeAttribute();
                        return tempXmlAttributeAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2829894)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttr:
                        XmlAttributeAttribute tempXmlAttributeAttribute = new XmlAttributeAttribute();
                        return tempXmlAttributeAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttr:
                        XmlAttributeAttribute tempXmlAttributeAttribute = new XmlAttributeAttribute();
                        return tempXmlAttributeAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttr branch repeats the root name, empty namespace and IsNullable=false from
        /// the class declaration, so the two must be changed together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            //Attributes for class itself.
            switch(attributeName) {
            case AttributeEnum.XmlSerializableAttr:
                    SerializableAttribute tempSerializableAttribute = new SerializableAttribute();
                    return tempSerializableAttribute;
            case AttributeEnum.XmlRootAttr:
            {
                XmlRootAttribute tempXmlRootAttribute1 = new XmlRootAttribute("App_EdgeUserAndBackupSetID");
                tempXmlRootAttribute1.Namespace = "";
                tempXmlRootAttribute1.IsNullable = false;
                return tempXmlRootAttribute1;
            }
            case AttributeEnum.DataContractAttr:
            {
                IMWSDataContract tempDataContract = new IMWSDataContract();
                return tempDataContract;
            }
            default:
                return null;
            }
        }
    }
}
