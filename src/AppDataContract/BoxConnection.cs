/*
 * Carries one string path and serializes it as an XML attribute of the root element
 * App_BoxConnection. The property setter also raises a public flag, so a path that was never
 * assigned can be told apart from one set to null or empty. The CSMessageBase overrides expose the
 * same value through an integer field id. getNameToFieldId turns a name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_BoxConnection")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BoxConnection : CSMessageBase {
        
        private string boxConfigJsonPathField;

        /// <summary>
        /// Set to true by the property setter even when the assigned value is null, and never reset
        /// anywhere in the class. getFieldValue returns this flag as its result.
        /// </summary>
        public bool boxConfigJsonPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string boxConfigJsonPath {
            get {
                return this.boxConfigJsonPathField;
            }
            set {
                this.boxConfigJsonPathField = value;
                this.boxConfigJsonPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the boxConfigJsonPath
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isboxConfigJsonPathSet {
            get{ return this.boxConfigJsonPathFieldSpecified;}
            set {}
        }
    

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BoxConnection", "AppDataContract", 513312489);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Dispatches on the last decimal digit, then on the exact id: 3760442 % 10 is 2, so
            // only case 2 can match. A negative id gives a negative remainder in C#, matches no
            // case and returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3760442) {
                        fieldValue = this.boxConfigJsonPath;
                        // Returns the flag rather than true, so a path that was never assigned
                        // comes back as null with false.
                        return this.boxConfigJsonPathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3760442) {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // still marks the field specified. An unknown id is ignored without error.
                        this.boxConfigJsonPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            // The switch has no case, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "boxConfigJsonPath":
                    // The match is case-sensitive on the exact property name. Any other name
                    // returns 0, whose remainder 0 has no case in the id-keyed methods, so it
                    // behaves as not found.
                    return 3760442;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3760442) {
                        // Type code 8 is the one used for the other string fields; it must
                        // stay equal to the one in getAllFields.
                        return new XmlManagedMsg.Fdef("boxConfigJsonPath", ((XmlManagedMsg.PrimitiveType)(8)), 3760442, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Must carry the same name, type code and id as getFieldDef, or lookups by id and by
        /// enumeration will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("boxConfigJsonPath", ((XmlManagedMsg.PrimitiveType)(8)), 3760442, false, false)};
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3760442) {
                        // Only these two attribute kinds are answered for the field; any other
                        // kind, such as XmlElementAttribute, returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                     break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, namespace and nullability match the XmlRoot attribute on the
                    // class; a new instance is built on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BoxConnection") { Namespace="", IsNullable=false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }




    }

}
