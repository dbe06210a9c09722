/*
 * Wraps one optional nested VirtualServerRestoreOptions value as a serializable message. The
 * property setter records a set flag beside the value. The CSMessageBase overrides reach the same
 * field through the single id 14539262, which getNameToFieldId returns for its name. Because
 * 14539262 ends in 2, every id-keyed method handles it only under the group for last digit 2. Any
 * other id falls to a default that returns false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_RestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RestoreOption : CSMessageBase {
        private VirtualServerRestoreOptions virtualServerRestoreOptionsField;
        /// <summary>
        /// Public flag turned on by the property setter, even when null is assigned.
        /// isvirtualServerRestoreOptionsSet reads it, and that property's own setter ignores any
        /// value.
        /// </summary>
        public bool virtualServerRestoreOptionsFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerRestoreOptions virtualServerRestoreOptions {
            get {
                return this.virtualServerRestoreOptionsField;
            }
            set {
                this.virtualServerRestoreOptionsField = value;
                this.virtualServerRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isvirtualServerRestoreOptionsSet {
            get {
                return this.virtualServerRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class definition whose name, namespace and numeric class id are returned unchanged
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreOption", "EVGuiDataContract", 218682499);
        }
        /// <summary>
        /// Returns the nested options with their set flag. When the value is null it hands back a
        /// new empty VirtualServerRestoreOptions and false, so fieldValue is never null for this
        /// id. Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14539262: 
                            if (virtualServerRestoreOptions == null) {
                                fieldValue = new VirtualServerRestoreOptions();
                                return false;
                            }
                            fieldValue = virtualServerRestoreOptions;
                            return virtualServerRestoreOptionsFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to VirtualServerRestoreOptions and stores it through the property,
        /// which marks it set. A value of another type throws InvalidCastException, null is
        /// accepted, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14539262: virtualServerRestoreOptions = (VirtualServerRestoreOptions) fieldValue; break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The only name recognized is virtualServerRestoreOptions. Any other returns 0, which ends
        /// in 0 and so matches no group in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "virtualServerRestoreOptions": return 14539262;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14539262: return new XmlManagedMsg.Fdef("virtualServerRestoreOptions", XmlManagedMsg.PrimitiveType.STRUCT, 14539262, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new single-entry list on each call; the entry must stay identical to what
        /// getFieldDef returns for 14539262.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("virtualServerRestoreOptions", XmlManagedMsg.PrimitiveType.STRUCT, 14539262, false, false)
            };
        }
        /// <summary>
        /// The field is a child element with an unqualified name and carries the IMWSDataMember
        /// marker; XML_ATTRIBUTE and other requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14539262: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Rebuilds the class attributes at runtime, so the root name EVGui_RestoreOption must
        /// match the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_RestoreOption") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
