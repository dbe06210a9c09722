/*
 * Wraps a list of CredentialListViewMsg items as one message with its own XML root. It follows the
 * same scheme as the item type: a backing field with a public Specified flag that the setter
 * raises, and CSMessageBase overrides that route the single field id 9371478 through fieldId % 10,
 * here 8. Unlike the item type, getElementInstance returns a new CredentialListViewMsg for this
 * id, and the field definition sets its fourth flag to true.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// Wrapper contract for IMWS viewArrayMsg
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialListViewMsgArray", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialListViewMsgArray : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference without copying, so
        /// later changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<CredentialListViewMsg> credentialManagerField;

		public bool credentialManagerFieldSpecified;

        
        /// <summary>
        /// XmlElement on a List makes the XmlSerializer write each item as its own
        /// credentialManager element, directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("credentialManager", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CredentialListViewMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CredentialListViewMsg> credentialManager {
            get {
                return this.credentialManagerField;
            }
            set {
                this.credentialManagerField = value;
                this.credentialManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The empty setter discards assignments, just as the is...Set
        /// properties in CredentialListViewMsg do.
        /// </summary>
        public bool iscredentialManagerSet {

            get
            {
                return credentialManagerFieldSpecified;
            }

            set
            {

            }
        }

        #region getClassDef

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialListViewMsgArray", "PrireVio", 2018037618);
        }

        #endregion

        #region getFieldValue

        /// <summary>
        /// 9371478 % 10 = 8 selects the only case. A null list comes back as a new empty list with
        /// false, so callers can iterate over the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9371478)) {
                        if ((credentialManager == default(System.Collections.Generic.List<CredentialListViewMsg>))) {
                            fieldValue = new System.Collections.Generic.List<CredentialListViewMsg>();
                            return false;
                        }
                        fieldValue = credentialManager;
                        return credentialManagerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// The cast needs exactly List&lt;CredentialListViewMsg&gt; or null. Any other collection
        /// type throws InvalidCastException, and null is stored with the flag still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9371478)) {
                        credentialManager = ((System.Collections.Generic.List<CredentialListViewMsg>)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        #endregion

        #region getElementInstance

        /// <summary>
        /// Returns a new, empty CredentialListViewMsg for the list field and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9371478)) {
                        return new CredentialListViewMsg();
                    }
                    break;
            }
            return null;
        }

        #endregion

        #region getNameToFieldId

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "credentialManager")) {
                return 9371478;
            }
            return 0;
        }

        #endregion

        #region getFieldDef

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9371478)) {
                        // The only field is an EntityRef whose fourth Fdef argument is true, where
                        // every single-valued field in CredentialListViewMsg passes false.
                        return new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.EntityRef, ((System.UInt32)(9371478)), true, false);
                    }
                    break;
            }
            return null;
        }

        #endregion

        #region getAllFields

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.EntityRef, 9371478, true, false));
            return fl;
        }

        #endregion

        #region getFieldAttribute

        /// <summary>
        /// Answers XmlElement with the element name credentialManager, List with a ListAttribute
        /// and DataMember with IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9371478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("credentialManager") {
                                    Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialListViewMsg");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        #endregion

        #region getClassAttribute

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name here must stay in step with the
        /// declaration on CredentialListViewMsgArray.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CredentialListViewMsgArray");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
