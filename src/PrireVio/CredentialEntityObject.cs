/*
 * Wraps a single int, credentialId, serialized as an XML attribute, and exposes it through the
 * same numeric field-id interface from CSMessageBase. The setter raises
 * credentialIdFieldSpecified, which getFieldValue returns, so a stored 0 can be told apart from a
 * value never set. The member uses id 15415250, the same id as the credentialId member of
 * CreateApplicationPKCEResp, although there that member is an IdName object and here it is an int.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialEntityObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialEntityObject : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only the Specified flag shows whether 0 was actually assigned.
        /// </summary>
        private int credentialIdField;
        
        /// <summary>
        /// Raised by the setter and never lowered here; it is public, so it can also be written
        /// directly.
        /// </summary>
        public bool credentialIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialEntityObject", "PrireVio", 2016860953);
        }
        
        /// <summary>
        /// 15415250 % 10 is 0, so only case 0 can match. The int is boxed into fieldValue and the
        /// Specified flag is returned, so an unset member yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            // Unboxing needs a boxed int. A null throws NullReferenceException,
                            // and a boxed long or a string throws InvalidCastException; in both
                            // cases this happens before the flag is raised.
                            this.credentialId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive "credentialId".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialId":
                    return 15415250;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            // Reports the member as Int, unlike the Class-typed member with the
                            // same id in CreateApplicationPKCEResp.
                            return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int,15415250,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int,15415250,false,false)});
        }
        
        /// <summary>
        /// Only xmlAttribute and imwsDataMember are answered for this member, matching its declared
        /// attributes; every other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.csharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_CredentialEntityObject") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
