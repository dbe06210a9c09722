/*
 * Carries a list of ClientCounts entries and one ClientCounts total, exposed as XML elements and
 * through the integer-keyed field API of CSMessageBase. Each property setter raises a
 * ...FieldSpecified flag. The field API dispatches on fieldId % 10: cometClientCount's ID ends in
 * 0 and totalCount's in 1. When a field is null, getFieldValue hands back a new empty container,
 * and getElementInstance returns a new ClientCounts for list elements.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CometClientCounts", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CometClientCounts : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because the class never creates the list itself, so the property
        /// getter can return null.
        /// </summary>
        private System.Collections.Generic.List<ClientCounts> cometClientCountField;
        
        private ClientCounts totalCountField;

        [System.Xml.Serialization.XmlElementAttribute("cometClientCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientCounts")]
        [DataMember()]
        public System.Collections.Generic.List<ClientCounts> cometClientCount {
            get {
                return this.cometClientCountField;
            }
            set {
                this.cometClientCountField = value;
                this.cometClientCountFieldSpecified = true;
            }
        }
        
        public bool iscometClientCountSet {
            get {
                return this.cometClientCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool cometClientCountFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientCounts totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool totalCountFieldSpecified;


    

        #region Implementation of abstract base methods.
        /// <summary>Gets class ID.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class ID is fixed, and a new Cdef is built on each call.
            int classId = 1993657055;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CometClientCounts", "ApiDataContract", classId);
            return cdef;
        }

        /// <summary>Get the value of the field. If the field holds no message or list, it sets a new instance as fieldValue and returns false.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11400180)) {
                        // When the list is null, a new empty list goes into fieldValue and false
                        // is returned. That list is not stored on this object, so the field stays
                        // null until setFieldValue is called with it.
                        if ((this.cometClientCount == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientCounts>();
                            return false;
                        }
                        // For a non-null list the flag is returned, and it can be false only if
                        // cometClientCountFieldSpecified was cleared directly after assignment.
                        fieldValue = this.cometClientCount;
                        return this.cometClientCountFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 6811691)) {
                        // Follows the same pattern as the list: a null total yields a new,
                        // unstored ClientCounts and false.
                        if ((this.totalCount == null)) {
                            fieldValue = new ClientCounts();
                            return false;
                        }
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>Set the value of the field.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // These are reference casts, so null is accepted and stored, while a value of another
            // type throws InvalidCastException. Unknown IDs are ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11400180)) {
                        this.cometClientCount = ((System.Collections.Generic.List<ClientCounts>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6811691)) {
                        this.totalCount = ((ClientCounts)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>Gets instance of the field sub-type.</summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Only the list field has an element type. totalCount's ID returns null,
                    // because that field holds a single ClientCounts rather than a list.
                    if ((fieldId == 11400180)) {
                        return new ClientCounts();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Gets field ID for the specified field name. Returns 0 if the field name is not found in the class.</summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cometClientCount":
                    return 11400180;
                case "totalCount":
                    return 6811691;
                default:
                    return 0;
            }
        }

        /// <summary>Gets field definition for the specified field ID. Returns null if the field is not found.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields use MSG_NULL because they hold objects rather than primitives. The
            // fourth argument is true only for cometClientCount, the one List-typed field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11400180)) {
                        return new XmlManagedMsg.Fdef("cometClientCount", XmlManagedMsg.PrimitiveType.MSG_NULL, 11400180, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 6811691)) {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.MSG_NULL, 6811691, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Gets all field definitions in the class.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("cometClientCount", XmlManagedMsg.PrimitiveType.MSG_NULL, 11400180, true, false),
                new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.MSG_NULL, 6811691, false, false)
            };
        }

        /// <summary>Get the specified field attribute. Returns null if the attribute has not been set for the field.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list field reports XmlElement with its element name, ListAttribute and
            // IMWSDataMember. totalCount reports an unnamed XmlElement and IMWSDataMember. Any
            // other attribute name or ID yields null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11400180)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cometClientCount") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.ClientCounts");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6811691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Get the specified class attribute. Returns null if the attribute is not applied.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The returned XmlRoot repeats the element name, the empty namespace and the
            // non-nullable setting declared on the class, built fresh on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CometClientCounts") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
