/*
 * Carries three optional values, a k8sAPIResponse string, an integer statusCode and an errorMsg
 * string, readable through normal properties or through the id-based field interface that
 * CSMessageBase declares. Each setter stores its value and raises a public flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from the default. All id-based methods
 * share one lookup: the id's last decimal digit selects a case and the full id then picks the
 * field. This matters here because statusCode and errorMsg have ids ending in the same digit. All
 * three values map to XML attributes under the Api_K8sAccesNodeDeployResponse root, and the
 * describing methods near the end repeat that mapping.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_K8sAccesNodeDeployResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class K8sAccesNodeDeployResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the response text; it is null until set, and an assigned null is still marked as
        /// given.
        /// </summary>
        private string k8sAPIResponseField;
        
        public bool k8sAPIResponseFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until set, so statusCodeFieldSpecified, not the value, tells whether a code
        /// was supplied.
        /// </summary>
        private int statusCodeField;
        
        public bool statusCodeFieldSpecified;
        
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string k8sAPIResponse {
            get {
                return this.k8sAPIResponseField;
            }
            set {
                this.k8sAPIResponseField = value;
                // Raising the flag on every assignment, null included, is what getFieldValue and
                // isk8sAPIResponseSet report afterwards.
                this.k8sAPIResponseFieldSpecified = true;
            }
        }
        
        public bool isk8sAPIResponseSet {
            get {
                return this.k8sAPIResponseFieldSpecified;
            }
            // The empty setter drops writes, so this property cannot clear the flag; assign
            // k8sAPIResponseFieldSpecified directly for that.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                // A code of 0 assigned here is flagged as given, unlike the default 0 a new
                // instance starts with.
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace together with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("K8sAccesNodeDeployResponse", "ApiDataContract", 1996456083);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag; unknown ids
        /// return false without touching fieldValue. 4446133 % 10 = 3 selects the k8sAPIResponse
        /// case. Both statusCode and errorMsg land in case 5 (12626175 % 10 = 5 and 3588185 % 10 =
        /// 5), so that case tests each full id in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 4446133)) {
                            fieldValue = this.k8sAPIResponse;
                            return this.k8sAPIResponseFieldSpecified;
                        }
                        return false;
                    case 5:
                        if ((fieldId == 12626175)) {
                            // An unset statusCode still comes back boxed as 0, so callers must
                            // check the returned flag.
                            fieldValue = this.statusCode;
                            return this.statusCodeFieldSpecified;
                        }
                        if ((fieldId == 3588185)) {
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags rise as they do for a direct set.
        /// fieldValue must be a string or a boxed int as the field requires: another type throws
        /// InvalidCastException, and null for statusCode fails on unboxing. null for either string
        /// is stored and flagged as given. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 4446133)) {
                            this.k8sAPIResponse = ((string)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 12626175)) {
                            this.statusCode = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3588185)) {
                                this.errorMsg = ((string)(fieldValue));
                            }
                        }
                        break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Looks up a name by exact, case-sensitive match; any other name, null included, gives 0,
        /// which matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "k8sAPIResponse":
                        return 4446133;
                    case "statusCode":
                        return 12626175;
                    case "errorMsg":
                        return 3588185;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// For a known id this returns a new Fdef with the field's name, value kind and id, reached
        /// through the same two-step lookup; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 4446133)) {
                            return new XmlManagedMsg.Fdef("k8sAPIResponse", XmlManagedMsg.PrimitiveType.StringType, 4446133, false, false);
                        }
                        return null;
                    case 5:
                        if ((fieldId == 12626175)) {
                            return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Int32Type, 12626175, false, false);
                        }
                        if ((fieldId == 3588185)) {
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.StringType, 3588185, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, since all three fields are mapped
        /// to attributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("k8sAPIResponse", XmlManagedMsg.PrimitiveType.StringType, 4446133, false, false),
                        new Fdef("statusCode", XmlManagedMsg.PrimitiveType.Int32Type, 12626175, false, false),
                        new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.StringType, 3588185, false, false)});
        }
        
        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember for these fields, each as a new
        /// instance. XmlElementAttribute or any other kind returns null, and so does an unknown id,
        /// through the break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 4446133)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 12626175)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        if ((fieldId == 3588185)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, and XmlRoot with the same root name,
        /// an empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_K8sAccesNodeDeployResponse") {Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// A new instance has all values at their defaults and all flags false.
        /// </summary>
        public K8sAccesNodeDeployResponse() {
        }
    }
}
