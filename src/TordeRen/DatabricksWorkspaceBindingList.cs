/*
 * Wraps a list of strings as a message whose items serialize to XML as repeated workspaceBindings
 * elements under the IdxMetadata_DatabricksWorkspaceBindingList root. Assigning the list marks it
 * specified. The id-based getter substitutes an empty list when the stored list is null. The
 * remaining CSMessageBase overrides describe that single field by its id for generic readers and
 * writers.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBindingList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabricksWorkspaceBindingList : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference as given; it is null until a list is assigned.
        /// </summary>
        private List<string> workspaceBindingsField;
        
        /// <summary>
        /// Raised by any assignment through the workspaceBindings setter, including null, and never
        /// cleared by this class.
        /// </summary>
        public bool workspaceBindingsFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List&lt;string&gt;, XmlSerializer writes one workspaceBindings
        /// element per string rather than a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workspaceBindings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> workspaceBindings {
            get {
                return this.workspaceBindingsField;
            }
            // Only replacing the whole list raises the flag; adding items to the list already held
            // does not pass through this setter.
            set {
                this.workspaceBindingsField = value;
                this.workspaceBindingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns workspaceBindingsFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isworkspaceBindingsSet {
            get {
                return this.workspaceBindingsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksWorkspaceBindingList", "TordeRen", 1698682794);
        }
        /// <summary>
        /// The id must end in 7 to reach the inner switch, because 2362947 % 10 is 7; any other id
        /// returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    switch (fieldId) {
                        case 2362947:
                            // A null list is reported as a new empty list with false, even if null
                            // was assigned explicitly and the flag is true, so callers never
                            // receive null from this path.
                            if ((this.workspaceBindings == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // Hands back the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.workspaceBindings;
                            return this.workspaceBindingsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to List&lt;string&gt;, so any other collection type throws InvalidCastException; a
        /// null value is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    switch (fieldId) {
                        case 2362947:
                            this.workspaceBindings = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Cases 7 and 3 both break out of the switch, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    break;
                case 3:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workspaceBindings":
                    return 2362947;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Unlike the scalar fields in the other message types, this descriptor passes true as its
        /// fourth argument; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    switch (fieldId) {
                        case 2362947:
                            return new XmlManagedMsg.Fdef("workspaceBindings", XmlManagedMsg.PrimitiveType.PT_Str, 2362947, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("workspaceBindings", XmlManagedMsg.PrimitiveType.PT_Str, 2362947, true, false)};
        }
        /// <summary>
        /// Only id 2362947 gets attributes, and only for the xmlElement, list and dataMember kinds.
        /// The element attribute is rebuilt with the same name and unqualified form as the property
        /// declaration, so generic serializers see the same shape that XmlSerializer uses.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    switch (fieldId) {
                        case 2362947:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("workspaceBindings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute each call for serializable, xmlRoot or dataContract, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBindingList") {
                                Namespace = "",
                                IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
