/*
 * Groups one credential object and one server object as child elements of App_CyberArkRecordInfo
 * and exposes them through the same field-id interface as its two parts. Setters raise Specified
 * flags as in the other message classes, and setFieldValue goes through them. getFieldValue
 * differs from the string-only classes: when a child is null, it hands back a newly created empty
 * child and reports false, so the caller always receives an object. Children are stored by the
 * reference passed in; this class makes no copy of them.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name and options are repeated in getClassAttribute and must be kept in step with
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CyberArkRecordInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberArkRecordInfo : CSMessageBase {
        
        private CyberArkCredInfo cyberArkCredInfoField;
        
        public bool cyberArkCredInfoFieldSpecified;
        
        private CyberArkServerInfo cyberArkServerInfoField;
        
        public bool cyberArkServerInfoFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, in line with
        /// the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CyberArkCredInfo cyberArkCredInfo {
            get {
                return this.cyberArkCredInfoField;
            }
            set {
                this.cyberArkCredInfoField = value;
                // A null assignment still raises the flag, but getFieldValue tests for null first,
                // so it reports false for that child anyway.
                this.cyberArkCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; cyberArkCredInfoFieldSpecified has to be changed
        /// directly to clear the flag.
        /// </summary>
        public bool iscyberArkCredInfoSet {
            get {
                return this.cyberArkCredInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CyberArkServerInfo cyberArkServerInfo {
            get {
                return this.cyberArkServerInfoField;
            }
            set {
                this.cyberArkServerInfoField = value;
                this.cyberArkServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behavior as iscyberArkCredInfoSet.
        /// </summary>
        public bool iscyberArkServerInfoSet {
            get {
                return this.cyberArkServerInfoFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberArkRecordInfo","AppDataContract",506811104);
        }
        
        /// <summary>
        /// Example: 13537458 % 10 = 8 selects the server case, and 10826109 % 10 = 9 selects the
        /// credential case. If the child is null, fieldValue receives a new empty instance that is
        /// not stored on this object. A caller's changes to it are lost unless the caller passes it
        /// back through setFieldValue. The result is false in that case even when the flag is set.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13537458)) {
                        if ((this.cyberArkServerInfo == null)) {
                            fieldValue = (CyberArkServerInfo)(new CyberArkServerInfo());
                            return false;
                        }
                        fieldValue = this.cyberArkServerInfo;
                        return this.cyberArkServerInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10826109)) {
                        if ((this.cyberArkCredInfo == null)) {
                            fieldValue = (CyberArkCredInfo)(new CyberArkCredInfo());
                            return false;
                        }
                        fieldValue = this.cyberArkCredInfo;
                        return this.cyberArkCredInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the child type: an object of another type throws InvalidCastException, while
        /// null is accepted and marks the child set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13537458)) {
                        this.cyberArkServerInfo = ((CyberArkServerInfo)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 10826109)) {
                        this.cyberArkCredInfo = ((CyberArkCredInfo)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including both child ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0, which matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cyberArkCredInfo": return 10826109;
                case "cyberArkServerInfo": return 13537458;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Both fields are typed SoapObject, where the string-only classes use String. The names
        /// and ids must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13537458)) {
                        return new XmlManagedMsg.Fdef("cyberArkServerInfo",XmlManagedMsg.PrimitiveType.SoapObject,13537458,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10826109)) {
                        return new XmlManagedMsg.Fdef("cyberArkCredInfo",XmlManagedMsg.PrimitiveType.SoapObject,10826109,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list per call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cyberArkCredInfo",XmlManagedMsg.PrimitiveType.SoapObject,10826109,false,false),
                new XmlManagedMsg.Fdef("cyberArkServerInfo",XmlManagedMsg.PrimitiveType.SoapObject,13537458,false,false)};
        }
        
        /// <summary>
        /// For each child, reports a new XmlElementAttribute with Unqualified form or an
        /// IMWSDataMember, matching the property attributes. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13537458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10826109)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Class-level counterpart of the attributes on CyberArkRecordInfo; any kind not listed
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkRecordInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
