/*
 * Carries the result of an export: a list of integer job ids and a GenericResp error, each paired
 * with a Specified flag raised by its setter. The CSMessageBase overrides reach the fields by
 * numeric id. jobIds is 2854331 and uses last digit 1, and error is 12898824 and uses digit 4.
 * jobIds is the only list field and is described with PrimitiveType.Int and the list flag set.
 * When either field is null, getFieldValue returns a new empty object with a false result.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataroomExportResponse : CSMessageBase
    {
        
        /// <summary>
        /// Holds the ids as plain ints. getFieldDef describes the field as a list of
        /// PrimitiveType.Int.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;

        public bool jobIdsFieldSpecified;

        /// <summary>
        /// Holds the error part of the response, with its own flag independent of jobIds.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// XmlElement on a List&lt;int&gt; makes XmlSerializer write each id as its own jobIds
        /// element, with no wrapper, and ListAttribute("int") names the element type for the
        /// message base.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                // Assigning an empty list, or null, still raises jobIdsFieldSpecified.
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("DataroomExportResponse", "ApiDataContract", 1980010266));
        }

        /// <summary>
        /// 2854331 % 10 = 1 selects the jobIds branch, and 12898824 % 10 = 4 selects the error
        /// branch; every other digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool isSpecified;
            int CheckId;
            CheckId = fieldId % 10;
            if ((CheckId == 1)) {
                if ((fieldId == 2854331)) {
                    // A null list produces a new empty List<int> and false. A non-null list is
                    // handed over as the same reference.
                    if ((this.jobIds == null)) {
                        fieldValue = (new List<int>());
                        return false;
                    }
                    else {
                        fieldValue = this.jobIds;
                        isSpecified = this.jobIdsFieldSpecified;
                        return isSpecified;
                    }
                }
                else {
                    return false;
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 12898824)) {
                        // A null error produces a new empty GenericResp and false.
                        if ((this.error == null)) {
                            fieldValue = (new GenericResp());
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            isSpecified = this.errorFieldSpecified;
                            return isSpecified;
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
        }

        /// <summary>
        /// The value must be a List&lt;int&gt;; any other type throws InvalidCastException. Matched
        /// ids raise their flag through the property, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 1)) {
                if ((fieldId == 2854331)) {
                    this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for every id, jobIds included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case. Anything else returns 0, which matches
        /// neither branch of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobIds")) {
                return 2854331;
            }
            else {
                if ((fieldName == "error")) {
                    return 12898824;
                }
                else {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 1)) {
                if ((fieldId == 2854331)) {
                    // The fourth argument is true because jobIds is the one List-typed field here,
                    // and its type is given as PrimitiveType.Int, the type of each entry.
                    return (new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int, ((uint)(2854331)), true, false));
                }
                else {
                    return null;
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 12898824)) {
                        return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(12898824)), false, false));
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
        }

        /// <summary>
        /// Must match getFieldDef entry for entry, including the list flag on jobIds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int, ((uint)(2854331)), true, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(12898824)), false, false)
                    
                };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int CheckId;
            CheckId = (fieldId % 10);
            // For jobIds, returns an XmlElementAttribute named jobIds with Unqualified form, a
            // ListAttribute naming int, or IMWSDataMember, according to the kind requested.
            if ((CheckId == 1)) {
                if ((fieldId == 2854331)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute attrXmlElementAttr;
                        attrXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                        attrXmlElementAttr.ElementName = "jobIds";
                        attrXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrXmlElementAttr;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attrListAttr;
                            attrListAttr = new XmlManagedMsg.ListAttribute("int");
                            return attrListAttr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return (new XmlManagedMsg.IMWSDataMember());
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
                // For error, only an Unqualified XmlElementAttribute and IMWSDataMember are
                // defined; any other kind or id gives null.
                if ((CheckId == 4)) {
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            else {
                                return null;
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
        }

        /// <summary>
        /// Reproduces the class-level attributes, with Api_DataroomExportResponse as the root
        /// element name and an empty namespace. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    System.Xml.Serialization.XmlRootAttribute XmlEncoding;
                    XmlEncoding = new System.Xml.Serialization.XmlRootAttribute();
                    XmlEncoding.ElementName = "Api_DataroomExportResponse";
                    XmlEncoding.Namespace = "";
                    XmlEncoding.IsNullable = false;
                    return XmlEncoding;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
