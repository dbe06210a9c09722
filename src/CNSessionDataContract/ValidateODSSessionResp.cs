/*
 * Answers an ODS session validation with a single optional status of type
 * OnDemandServiceStatusType. The status property stores the value and raises statusFieldSpecified.
 * The CSMessageBase overrides reach the same value through id 13488114; each lookup checks its
 * last decimal digit, 4, before the full id.
 */
using System;

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ValidateODSSessionResp :  CSMessageBase {
        
        /// <summary>
        /// Until assigned this holds the enum value 0, so statusFieldSpecified, not the value,
        /// shows whether a status was given.
        /// </summary>
        private OnDemandServiceStatusType statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandServiceStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through status or the public
        /// field.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateODSSessionResp", "CNSessionDataContract", 167147070);
        }

        /// <summary>
        /// For 13488114 it boxes status into fieldValue and returns the Specified flag, so a fresh
        /// object yields the enum's zero value and false. Any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (4 != fieldId % 10) { return false; }
            if (13488114 == fieldId) { fieldValue = this.status; return statusFieldSpecified; }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (4 != fieldId % 10) { return; }
            // Null, or a value of the wrong boxed type, makes the cast throw. On success the
            // status becomes specified.
            if (13488114 == fieldId) { this.status = ((OnDemandServiceStatusType)(fieldValue)); }
        }

        /// <summary>
        /// status is not a nested element, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (4 != fieldId % 10) { return null; }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "status": return 13488114;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            if (4 != fieldId % 10) { return null; }
            // The descriptor marks status as PrimitiveType.Enum and passes true as its final
            // argument, as errorCode's descriptor in OnDemandServiceStarted also does.
            if (13488114 == fieldId) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true); }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (4 != fieldId % 10) { return null; }
            if (13488114 == fieldId) { 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSMemberInfo: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
             }
            return null;
         }

        /// <summary>
        /// Each call returns new instances, and the root name must stay equal to the class's
        /// XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializbale: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionResp") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSContractInfo: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
