/*
 * Defines a reply message pairing a GenericResp error with an OutlookAddinStoreDetails payload,
 * both serialized as unqualified XML child elements and each tracked by an assigned flag. Both
 * field ids end in 4, so every id-based override handles them inside one case. It tells them apart
 * by exact comparison, checking error's 12898824 before the payload's 481114. getFieldValue
 * substitutes new empty instances for null references and reports them as unset.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetailsResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OutlookAddinStoreDetailsResponse : CSMessageBase 
    {
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, even when null is assigned. No code here lowers it.
        /// </summary>
        public bool errorFieldSpecified;
        
        private OutlookAddinStoreDetails outlookAddinStoreDetailsField;

        public bool outlookAddinStoreDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        /// The setter is empty, so writing to iserrorSet, or to isoutlookAddinStoreDetailsSet, has
        /// no effect.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OutlookAddinStoreDetails outlookAddinStoreDetails {
            get {
                return this.outlookAddinStoreDetailsField;
            }
            set {
                this.outlookAddinStoreDetailsField = value;
                this.outlookAddinStoreDetailsFieldSpecified = true;
            }
        }
        public bool isoutlookAddinStoreDetailsSet
        {
            get {
                return this.outlookAddinStoreDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call. The number is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OutlookAddinStoreDetailsResponse", "AppDataContract", 509139419, false);
        }
        
        /// <summary>
        /// Example: 481114 % 10 = 4, the test against 12898824 fails, and the else branch returns
        /// outlookAddinStoreDetails. A null reference for either field yields a new empty object in
        /// fieldValue and returns false. That object is not kept, so filling it in does not change
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                else {
                    if ((fieldId == 481114)) {
                        if ((this.outlookAddinStoreDetails == null)) {
                            fieldValue = new OutlookAddinStoreDetails();
                            return false;
                        }
                        fieldValue = this.outlookAddinStoreDetails;
                        return this.outlookAddinStoreDetailsFieldSpecified;
                    }
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts accept null and still raise the matching flag. A value of the wrong type
        /// throws InvalidCastException, and ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                }
                else {
                    if ((fieldId == 481114)) {
                        this.outlookAddinStoreDetails = ((OutlookAddinStoreDetails)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Only a default branch, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which falls into every override's default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("error"):
                return 12898824;
            case ("outlookAddinStoreDetails"):
                return 481114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Here the second id test is a separate if rather than an else. The outcome is the same
        /// because the two ids differ.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, ((uint)(12898824)), false, false);
                }
                if ((fieldId == 481114)) {
                    return new XmlManagedMsg.Fdef("outlookAddinStoreDetails", XmlManagedMsg.PrimitiveType.objectType, ((uint)(481114)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists error first, then the payload. Both entries come from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
this.getFieldDef(12898824), 
this.getFieldDef(481114)};
        }
        
        /// <summary>
        /// After the error checks, the early return only skips the payload test, which could not
        /// match that id anyway. Either field answers xmlElement and dataMember and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 481114)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetailsResponse") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
