/*
 * Carries an authentication method string, a list of AuthenticationServer entries and a
 * GenericResp error, each with a setter-raised specified flag. The accessors use the same routing
 * as the other message classes, by id % 10 and then exact match, and authenticationMethod shares
 * its id 13428089 with AuthenticationServer. authenticators is the one repeated field. getFieldDef
 * marks it repeated, and getElementInstance returns a new empty AuthenticationServer for its id
 * and null for every other id.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserAuthenticationMethods", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAuthenticationMethods : CSMessageBase {
        
        private string authenticationMethodField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        public bool isauthenticationMethodSet {
            get {
                return this.authenticationMethodFieldSpecified;
            }
            set {
            }
        }
        
        public bool authenticationMethodFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Assigning marks the whole list as specified, but adding or
        /// removing items on the list later does not touch the flag.
        /// </summary>
        private List<AuthenticationServer> authenticatorsField;
        /// <summary>
        /// XmlElement on a list member makes each AuthenticationServer its own authenticators
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AuthenticationServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AuthenticationServer> authenticators {
            get {
                return this.authenticatorsField;
            }
            set {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the authenticators
        /// setter or the public field.
        /// </summary>
        public bool isauthenticatorsSet {
            get {
                return this.authenticatorsFieldSpecified;
            }
            set {
            }
        }
        
        public bool authenticatorsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; once set, getFieldValue returns this same object.
        /// </summary>
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the package string and
        /// a fixed integer literal.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef(
                "UserAuthenticationMethods", // name
                "PrireVio", // package
                2022468335); // MD5
        }
        
        /// <summary>
        /// Returns the specified flag and places the value in fieldValue. 11008352 % 10 is 2 and
        /// reaches authenticators, and 12898824 % 10 is 4 and reaches error; any other remainder
        /// returns false at default.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 2:
                {
                    if ((fieldId == 11008352)) {
                        // A null list is reported as a new empty list and false. That list is not
                        // stored here, so adding to it does not change this object.
                        if (this.authenticators == null)
                        {
                        	fieldValue = new List<AuthenticationServer>();
                        	return false;
                        }
                        else {
                        	// The stored list itself is handed out, so changes the caller makes to
                        	// it show up in authenticators.
                        	fieldValue = this.authenticators;
                        }
                        return this.authenticatorsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 4:
                {
                    if ((fieldId == 12898824)) {
                        if (this.error == null)
                        {
                        	fieldValue = new GenericResp();
                        	return false;
                        }
                        else {
                        	fieldValue = this.error;
                        }
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                default:
    	        return false;
            }
        }
        
        /// <summary>
        /// Casts and stores through the properties. A list value must be a
        /// List&lt;AuthenticationServer&gt; for the cast to succeed, and null is accepted and still
        /// marks the field specified.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        this.authenticationMethod = ((string)(fieldValue));
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 11008352)) {
                        this.authenticators = ((List<AuthenticationServer>)(fieldValue));
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the authenticators id yields an object, a new empty AuthenticationServer. Every
        /// other id, including other ids ending in 2, falls out of the inner switch and returns
        /// null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                {
                    switch(fieldId) {
                        case 11008352:
                        {
                            return new AuthenticationServer();
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or null names give 0, which matches none of the three ids in the other
        /// accessors.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "authenticationMethod":
                {
                    return 13428089;
                }
                case "authenticators":
                {
                    return 11008352;
                }
                case "error":
                {
                    return 12898824;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// authenticators is the only field described as repeated; like error, its type is reported
        /// as object.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        return new Fdef(
                            "authenticationMethod", // name
                            PrimitiveType.FIELD_TYPE_STRING, // type
                            13428089, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 11008352)) {
                        return new Fdef(
                            "authenticators", // name
                            PrimitiveType.FIELD_TYPE_OBJECT, // type
                            11008352, // tag
                            true, // repeated
                            false); // extension (not used)
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 12898824)) {
                        return new Fdef(
                            "error", // name
                            PrimitiveType.FIELD_TYPE_OBJECT, // type
                            12898824, // tag
                            false, // repeated
                            false); // extension (not used)
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the declaration order of the three properties.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef(
                        "authenticationMethod", // name
                        PrimitiveType.FIELD_TYPE_STRING, // type
                        13428089, // tag
                        false, // repeated
                        false), // extension (not used)
                new Fdef(
                        "authenticators", // name
                        PrimitiveType.FIELD_TYPE_OBJECT, // type
                        11008352, // tag
                        true, // repeated
                        false), // extension (not used)
                new Fdef(
                        "error", // name
                        PrimitiveType.FIELD_TYPE_OBJECT, // type
                        12898824, // tag
                        false, // repeated
                        false) // extension (not used)
            };
        }
        
        /// <summary>
        /// LIST is answered only for authenticators. For the other two fields, that kind, like any
        /// kind they do not carry, ends at return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                {
                    if ((fieldId == 13428089)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 2:
                {
                    if ((fieldId == 11008352)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("authenticators") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case AttributeEnum.LIST:
                            {
                                return new ListAttribute("CVModelsMsg.AuthenticationServer");
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case 4:
                {
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case AttributeEnum.DATA_MEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class-level kinds as the other message classes, with this class's
        /// own root element name; any other kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserAuthenticationMethods") {
                            Namespace = "", 
                            IsNullable = false
                        };
                }
                case AttributeEnum.DATA_CONTRACT:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
