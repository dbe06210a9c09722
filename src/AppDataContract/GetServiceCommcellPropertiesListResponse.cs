/*
 * A message type holding an optional error result and an optional list of property objects,
 * exposed as serializable properties and through overrides keyed by integer field ids. Each
 * property setter stores its value and raises a public presence flag, which getFieldValue returns.
 * After getNameToFieldId resolves an element name, the id-based overrides branch on the id's last
 * decimal digit and then compare the exact id. getAllFields and getClassAttribute describe the
 * type without needing an id.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetServiceCommcellPropertiesListResponse : CSMessageBase {
        
        /// <summary>
        /// Both backing fields are null until assigned, and each has a public flag that code may
        /// also set directly.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        private List<ServiceCommcellProperties> serviceCommcellsField;
        public bool serviceCommcellsFieldSpecified;

    #region attribute accessor
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Raises the flag even for a null value; getFieldValue still treats a null as absent.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so the flag changes only through the error setter
        /// or a direct write.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ServiceCommcellProperties")]
        [DataMember()]
        public List<ServiceCommcellProperties> serviceCommcells {
            get {
                return this.serviceCommcellsField;
            }
            set {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {
            }
        }

    #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServiceCommcellPropertiesListResponse", "AppDataContract", 503806559);
        }

        /// <summary>
        /// A null field yields a new empty instance of its type and false; a non-null field yields
        /// itself and its flag. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12423312 ends in 2 and 12898824 ends in 4, so those are the only digits that lead to
            // an exact compare.
            int occurence = fieldId % 10;
            switch (occurence) {
                case 2:
                    if (fieldId == 12423312) {
                        if (serviceCommcells == null) {
                            fieldValue = new List<ServiceCommcellProperties>();
                            return false;
                        }
                        fieldValue = serviceCommcells;
                        return serviceCommcellsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // The object cast makes the null test a reference comparison that ignores
                        // any equality operator on GenericResp.
                        if ((object)error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            } 
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised even for null. A wrongly typed
        /// value throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 2:
                    if (fieldId == 12423312) {
                        this.serviceCommcells = ((List<ServiceCommcellProperties>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            } 
        }

        /// <summary>
        /// Gives a blank ServiceCommcellProperties so a reader can build serviceCommcells one item
        /// at a time. error is not a list, so it gets null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 2:
                    if (fieldId == 12423312) {
                        return new ServiceCommcellProperties();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; an unknown name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "serviceCommcells":
                    return 12423312;
            } 
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. The fourth Fdef argument is true for the list field and
        /// false for error, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 2:
                    if (fieldId == 12423312) {
                        return new XmlManagedMsg.Fdef("serviceCommcells", PrimitiveType.Complex, 12423312, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Complex, 12898824, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("serviceCommcells", PrimitiveType.Complex, 12423312, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds a field's attribute as a new instance. Both fields answer XmlElementAttribute
        /// and DataMemberAttribute, the latter as IMWSDataMember, and only serviceCommcells also
        /// answers ListAttribute. Other pairings return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 2:
                    switch (fieldId) {
                        case 12423312:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ServiceCommcellProperties");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances, with the data contract reported as
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetServiceCommcellPropertiesListResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default:; break; }
            return null;
        }

    }
}
