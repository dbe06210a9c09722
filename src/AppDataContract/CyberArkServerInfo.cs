/*
 * Carries a server address string and a certificate byte array as attributes of
 * App_CyberArkServerInfo, and exposes both through the field-id interface shared with the other
 * message classes. Setters raise the Specified flags that getFieldValue returns. A third value,
 * certificateEncryptionType, is a plain property with no flag and no field id. It is reachable
 * only by direct property access, never through getFieldValue, setFieldValue or getAllFields.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_CyberArkServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberArkServerInfo : CSMessageBase {
        
        private string serverUrlField;
        
        public bool serverUrlFieldSpecified;
        
        /// <summary>
        /// The array is stored and returned as the same reference, so later changes made through
        /// either side are visible to this object.
        /// </summary>
        private byte[] certificateField;
        
        public bool certificateFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned and has no Specified flag, so an explicit 0 cannot be told apart
        /// from never set.
        /// </summary>
        private int certificateFieldEncryptionType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte array held in an XML attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                // Assigning null still marks the certificate as set.
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries no serialization attributes, and its setter touches no flag.
        /// </summary>
        public int certificateEncryptionType
        {
            get { return certificateFieldEncryptionType; }
            set { certificateFieldEncryptionType = value; }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberArkServerInfo","AppDataContract",512904402);
        }
        
        /// <summary>
        /// The cases come from the ids' last digits: serverUrl's 3879724 ends in 4 and
        /// certificate's 6242711 ends in 1. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3879724)) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value that is not a byte[] for the certificate id throws InvalidCastException, and a
        /// non-string for serverUrl does the same. Ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3879724)) {
                        this.serverUrl = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 6242711)) {
                        this.certificate = ((byte[])(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The serverUrl id here is the same number DelineaServerInfo uses for its serverUrl.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverUrl": return 3879724;
                case "certificate": return 6242711;
                default: return 0;
            }
        }
        
        /// <summary>
        /// certificate is typed Bytes and serverUrl String; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3879724)) {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Bytes, 6242711, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list of both fields per call, in declaration order; certificateEncryptionType is
        /// not included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false),
                new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Bytes, 6242711, false, false)};
        }
        
        /// <summary>
        /// For either known id, returns a new XmlAttributeAttribute or IMWSDataMember; other kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3879724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkServerInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
