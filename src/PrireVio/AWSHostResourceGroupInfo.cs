/*
 * Carries two optional strings, resourceGroupArn and resourceGroupName, as a CSMessageBase message
 * whose values are written as XML attributes. Assigning either property stores the value and
 * raises its public Specified flag, and the flag is what later tells callers whether the value was
 * given. The overrides let generic code work by numeric field id instead of property name:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields give each field's name,
 * type and id, and getFieldValue and setFieldValue move values in and out by that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_AWSHostResourceGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] 
    public class AWSHostResourceGroupInfo : CSMessageBase {
        
        private string resourceGroupArnField;
        
        /// <summary>
        /// Public, and never reset by this class: after a first assignment, even of null, it stays
        /// true unless a caller writes false directly.
        /// </summary>
        public bool resourceGroupArnFieldSpecified;
        
        private string resourceGroupNameField;
        
        public bool resourceGroupNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceGroupArn {
            get {
                return this.resourceGroupArnField;
            }
            set {
                this.resourceGroupArnField = value;
                this.resourceGroupArnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property do nothing because the setter is empty; the flag
        /// changes only through resourceGroupArn's setter or a direct write.
        /// </summary>
        public bool isresourceGroupArnSet {
            get {
                return this.resourceGroupArnFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSHostResourceGroupInfo","PrireVio",2022899642,null); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last digit as a first filter, then compares the full id: 7225740 % 10 is 0
            // and 6265148 % 10 is 8. A negative id leaves a negative remainder and reaches
            // default. The string is copied into fieldValue whether or not it was set; the bool
            // result is the Specified flag.
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 7225740)) {
                        fieldValue = resourceGroupArn;
                        return resourceGroupArnFieldSpecified;
                    }
                    return false;
                case (8):
                    if ((fieldId == 6265148)) {
                        fieldValue = resourceGroupName;
                        return resourceGroupNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 7225740)) {
                        // The cast allows null, which still marks the field specified, but a value
                        // of another type throws InvalidCastException; an unknown id is ignored
                        // without error.
                        resourceGroupArn = ((string)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 6265148)) {
                        resourceGroupName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field here is a nested message, so every id returns null.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; any other name returns 0, which then
            // fits case 0 of the id switches but not the exact id, giving false or null.
            switch (fieldName) {
                case ("resourceGroupArn"):
                    return 7225740;
                case ("resourceGroupName"):
                    return 6265148;
                default:
                    return 0;	
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 7225740)) {
                        return new XmlManagedMsg.Fdef("resourceGroupArn",XmlManagedMsg.PrimitiveType.vtMsgPstring,7225740,false,false);
                    }
                    return null;
                case (8):
                    if ((fieldId == 6265148)) {
                        return new XmlManagedMsg.Fdef("resourceGroupName",XmlManagedMsg.PrimitiveType.vtMsgPstring,6265148,false,false);
                    }
                    return null;
                default:
                    return null;	
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Creates a fresh list on each call, ordered resourceGroupArn then resourceGroupName;
            // its Fdef arguments must stay identical to those returned by getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("resourceGroupArn",XmlManagedMsg.PrimitiveType.vtMsgPstring,7225740,false,false),
                        new XmlManagedMsg.Fdef("resourceGroupName",XmlManagedMsg.PrimitiveType.vtMsgPstring,6265148,false,false)});
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id answers only XmlAttribute and DataMember; other kinds return null
            // inside the case, and unknown ids break out to the final null.
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 7225740)) {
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
                    if ((fieldId == 6265148)) {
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
            // Gives new instances matching the attributes on the class declaration: same root
            // name, empty namespace and IsNullable false, with null for any other kind.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
