/*
 * Wraps a single saved-credentials reference as a message object. It can be read or written
 * through its typed property or through its one numeric field id, and it reports its XML and
 * data-contract annotations on request. The Specified flag set by the property setter is what
 * getFieldValue returns.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_applicationCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class applicationCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private IdName savedCredentialsField;
        public bool savedCredentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName savedCredentials {
            get { return this.savedCredentialsField; }
            set { this.savedCredentialsField = value; this.savedCredentialsFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so only a direct write to savedCredentialsFieldSpecified
        /// can clear the flag.
        /// </summary>
        public bool issavedCredentialsSet {
            get { return this.savedCredentialsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("applicationCredentialInfo", "PrireVio", 2022441749); }
        /// <summary>
        /// 10342901 % 10 = 1 selects bucket 1, and the inner switch confirms the exact id. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 10342901:
                    // A null reference is replaced by an empty IdName and reported as false,
                    // whatever the flag says.
                    if((this.savedCredentials) == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.savedCredentials;
                    return savedCredentialsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null or any IdName, and a different type throws. An unknown id is
        /// dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 10342901:
                    this.savedCredentials = (IdName)fieldValue;
                    return;
                }
                break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which falls into no bucket in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "savedCredentials": return 10342901;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 10342901:
                    return new Fdef("savedCredentials", PrimitiveType.DERIVED, 10342901, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Holds the same single definition that getFieldDef builds for 10342901. DERIVED marks a
        /// nested object rather than a primitive.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList=new List<Fdef>();
            myList.Add(new Fdef("savedCredentials", PrimitiveType.DERIVED, 10342901, false, false));
            return myList;
        }
        /// <summary>
        /// Only XmlElement with unqualified form and DataMember are answered for this field. Every
        /// other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 10342901:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The root name here must stay in step with the XmlRoot annotation on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_applicationCredentialInfo"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
