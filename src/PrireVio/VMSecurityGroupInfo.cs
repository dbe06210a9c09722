/*
 * Carries two optional strings, groupName and groupId, as a CSMessageBase message whose values are
 * written as XML attributes. Each setter stores its value and raises a public Specified flag,
 * which getFieldValue returns to show whether the field was given. The overrides provide access by
 * numeric field id: getNameToFieldId yields the id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write through the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] 
    public class VMSecurityGroupInfo : CSMessageBase {
        
        private string groupNameField;
        
        /// <summary>
        /// Public and only ever raised here, including when null is assigned; it goes back to false
        /// only by a direct write.
        /// </summary>
        public bool groupNameFieldSpecified;
        
        private string groupIdField;
        
        public bool groupIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded because its setter is empty; the flag follows
        /// groupName's setter or a direct write.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMSecurityGroupInfo","PrireVio",2022335094,null); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects a case before the exact id is checked: 8215546 % 10 is 6 and
            // 9997738 % 10 is 8. A negative id leaves a negative remainder and goes to default.
            // The string is returned in fieldValue even when unset; the result is the Specified
            // flag.
            switch (fieldId%10) {
                case (6):
                    if ((fieldId == 8215546)) {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    return false;
                case (8):
                    if ((fieldId == 9997738)) {
                        fieldValue = groupName;
                        return groupNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (6):
                    if ((fieldId == 8215546)) {
                        // Uses the property setter, so a null is stored and marked specified,
                        // while a value of another type throws InvalidCastException; unmatched ids
                        // are ignored.
                        groupId = ((string)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 9997738)) {
                        groupName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field is a nested message, so no id has an element instance.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive lookup; an unknown name returns 0, and 0 % 10 is 0, which
            // matches no case here, so it falls to default and gives false or null.
            switch (fieldName) {
                case ("groupName"):
                    return 9997738;
                case ("groupId"):
                    return 8215546;
                default:
                    return 0;	
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (6):
                    if ((fieldId == 8215546)) {
                        return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.vtMsgPstring,8215546,false,false);
                    }
                    return null;
                case (8):
                    if ((fieldId == 9997738)) {
                        return new XmlManagedMsg.Fdef("groupName",XmlManagedMsg.PrimitiveType.vtMsgPstring,9997738,false,false);
                    }
                    return null;
                default:
                    return null;	
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call, in the order groupName then groupId, the reverse of the switch
            // cases; its Fdef arguments must match getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("groupName",XmlManagedMsg.PrimitiveType.vtMsgPstring,9997738,false,false),
                        new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.vtMsgPstring,8215546,false,false)});
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Known ids answer only XmlAttribute and DataMember and return null for other kinds;
            // unknown ids break to the final null.
            switch (fieldId%10) {
                case (6):
                    if ((fieldId == 8215546)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 9997738)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Gives new instances matching the class declaration's attributes: same root name,
            // empty namespace, IsNullable false, and null for other kinds.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
