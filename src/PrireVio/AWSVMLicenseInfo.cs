/*
 * Carries two optional strings, licenseArn and licenseName, as a CSMessageBase message whose
 * values are written as XML attributes. Each setter stores the value and raises the matching
 * public Specified flag, which then drives whether getFieldValue reports the field as present.
 * Generic code reaches the same values by numeric field id: getNameToFieldId gives the id for a
 * name, getFieldDef and getAllFields describe both fields, and getFieldValue and setFieldValue
 * read and write by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_AWSVMLicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] 
    public class AWSVMLicenseInfo : CSMessageBase {
        
        private string licenseArnField;
        
        /// <summary>
        /// Public and only raised here, by licenseArn's setter even for null; it returns to false
        /// only if a caller writes false to it directly.
        /// </summary>
        public bool licenseArnFieldSpecified;
        
        private string licenseNameField;
        
        public bool licenseNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string licenseArn {
            get {
                return this.licenseArnField;
            }
            set {
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect; the flag changes only
        /// through licenseArn's setter or a direct write.
        /// </summary>
        public bool islicenseArnSet {
            get {
                return this.licenseArnFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSVMLicenseInfo","PrireVio",2015672731,null); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case and the exact id is then confirmed: 3115612 % 10
            // is 2 and 13068908 % 10 is 8. A negative id has a negative remainder and falls to
            // default. fieldValue gets the stored string even when unset; the result is the
            // Specified flag.
            switch (fieldId%10) {
                case (2):
                    if ((fieldId == 3115612)) {
                        fieldValue = licenseArn;
                        return licenseArnFieldSpecified;
                    }
                    return false;
                case (8):
                    if ((fieldId == 13068908)) {
                        fieldValue = licenseName;
                        return licenseNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (2):
                    if ((fieldId == 3115612)) {
                        // A null passes the cast and marks the field specified; a non-string value
                        // throws InvalidCastException, and ids that match neither case are ignored
                        // without error.
                        licenseArn = ((string)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 13068908)) {
                        licenseName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field is a nested message, so there is no element instance for any id.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; an unknown name yields 0, and since 0 % 10 is 0, which
            // neither id here ends in, 0 falls to default and gives false or null.
            switch (fieldName) {
                case ("licenseArn"):
                    return 3115612;
                case ("licenseName"):
                    return 13068908;
                default:
                    return 0;	
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (2):
                    if ((fieldId == 3115612)) {
                        return new XmlManagedMsg.Fdef("licenseArn",XmlManagedMsg.PrimitiveType.vtMsgPstring,3115612,false,false);
                    }
                    return null;
                case (8):
                    if ((fieldId == 13068908)) {
                        return new XmlManagedMsg.Fdef("licenseName",XmlManagedMsg.PrimitiveType.vtMsgPstring,13068908,false,false);
                    }
                    return null;
                default:
                    return null;	
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, ordered licenseArn then licenseName; its Fdef arguments
            // must match those built in getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("licenseArn",XmlManagedMsg.PrimitiveType.vtMsgPstring,3115612,false,false),
                        new XmlManagedMsg.Fdef("licenseName",XmlManagedMsg.PrimitiveType.vtMsgPstring,13068908,false,false)});
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A known id answers XmlAttribute and DataMember and returns null for other kinds; an
            // unknown id breaks out to the final null.
            switch (fieldId%10) {
                case (2):
                    if ((fieldId == 3115612)) {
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
                    if ((fieldId == 13068908)) {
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
            // Returns new copies of the attributes on the class declaration, keeping the same root
            // name, empty namespace and IsNullable false; other kinds give null.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
