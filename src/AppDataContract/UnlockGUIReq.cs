/*
 * Carries one nested CommonDataContract.UserPassword object, serialized as an unqualified child
 * element of the root element App_UnlockGUIReq. The property setter raises a public flag that
 * records whether the account was assigned. The CSMessageBase overrides expose the same member
 * through one integer field id. For this member getFieldValue never hands back null: an absent
 * account is replaced by a new empty object and reported as not set.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_UnlockGUIReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnlockGUIReq : CSMessageBase {
        
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Raised by the userAccount setter even when null is assigned; getFieldValue does not rely
        /// on it alone, because it checks for null first.
        /// </summary>
        public bool userAccountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only userAccount or the public field can change the
        /// flag.
        /// </summary>
        public bool isuserAccountSet {
            get{ return this.userAccountFieldSpecified;}
            set {}
        }
    

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnlockGUIReq", "AppDataContract", 506462695);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 13986786 % 10 is 6, so only case 6 can match. Other ids, including 0 and negatives,
            // return false.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13986786) {
                        // The null check comes before the flag. An account explicitly set to null
                        // therefore returns false, even though userAccountFieldSpecified is true.
                        if ((this.userAccount == null)) {
                            // A new instance is created on every such call and is not stored.
                            // Changes the caller makes to it do not reach this message.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13986786) {
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and marks the field specified.
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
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
            switch (fieldName) {
                // Case-sensitive; any other name returns 0, which no id-keyed method accepts.
                case "userAccount":
                    return 13986786;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", ((XmlManagedMsg.PrimitiveType)(13)), 13986786, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Must match getFieldDef's name, type code and id for the single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("userAccount", ((XmlManagedMsg.PrimitiveType)(13)), 13986786, false, false)};
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13986786) {
                        // The account is answered as an unqualified XmlElement, not an
                        // XmlAttribute, so asking for XmlAttributeAttribute returns null here.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIReq") { Namespace="", IsNullable=false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }




    }

}
