/*
 * Holds two optional values, a string computerName and an int credentialId, as a CSMessageBase
 * message whose values are written as XML attributes. Each property setter stores its value and
 * raises a matching Specified flag, so a reader can tell an assigned value from a default. The
 * overrides expose the same two values by numeric field id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_AWSGuestCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] 
    public class AWSGuestCredential : CSMessageBase {
        
        private string computerNameField;
        
        /// <summary>
        /// Public, and nothing in this class ever lowers it once a setter has raised it; only a
        /// direct write of false unmarks the field.
        /// </summary>
        public bool computerNameFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded; the flag
        /// changes only through credentialId's setter or a direct write.
        /// </summary>
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Raised even when 0 is assigned, which is how an explicit zero is told apart from
                // the default int value.
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSGuestCredential","PrireVio",2021459890,null); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then checks the exact id: 15415250 % 10 is 0
            // and 1271878 % 10 is 8. A negative id gives a negative remainder and falls to
            // default. fieldValue is written even when the field is unset, but the return value is
            // the Specified flag.
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 15415250)) {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    return false;
                case (8):
                    if ((fieldId == 1271878)) {
                        fieldValue = computerName;
                        return computerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 15415250)) {
                        // The cast unboxes, so a null or a boxed value of another type such as
                        // long throws instead of converting.
                        credentialId = ((int)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 1271878)) {
                        computerName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field holds a nested message, so there is no element to create and every id
            // yields null.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; an unknown name returns 0, which lands in case
            // 0 of the id switches, fails the equality test and yields false or null.
            switch (fieldName) {
                case ("computerName"):
                    return 1271878;
                case ("credentialId"):
                    return 15415250;
                default:
                    return 0;	
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.vtMsgPint,15415250,false,false);
                    }
                    return null;
                case (8):
                    if ((fieldId == 1271878)) {
                        return new XmlManagedMsg.Fdef("computerName",XmlManagedMsg.PrimitiveType.vtMsgPstring,1271878,false,false);
                    }
                    return null;
                default:
                    return null;	
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in the order computerName then credentialId; its
            // Fdef arguments must match those in getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("computerName",XmlManagedMsg.PrimitiveType.vtMsgPstring,1271878,false,false),
                        new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.vtMsgPint,15415250,false,false)});
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id only XmlAttribute and DataMember are answered; any other kind returns
            // null, and an unknown id reaches the final null.
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 15415250)) {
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
                    if ((fieldId == 1271878)) {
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
            // Returns new instances mirroring the three attributes on the class declaration, with
            // the same root name, empty namespace and IsNullable false.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
