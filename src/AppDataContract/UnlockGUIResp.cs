/*
 * Carries a bool validation result as an XML attribute and a nested GenericResp error as an
 * unqualified child element, under the root element App_UnlockGUIResp. Each property setter raises
 * a public flag that getFieldValue reports, so an unassigned result can be told from an explicit
 * false. The error is never returned as null through getFieldValue: an absent error comes back as
 * a new empty GenericResp with false. The integer field ids from getNameToFieldId end in different
 * digits, so each branch of the id-keyed switches guards one member.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_UnlockGUIResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnlockGUIResp : CSMessageBase {
        
        private bool isUserValidatedField;

        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an unsent result from an
        /// explicit false. Only the setter raises it.
        /// </summary>
        public bool isUserValidatedFieldSpecified;
        
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter even for null; getFieldValue checks for null before
        /// consulting it.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserValidated {
            get {
                return this.isUserValidatedField;
            }
            set {
                this.isUserValidatedField = value;
                this.isUserValidatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through isUserValidated or the
        /// public field.
        /// </summary>
        public bool isisUserValidatedSet {
            get{ return this.isUserValidatedFieldSpecified;}
            set {}
        }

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

        /// <summary>
        /// Writes are ignored, so this cannot be used to clear errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get{ return this.errorFieldSpecified;}
            set {}
        }
    

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnlockGUIResp", "AppDataContract", 516963239);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Example: 2730361 % 10 is 1 and 12898824 % 10 is 4, so each id reaches its own case.
            // Unknown, 0 or negative ids return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2730361) {
                        // The bool is boxed even when never assigned, so an unset value arrives as
                        // false with a false return.
                        fieldValue = this.isUserValidated;
                        return this.isUserValidatedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        // An error explicitly set to null still returns false here, because this
                        // check precedes the flag.
                        if ((this.error == null)) {
                            // A new instance is created on each call and is not stored, so edits
                            // to it are lost.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2730361) {
                        // Unboxing null throws NullReferenceException, and a boxed value of
                        // another type throws InvalidCastException; the flag stays as it was.
                        this.isUserValidated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // Null passes the cast and marks the error as specified.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            // The switch has no case, so null is returned for every id.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Case-sensitive on the property names; an unknown name returns 0, which no id-keyed
            // method accepts.
            switch (fieldName) {
                case "isUserValidated":
                    return 2730361;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // The two members use different type codes; each must equal its entry in getAllFields.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2730361) {
                        return new XmlManagedMsg.Fdef("isUserValidated", ((XmlManagedMsg.PrimitiveType)(11)), 2730361, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The entries are listed in property order; the names, codes and ids must agree with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("isUserValidated", ((XmlManagedMsg.PrimitiveType)(11)), 2730361, false, false),
                    new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false)};
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The two members answer different attribute kinds: XmlAttribute for the bool and
            // unqualified XmlElement for the error. Asking a member for the other kind returns
            // null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2730361) {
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
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    // Mirrors the XmlRoot attribute on the class, with a new instance built on
                    // each call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIResp") { Namespace="", IsNullable=false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }




    }

}
