/*
 * Carries two optional values, userName as a string and userId as an int, on a CSMessageBase
 * message, and offers them two ways: as typed properties and through integer field ids that the
 * base-class overrides resolve. Each property setter records that its value was supplied, and the
 * id-based getter reports that record rather than whether the id exists. getNameToFieldId maps a
 * name to the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, and
 * getAllFields lists the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute builds matching objects for these three markers, with the same root name,
    /// empty namespace and IsNullable false, so a change here should be copied there to keep the
    /// two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryCreator", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleQueryCreator : CSMessageBase {
        
        private string userNameField;
        
        /// <summary>
        /// False on a new instance; only the userName setter or a direct write to this public field
        /// turns it on, and assigning null through the setter still counts as set.
        /// </summary>
        public bool userNameFieldSpecified;
        
        private int userIdField;
        
        /// <summary>
        /// Lets callers tell an id deliberately set to 0 from the 0 that an untouched instance
        /// already holds.
        /// </summary>
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the userId
            // setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the framework the class name, the namespace string and a fixed integer for this
        /// message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleQueryCreator", "PrireVio", 2024490172);
        }
        
        /// <summary>
        /// Picks a branch by the last decimal digit of the id, then matches it exactly: 1768694 %
        /// 10 and 2829894 % 10 are both 4. For a new instance, asking for 2829894 puts a boxed 0 in
        /// fieldValue and returns false; an unknown id leaves fieldValue untouched and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 1768694) {
                           fieldValue = userName;
                           return userNameFieldSpecified;
                       } else if (fieldId == 2829894) {
                           fieldValue = userId;
                           return userIdFieldSpecified;
                       } break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each recognised id also raises its flag. The int
        /// cast unboxes, so null or a boxed long throws; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 1768694) {
                           userName = ((string)(fieldValue));
                       } else if (fieldId == 2829894) {
                           userId = ((int)(fieldValue));
                       } break;
            }
        }
        
        /// <summary>
        /// Every branch breaks, so the result is null for any id; both fields are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch ((fieldId % 10)) {
                case 1: break;
                case 2: break;
                case 3: break;
                case 4: break;
                case 5: break;
                case 6: break;
                case 7: break;
                case 8: break;
                case 9: break;
                case 0: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, yields 0, which none of the
        /// id-based methods here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userName": return 1768694;
                case "userId": return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new definition for a matched id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 1768694) {
                           return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1768694, false, false);
                       } else if (fieldId == 2829894) {
                           return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIM_INT, 2829894, false, false);
                       } break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same names, types and
        /// ids that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1768694, false, false),
                    new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIM_INT, 2829894, false, false)});
        }
        
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember markers on both properties, returning
        /// XmlAttributeAttribute for the first kind and IMWSDataMember for the second; any other
        /// kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch ((fieldId % 10)) {
                case  4: if (fieldId == 1768694) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } else if (fieldId == 2829894) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;
                           }
                       } break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the three class-level markers on demand; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AlertRuleQueryCreator") { 
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                default: return null;
            }
        }
    }
}
