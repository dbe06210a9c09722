/*
 * Wraps an activation request together with a user type and an ADUserInfo record, and carries its
 * own activateClientInfo as a nested ActivateClientReq. Each property setter raises a public
 * Specified flag, which getFieldValue returns to show whether the field was assigned. Generic
 * XmlManagedMsg code reaches the three fields by id: it takes the id's last digit first, then
 * compares the full id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute report
 * metadata that matches the attributes on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientWithUserValidation", Namespace="", IsNullable=false)]
    public class ActivateClientWithUserValidation : CSMessageBase {
        
        /// <summary>
        /// Holds a full ActivateClientReq, so its inner fields keep their own Specified flags
        /// separate from activateClientInfoFieldSpecified.
        /// </summary>
        private ActivateClientReq activateClientInfoField;
        
        public bool activateClientInfoFieldSpecified;

        /// <summary>
        /// Holds the enum default until userType is assigned, with userTypeFieldSpecified left
        /// false in that case.
        /// </summary>
        private ActivationUserType userTypeField;
        
        public bool userTypeFieldSpecified;

        private ADUserInfo adUserInfoField;
        
        public bool adUserInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivateClientReq activateClientInfo {
            get {
                return this.activateClientInfoField;
            }
            set {
                this.activateClientInfoField = value;
                this.activateClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, and the same is true of isuserTypeSet and isadUserInfoSet.
        /// </summary>
        public bool isactivateClientInfoSet {
            get {
                return this.activateClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ActivationUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ADUserInfo adUserInfo {
            get {
                return this.adUserInfoField;
            }
            set {
                this.adUserInfoField = value;
                this.adUserInfoFieldSpecified = true;
            }
        }
        
        public bool isadUserInfoSet {
            get {
                return this.adUserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and namespace for the framework, along with a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateClientWithUserValidation","AppDataContract",508117096);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and places its value in fieldValue. For example,
        /// 2837612 % 10 = 2 selects activateClientInfo, 8553564 → 4 selects adUserInfo, and 1970597
        /// → 7 selects userType. Other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSet;
            
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 2837612)) {
                        // A null activateClientInfo is replaced by a new empty ActivateClientReq,
                        // and the result is false whatever the flag says.
                        if ((activateClientInfo == null)) {
                            global::AppDataContract.ActivateClientReq retv = new global::AppDataContract.ActivateClientReq();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = activateClientInfo;
                            fieldSet = isactivateClientInfoSet;
                        }
                        return fieldSet;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8553564)) {
                        // A null adUserInfo likewise yields a new empty ADUserInfo and false.
                        if ((adUserInfo == null)) {
                            global::AppDataContract.ADUserInfo retv = new global::AppDataContract.ADUserInfo();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = adUserInfo;
                            fieldSet = isadUserInfoSet;
                        }
                        return fieldSet;
                    }
                    return false;
                case 7:
                    // The enum is returned boxed even when unset; in that case the result is
                    // false.
                    if ((fieldId == 1970597)) {
                        fieldValue = userType;
                        return userTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. Unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2837612))
                    {
                        activateClientInfo = ((ActivateClientReq)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 8553564))
                    {
                        adUserInfo = ((ADUserInfo)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 1970597))
                    {
                        // Unboxing null into the enum throws NullReferenceException.
                        userType = ((AppDataContract.ActivationUserType)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// With an empty switch, any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only these three exact names map to ids; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activateClientInfo":
                    return 2837612;
                case "userType":
                    return 1970597;
                case "adUserInfo":
                    return 8553564;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for ids outside the three fields. The fifth Fdef argument is true only for
        /// the enum field userType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2837612)) {
                        return new XmlManagedMsg.Fdef("activateClientInfo", ((PrimitiveType)(PrimitiveType.MHClass)), 2837612, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8553564)) {
                        return new XmlManagedMsg.Fdef("adUserInfo", ((PrimitiveType)(PrimitiveType.MHClass)), 8553564, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1970597)) {
                        return new XmlManagedMsg.Fdef("userType", ((PrimitiveType)(PrimitiveType.MHEnum)), 1970597, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The same three definitions as getFieldDef, listed with userType first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userType", ((PrimitiveType)(PrimitiveType.MHEnum)), 1970597, false, true),
                new XmlManagedMsg.Fdef("activateClientInfo", ((PrimitiveType)(PrimitiveType.MHClass)), 2837612, false, false),
                new XmlManagedMsg.Fdef("adUserInfo", ((PrimitiveType)(PrimitiveType.MHClass)), 8553564, false, false)};
        }
        
        /// <summary>
        /// Both nested objects answer XmlElement with unqualified form, and userType answers
        /// XmlAttribute. All three answer IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2837612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8553564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns Serializable, an XmlRoot of App_ActivateClientWithUserValidation with an empty
        /// namespace that isn't nullable, or IMWSDataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ActivateClientWithUserValidation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
