/*
 * Wraps a list of ConnectorTemplateEntity objects as one message whose only field, templates, is a
 * repeated XML element with id 2016057. Assigning the list stores the reference and raises
 * templatesFieldSpecified. getFieldValue never hands out null: for a missing list it gives a new
 * empty list and reports false. getElementInstance creates one new ConnectorTemplateEntity per
 * call for list items, and the other id-based methods all key on the same id.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using LogMonitoringDataContract;
    
    
    /// <summary>
    /// The XmlRoot arguments here are repeated in getClassAttribute and must be edited in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectorTemplates : CSMessageBase {
        
        private System.Collections.Generic.List<ConnectorTemplateEntity> templatesField;
        
        /// <summary>
        /// The list reference is stored without copying, so later edits by whoever set it are seen
        /// by this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ConnectorTemplateEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ConnectorTemplateEntity> templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by every assignment to templates, including null.
        /// </summary>
        public bool templatesFieldSpecified = false;
        
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ConnectorTemplates", "LogMonitoringDataContract", 602157452);
        }
        
        /// <summary>
        /// 2016057 % 10 = 7 picks the branch, and then the full id must match. Unknown ids return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 7)) {
                if ((fieldId == 2016057)) {
                    // For a null list, this returns a new empty list and false, even if
                    // templatesFieldSpecified was raised by assigning null. Callers can then
                    // iterate without a null check.
                    if ((this.templates == null)) {
                        fieldValue = new List<ConnectorTemplateEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 7)) {
                if ((fieldId == 2016057)) {
                    // A null value passes the cast and is stored. Any object that is not a
                    // List<ConnectorTemplateEntity> throws InvalidCastException.
                    this.templates = ((System.Collections.Generic.List<ConnectorTemplateEntity>)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh ConnectorTemplateEntity for the templates id, so that each list item
        /// gets its own instance. All other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 7)) {
                if ((fieldId == 2016057)) {
                    return new ConnectorTemplateEntity();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "templates". Every other name gives 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "templates")) {
                return 2016057;
            }
            else {
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 7)) {
                if ((fieldId == 2016057)) {
                    // Type Object, with the first flag true, as for the other list field in MTags.
                    return new Fdef("templates", PrimitiveType.Object, 2016057, true, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // Same arguments as getFieldDef, rebuilt on every call.
            list.Add(new Fdef("templates", PrimitiveType.Object, 2016057, true, false));
            return list;
        }
        
        /// <summary>
        /// For the templates id, XmlElement gives a new XmlElementAttribute("templates") with
        /// Unqualified form, ListAttribute gives a ListAttribute built from the string below, and
        /// DataMember gives an IMWSDataMember. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 7)) {
                if ((fieldId == 2016057)) {
                    if ((attributeName == AttributeEnum.XmlElement)) {
                        XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("templates");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    else {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            ListAttribute attribute = new ListAttribute("LogMonitoringMsg.ConnectorTemplateEntity");
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract with new instances. The XmlRoot name and
        /// settings match the declaration, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
                }
                else {
                    if ((attributeName == AttributeEnum.DataContract)) {
                        return new IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
