/*
 * Defines the request message that carries a list of subscription-to-token associations, along
 * with accessors the XmlManagedMsg layer calls by numeric field id. getNameToFieldId turns the
 * name "msgSubscriptions" into its id. getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute then branch on fieldId % 10 and confirm the full id. The
 * property setter and the Specified flag share state, so assigning through the property or through
 * setFieldValue both mark the field as present.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetInstalledMobileAppsForSubscriptionReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for msgSubscriptions; it stays null until a setter runs, and getFieldValue
        /// treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgSubscriptionsField;

        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the list;
        /// getFieldValue returns it as the presence result whenever the list is non-null.
        /// </summary>
        public bool msgSubscriptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("msgSubscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MobileSubscriptionFCMTokenAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgSubscriptions {
            get {
                return this.msgSubscriptionsField;
            }
            set {
                this.msgSubscriptionsField = value;
                // The flag is raised even when value is null, so getFieldValue checks the list for
                // null before it consults this flag.
                msgSubscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards assignments, so only the
        /// msgSubscriptions setter or a direct write to msgSubscriptionsFieldSpecified changes it.
        /// </summary>
        public bool ismsgSubscriptionsSet {
            get {
                return msgSubscriptionsFieldSpecified;
            }
            set { }
        }

        #region Xml Managed Classes

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionReq", "ApiDataContract", 1988210320);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch has two steps: the last decimal digit picks the case, then the full id
            // confirms it. For example, 16534773 % 10 is 3, so it reaches case 3 and matches. The
            // id 0, which getNameToFieldId returns for unknown names, falls to default. Negative
            // ids also fall to default, because C# keeps the sign of the remainder.
            switch(fieldId %10){
                case 3:
                    if((fieldId == 16534773)) {
                        // A null list is reported as a fresh empty list plus false, so callers
                        // always get a non-null value but can still tell the field was never
                        // filled.
                        if((this.msgSubscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc>();
                            return false;
                        }
            fieldValue = this.msgSubscriptions;
            return this.msgSubscriptionsFieldSpecified;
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
                case 3:
                    if((fieldId == 16534773)) {
            // Any other type makes the cast throw InvalidCastException; a null fieldValue passes
            // the cast and stores null while still marking the field as specified.
            this.msgSubscriptions = ((System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc>)(fieldValue));
        }
                    break;
            
            }
        }

        /// <summary>
        /// Supplies a blank MobileSubscriptionFCMTokenAssoc for the caller to fill when reading one
        /// list item; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10){
                case 3:
                    if((fieldId == 16534773)) {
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
            if((fieldName == "msgSubscriptions")) {
                return 16534773;
        }
            else {
                // 0 is the not-found id; no switch in this class has a case 0, so passing it on
                // yields false, null or no change.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10){
                case 3:
                    if((fieldId == 16534773)) {
                        // getAllFields repeats this exact definition, so a change to the field's
                        // id, name or flags must be made in both places.
                        return new XmlManagedMsg.Fdef("msgSubscriptions", XmlManagedMsg.PrimitiveType.Message, 16534773u, true, false);
        }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("msgSubscriptions", XmlManagedMsg.PrimitiveType.Message, 16534773u, true, false)
            };
        }

        /// <summary>
        /// Builds a fresh attribute instance on each call for the kinds this field carries; any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10){
                case 3:
                    if((fieldId == 16534773)) {
                        switch(attributeName ){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("msgSubscriptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                // Only this class answers StoredProcedure, naming a procedure for the request; the
                // response and association classes return null for that kind.
                case AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetMoblieAppsForSubscription" };
                default:return null;
            }
        }
        #endregion
    }
}
