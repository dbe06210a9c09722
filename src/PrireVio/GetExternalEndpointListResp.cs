/*
 * Carries the response to a request for the list of external endpoints: a single list of
 * ExternalEndpointInfo items, written as repeated unqualified externalEndpoints elements. The list
 * and its Specified flag follow the same pattern as the other message classes, and the id from
 * getNameToFieldId keys every switch. getElementInstance supplies a new ExternalEndpointInfo for
 * that id. getFieldDef passes true as the fourth argument for this field, the only descriptor in
 * these classes that does so.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetExternalEndpointListResp : CSMessageBase {

        /// <summary>
        /// Holds the list reference itself. Items added to the caller's list later show up here
        /// too.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        public bool externalEndpointsFieldSpecified;

        [XmlElement("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ExternalEndpointInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // Any assignment, null included, marks the list as specified.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        public bool isexternalEndpointsSet { get { return externalEndpointsFieldSpecified; } set {} }

        // returns class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExternalEndpointListResp", "PrireVio", 2029144452);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // A null list comes back as a new empty list with false, so callers can iterate
                // without a null check. A non-null list, even an empty one, is returned as it is,
                // together with its flag.
                case 3237363: if (this.externalEndpoints == null) {fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();return false;};fieldValue = this.externalEndpoints; return this.externalEndpointsFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                // The flag is raised by the property setter rather than here. The cast requires a
                // List<ExternalEndpointInfo>: any other type throws, and null is stored as a set
                // null.
                case 3237363: this.externalEndpoints = (System.Collections.Generic.List<ExternalEndpointInfo>)fieldValue; break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                // Gives callers a blank item of the list's element type for this id. Any other id
                // yields null.
                case 3237363: return new ExternalEndpointInfo();
                default: return null;
            }
        }

        /// <summary>
        /// Only "externalEndpoints" maps to an id; anything else yields 0, which matches no case in
        /// the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3237363: return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.COMPLEX, 3237363, true, false);
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.COMPLEX, 3237363, true, false)
            };
        }
        // returns field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: switch (fieldId) {
                        // ElementName repeats the property's XmlElement name, and XmlElement on a
                        // list property writes each item as its own element with no wrapper.
                        case 3237363: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "externalEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.ListAttribute: switch (fieldId) {
                        // This names the item type as CVModelsMsg.ExternalEndpointInfo, whereas
                        // the ListAttribute on the property names
                        // PrireVio.ExternalEndpointInfo.
                        case 3237363: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ExternalEndpointInfo");
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: switch (fieldId) {
                        case 3237363: return new XmlManagedMsg.IMWSDataMember() { };
                    }
                    break;
            }
            // Reached for any unknown id or any attribute kind not listed above, including
            // XmlAttributeAttribute, since this field is never an attribute.
            return null;
        }

        // returns class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class attributes: the XmlRoot element name with an empty namespace
                // and IsNullable false, Serializable, and DataContract reported as
                // IMWSDataContract.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() { };
                default: return null;
            }
        }
    }
}
