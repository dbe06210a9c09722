/*
 * Carries the result of listing export destinations: a list of DataroomExportDestination entries
 * and a GenericResp error, each paired with a Specified flag raised by its setter. The
 * CSMessageBase overrides reach both fields by numeric id. destinations is 146981 and sits in the
 * last-digit-1 branch, and error is 12898824 and sits in the last-digit-4 branch. destinations is
 * the only list field, so getElementInstance creates entries only for its id, and getFieldDef
 * flags only it as a list. When either field is null, getFieldValue hands out a new empty object
 * with a false result.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataroomExportDestinationResponse : CSMessageBase
    {
        
        /// <summary>
        /// Holds the returned entries. getElementInstance supplies a new DataroomExportDestination
        /// for this field's id.
        /// </summary>
        private System.Collections.Generic.List<DataroomExportDestination> destinationsField;

        public bool destinationsFieldSpecified;

        /// <summary>
        /// Holds the error part of the response. It has its own flag, so a response can carry
        /// destinations, an error, both or neither.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each entry as a
        /// repeated destinations element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DataroomExportDestination")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DataroomExportDestination> destinations {
            get {
                return this.destinationsField;
            }
            set {
                this.destinationsField = value;
                // Assigning an empty list, or null, still raises destinationsFieldSpecified.
                this.destinationsFieldSpecified = true;
            }
        }

        public bool isdestinationsSet
        {
            get
            {
                return this.destinationsFieldSpecified;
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
            return (new XmlManagedMsg.Cdef("DataroomExportDestinationResponse", "ApiDataContract", 1988706806));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool isSpecified;
            int CheckId;
            CheckId = fieldId % 10;
            // 146981 % 10 = 1 selects the destinations branch, and 12898824 % 10 = 4 selects the
            // error branch; the other digits return false.
            if ((CheckId == 1)) {
                if ((fieldId == 146981)) {
                    // A null list produces a new empty list and false. A non-null list is handed
                    // over as the same reference, so entries added through fieldValue also appear
                    // in the message.
                    if ((this.destinations == null)) {
                        fieldValue = (new List<DataroomExportDestination>());
                        return false;
                    }
                    else {
                        fieldValue = this.destinations;
                        isSpecified = this.destinationsFieldSpecified;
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
                        // A null error produces a new empty GenericResp and false, in the same way
                        // as destinations.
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

        public override void setFieldValue(int fieldId, object fieldValue) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 1)) {
                if ((fieldId == 146981)) {
                    // The value must be a List<DataroomExportDestination>; any other type throws
                    // InvalidCastException. Going through the property raises the Specified flag.
                    this.destinations = ((System.Collections.Generic.List<DataroomExportDestination>)(fieldValue));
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
        /// Only destinations has an element type. Each call for 146981 creates a new, separate
        /// DataroomExportDestination, while error and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 1)) {
                if ((fieldId == 146981)) {
                    return (new DataroomExportDestination());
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
        /// The comparison is exact and case-sensitive. An unknown name returns 0, which matches
        /// neither the digit-1 branch nor the digit-4 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "destinations")) {
                return 146981;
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
                if ((fieldId == 146981)) {
                    // The fourth argument is true only for the List-typed fields in these classes.
                    // Here it marks destinations, whose element type is a DataContractClass.
                    return (new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(146981)), true, false));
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
        /// Must match getFieldDef entry for entry, including the true list flag on destinations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(146981)), true, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(12898824)), false, false)
                    
                };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int CheckId;
            CheckId = (fieldId % 10);
            // For destinations, returns an XmlElementAttribute with the explicit name destinations
            // and Unqualified form, which matches the property declaration, plus a ListAttribute
            // and an IMWSDataMember, depending on the kind asked for.
            if ((CheckId == 1)) {
                if ((fieldId == 146981)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute attrXmlElementAttr;
                        attrXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                        attrXmlElementAttr.ElementName = "destinations";
                        attrXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrXmlElementAttr;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attrListAttr;
                            attrListAttr = new XmlManagedMsg.ListAttribute("ApiMsg.DataroomExportDestination");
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
                if ((CheckId == 4)) {
                    if ((fieldId == 12898824)) {
                        // error has no explicit element name, so only the Unqualified form is set.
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
        /// Reproduces the class-level attributes, with Api_DataroomExportDestinationResponse as the
        /// root element name and an empty namespace. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    System.Xml.Serialization.XmlRootAttribute XmlEncoding;
                    XmlEncoding = new System.Xml.Serialization.XmlRootAttribute();
                    XmlEncoding.ElementName = "Api_DataroomExportDestinationResponse";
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
