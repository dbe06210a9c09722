/*
 * Defines the response message for the same lookup: a list of MobileSubscriptionFCMTokenAssoc
 * entries plus an optional GenericEntityResponse error, with id-based accessors for the
 * XmlManagedMsg layer. getNameToFieldId maps "msgFcmTokens" and "error" to ids whose last digits
 * differ (5 and 4). As a result, each switch on fieldId % 10 reaches at most one candidate before
 * the full-id check. Each property setter raises its Specified flag, and getFieldValue returns
 * true only when the value is non-null and that flag is set.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetInstalledMobileAppsForSubscriptionResp : CSMessageBase {

        /// <summary>
        /// Both backing fields stay null until assigned, and getFieldValue substitutes empty
        /// objects for them while null.
        /// </summary>
        private System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgFcmTokensField ;

        private AppDataContract.GenericEntityResponse errorField;

        /// <summary>
        /// Both flags default to false and are public, so they can be changed without going through
        /// the setters.
        /// </summary>
        public bool msgFcmTokensFieldSpecified;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("msgFcmTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MobileSubscriptionFCMTokenAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgFcmTokens {
            get {
                return this.msgFcmTokensField;
            }
            set {
                this.msgFcmTokensField = value;
                // The flag is raised even when the assigned list is null.
                msgFcmTokensFieldSpecified = true;
            }
        }
        
        public bool ismsgFcmTokensSet {
            get {
                return msgFcmTokensFieldSpecified;
            }
            // The empty setter discards assignments, so this property only reports the flag.
            set { }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so this serializes as an
        /// "error" element. getFieldAttribute returns an equally unnamed XmlElementAttribute to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The flag is raised even for a null error, so presence checks in getFieldValue
                // look at null first.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set { }
        }

        #region Xml Managed Classes

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionResp", "ApiDataContract", 1991517214);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 6527625 % 10 is 5, so case 4 handles error and case 5 handles
            // msgFcmTokens. An id ending in any other digit returns false without touching
            // fieldValue.
            switch(fieldId %10){
                case 4:
                    if((fieldId == 12898824)) {
                        // The cast to object makes this a plain reference comparison even if
                        // GenericEntityResponse overloads ==. A null error comes back as a new
                        // empty GenericEntityResponse with false.
                        if(((object)this.error == null)) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
            fieldValue = this.error;
            return this.errorFieldSpecified;
        }
                    else {
                        return false;
                    }

                case 5:
                    if((fieldId == 6527625)) {
                        // A null token list is returned as a fresh empty list with false, so
                        // callers never receive null for this field.
                        if((this.msgFcmTokens == null)) {
                            fieldValue = new System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc>();
                            return false;
                        }
            fieldValue = this.msgFcmTokens;
            return this.msgFcmTokensFieldSpecified;
        }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10){
                case 4:
                    if((fieldId == 12898824)) {
            // The cast throws InvalidCastException for a wrong type; null is stored and still
            // flagged as specified, because the property setter runs.
            this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
        }
                    break;

                case 5:
                    if((fieldId == 6527625)) {
            this.msgFcmTokens = ((System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc>)(fieldValue));
        }
                    break;
            
            }
        }

        /// <summary>
        /// Only msgFcmTokens has list elements to create; error is a single nested message, so its
        /// id, like any other, gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10){
                case 5:
                    if((fieldId == 6527625)) {
                        return new MobileSubscriptionFCMTokenAssoc();
        }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "msgFcmTokens")) {
                return 6527625;
        }
            else {
                // Names are compared exactly and case-sensitively; anything else, including null,
                // yields 0, which every switch in this class sends to default.
                if((fieldName == "error")) {
                    return 12898824;
        }
                else {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10){
                case 4:
                    if((fieldId == 12898824)) {
                        // This definition differs from the msgFcmTokens one in the fourth
                        // argument, which is true for the list-typed members across these classes.
                        // getAllFields carries the same two definitions, so both places must
                        // change together.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824u, false, false);
        }
                    else {
                        return null;
                    }

                case 5:
                    if((fieldId == 6527625)) {
                        return new XmlManagedMsg.Fdef("msgFcmTokens", XmlManagedMsg.PrimitiveType.Message, 6527625u, true, false);
        }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list follows property declaration order and is rebuilt on every call, so a
            // caller that changes it affects no other caller.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("msgFcmTokens", XmlManagedMsg.PrimitiveType.Message, 6527625u, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824u, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10){
                case 4:
                    if((fieldId == 12898824)) {
                        switch(attributeName ){
                            // Left unnamed to match the property's XmlElementAttribute, which also
                            // gives no name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 5:
                    if((fieldId == 6527625)) {
                        switch(attributeName ){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("msgFcmTokens") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// This method has no StoredProcedure case, unlike the request class, so that kind returns
        /// null here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
        #endregion
    }
}
