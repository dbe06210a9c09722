/*
 * Carries a file-listing reply: an error message, an error code, and a list of file-attribute
 * messages, each settable by property or by numeric field id. The scalars follow the same set-flag
 * pattern as the entry class. The list is the one nested field, so getElementInstance creates new
 * Brideren1MinRPOFileAttrInfo items for it, and getFieldValue answers a null list with an empty
 * one. Ids route by last digit and then match exactly, and the name, value, definition and
 * attribute lookups all share one id table.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The two scalars serialize as XML attributes, while fileList is written as repeated
    /// unqualified fileList child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileListResp", Namespace ="", IsNullable = false)]
    [DataContract]
    public class Brideren1MinRPOFileListResp : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified, so an explicit null message
        /// counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string errorMessage {
            get => this.errorMessageField;
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet { get => errorMessageFieldSpecified; set { } }
        
        
        /// <summary>
        /// errorCode starts at 0 unset. Assigning 0 still marks it present through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int errorCode {
            get => this.errorCodeField;
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }        
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet { get => errorCodeFieldSpecified; set { } }
        
        
        [System.Xml.Serialization.XmlElement("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("CalviTec.Brideren1MinRPOFileAttrInfo")]
        public System.Collections.Generic.List<Brideren1MinRPOFileAttrInfo> fileList {
            get => this.fileListField;
            set {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }        
        private System.Collections.Generic.List<Brideren1MinRPOFileAttrInfo> fileListField;

        /// <summary>
        /// The flag is raised by any assignment, including null, and only the getFieldValue path
        /// treats a null list specially.
        /// </summary>
        public bool fileListFieldSpecified;
        public bool isfileListSet { get => fileListFieldSpecified; set { } }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Brideren1MinRPOFileListResp", "CalviTec", 374896685);
        }

        /// <summary>
        /// Returns whether the field was explicitly set and copies its value out. For example,
        /// 2423866 % 10 is 6, which leads to the fileList branch. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
            {
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;

            }
            case 6:
            {
                if (fieldId == 2423866)
                {
                    // When no list is held, the caller gets a fresh empty list and false even if
                    // the flag was raised by assigning null, so a list reader never receives null.
                    if(fileList == null)
			        {
                        fieldValue = new System.Collections.Generic.List<CalviTec.Brideren1MinRPOFileAttrInfo>();
                        return false;
                    }
                    fieldValue = fileList;
                    return fileListFieldSpecified;
                }
                break;

            }
            case 7:
            {
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            }
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. errorCode needs a boxed int exactly, and null or another boxed
        /// type throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
            {
                if (fieldId == 10268693)
                {
                    errorCode = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 2423866)
                {
                    // The list object is stored as given, not copied, so later changes made by the
                    // caller show through. The cast needs exactly a List of
                    // Brideren1MinRPOFileAttrInfo. Any other collection type throws.
                    fileList = (System.Collections.Generic.List<CalviTec.Brideren1MinRPOFileAttrInfo>)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 12053727)
                {
                    errorMessage = (string)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
            }
        }

        /// <summary>
        /// Only fileList's id produces an object: a new, unset Brideren1MinRPOFileAttrInfo for the
        /// caller to fill and add. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
            {
                if (fieldId == 2423866)
                    return new Brideren1MinRPOFileAttrInfo();
                break;
            }
            default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name returns 0. No id here ends in
        /// 0, so 0 falls to the default case everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "errorMessage": return 12053727;
            
            case "errorCode": return 10268693;
            
                case "fileList": return 2423866;

                default: return 0;
            }
        }

        /// <summary>
        /// fileList is typed CSMsgType, and its fourth constructor argument is true. That is the
        /// only true value among the three field definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
            {
                if (fieldId == 10268693)
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.I32Type, 10268693, false, false);
                break;
            }
            case 6:
            {
                if (fieldId == 2423866)
                    return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CSMsgType, 2423866, true, false);
                break;
            }
            case 7:
            {
                if (fieldId == 12053727)
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
                break;
            }

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call in declaration order. The entries must stay identical to
        /// those built by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.I32Type, 10268693, false, false),
                new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CSMsgType, 2423866, true, false)
            };
        }

        /// <summary>
        /// The scalars answer xmlAttributeEnum and dataMemberEnum. fileList instead answers
        /// xmlElementEnum, listEnum and dataMemberEnum, so asking it for xmlAttributeEnum returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
            {
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 6:
            {
                if (fieldId == 2423866)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementEnum:
                            // The element name and Unqualified form match the attribute on the
                            // fileList property.
                            return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listEnum:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.Brideren1MinRPOFileAttrInfo");
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }

            default:
                break;
            }
            return null; 
        }

        /// <summary>
        /// The root name and settings mirror the class attribute. dataContractEnum is handled after
        /// the switch, and anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileListResp") { Namespace ="", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContractEnum)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
