/*
 * Holds a list of ReportTemplateDataNode items under the repeated element "Template", exposed both
 * as a typed property and through ID-based get and set calls. The accessors route through the
 * Template property, so a value set by ID raises the same flag that isTemplateSet reads. The name
 * "Template" maps to ID 1388698, and that ID selects the field definition, element factory and
 * per-field attributes. The class-level attribute getter mirrors the XmlRoot, Serializable and
 * DataContract declarations on the class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportTemplateListNode : CSMessageBase {
        private List<ReportTemplateDataNode> TemplateField;
        /// <summary>
        /// Becomes true on the first assignment to Template, even if the value is null, and stays
        /// true.
        /// </summary>
        public bool TemplateFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Template", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportTemplateDataNode")]
        [DataMember]
        public List<ReportTemplateDataNode> Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
                TemplateFieldSpecified = true;
            }
        }

        ///<summary> 
        /// Method to check whether or not Template was set.
        ///</summary>
        public bool isTemplateSet {
            get {return TemplateFieldSpecified;}
            // Assignments to isTemplateSet have no effect; set the Template property to mark the
            // field.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ReportTemplateListNode","SRMReportsDataContract", 50332766);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 1388698 % 10 = 8, so the digit check passes only IDs ending in 8. Any other ID,
            // including 0, returns false with fieldValue unchanged.
            if ((fieldId % 10) == 8) {
                switch (fieldId) {
                    case 1388698: // obj.Template
                        if (null == Template) {
                            // The caller receives an empty list instead of null, and false tells
                            // it the field was never filled.
                            fieldValue = new List<ReportTemplateDataNode>(); return false;
                        }
                        else {
                            fieldValue = Template;
                            return TemplateFieldSpecified;
                        }
                    default:
                    return false;
                }
            }
            else return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) == 8) {
                switch (fieldId) {
                    case 1388698: // obj.Template
                        // Assigning through the property raises TemplateFieldSpecified. A null
                        // fieldValue is accepted and stored, while a wrongly typed object throws
                        // InvalidCastException.
                        Template = (List<ReportTemplateDataNode>)fieldValue;
                        break;
                    default:
                        break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                switch (fieldId) {
                    case 1388698: // obj.Template
                        // Each call creates a separate empty node; for other IDs the result is
                        // null, which callers must check.
                        return new ReportTemplateDataNode();
                    default:
                        return null;
                }
            }
            else return null;
        }

        /// <summary>
        /// Only the exact string "Template" is known. Other spellings or cases return 0, which
        /// fails the last-digit check everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Template": 
                    return 1388698;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 8) {
                switch (fieldId) {
                    case 1388698: // "Template"
                    return new Fdef("Template",PrimitiveType.COMPLEX_TYPE,1388698,true,false);
                    default:
                    return null;
                }
            }
            else return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("Template",PrimitiveType.COMPLEX_TYPE,1388698,true,false));
            return list;
        }

        /// <summary>
        /// The digit check comes first, then the field ID, then the attribute kind. Any kind not
        /// listed returns null, and so does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 8) {
                switch (fieldId) {
                    case 1388698: // "Template"
                        switch (attributeName ) {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("Template") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("SRMReportsMsg.ReportTemplateDataNode");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        };
                    default:
                        return null;
                }
            }
            else return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The root is returned with an empty namespace and IsNullable false, matching the
            // XmlRoot declaration on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode") { Namespace="", IsNullable=false };;
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();;
                default:
                    return null;
            }
        }

    }

}
