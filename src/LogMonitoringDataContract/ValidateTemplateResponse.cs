/*
 * Carries a list of ColumnValuePair entries and a GenericEntityResponse as a serializable response
 * message, each with a flag raised when assigned. The list is the only list-valued member: its
 * definition is marked as a list of CLASS, and getElementInstance supplies a new ColumnValuePair
 * for its id, which it does for no other member. Both members are written as unqualified XML
 * elements, and the generic accessors address them by the same integer ids throughout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    [Serializable]
    [DataContract()]
    [XmlRoot("LogMonitoring_ValidateTemplateResponse", Namespace = "", IsNullable = false)]
    public class ValidateTemplateResponse: CSMessageBase {

        /// <summary>
        /// Holds references to ColumnValuePair messages, and each of them keeps its own set flags.
        /// </summary>
        private List<ColumnValuePair> columnValueListField;

        /// <summary>
        /// Raised by any assignment, including null or an empty list.
        /// </summary>
        public System.Boolean columnValueListFieldSpecified;

        private GenericEntityResponse errorResponseField;

        public System.Boolean errorResponseFieldSpecified;

        [DataMember()]
        [XmlElement("columnValueList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.ColumnValuePair")]
        public List<ColumnValuePair> columnValueList {
            get {
                return this.columnValueListField;
            }
            set {
                this.columnValueListField = value;
                columnValueListFieldSpecified = true;
            }
        }

        public System.Boolean iscolumnValueListSet {
            get {
                return this.columnValueListFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GenericEntityResponse errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                errorResponseFieldSpecified = true;
            }
        }

        public System.Boolean iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            } 
            set {
                ;
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateTemplateResponse", "LogMonitoringDataContract", 603963441);
        }

        /// <summary>
        /// Both members are objects, so both are null-checked. A null list gives a new empty
        /// List&lt;ColumnValuePair&gt; and false, and a null errorResponse gives a new
        /// GenericEntityResponse and false. So a response with only errorResponse assigned reports
        /// the list as unset but still hands back an empty list. Non-null values are returned by
        /// reference with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId ) {
                case 3490553:
                    if(columnValueList == null) {
                        fieldValue = new List<ColumnValuePair>();
                        return false;
                    }
                    fieldValue = columnValueList;
                    return columnValueListFieldSpecified;
                case 8897129:
                    if(errorResponse == null) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Needs an actual List&lt;ColumnValuePair&gt; or GenericEntityResponse, or
        /// InvalidCastException is thrown; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId){
                case 3490553: 
                    columnValueList = (List<ColumnValuePair>)fieldValue; 
                    break;
                case 8897129: 
                    errorResponse = (GenericEntityResponse)fieldValue; 
                    break;
            }
        }     

        /// <summary>
        /// Only the list id gets an instance, a new empty ColumnValuePair on each call;
        /// errorResponse and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 3490553:
                    return new ColumnValuePair();
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; other names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            switch(fieldName)
            {
                case "columnValueList":
                    return 3490553;
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for columnValueList, the only list member, and false for
        /// errorResponse; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId ) {
                case 3490553:
                    return new Fdef("columnValueList", XmlManagedMsg.PrimitiveType.CLASS, 3490553, true, false);
                case 8897129:
                    return new Fdef("errorResponse", XmlManagedMsg.PrimitiveType.CLASS, 8897129, false, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> _appendTo = new List<Fdef>();
            _appendTo.Add(new Fdef("columnValueList", XmlManagedMsg.PrimitiveType.CLASS, 3490553, true, false));
            _appendTo.Add(new Fdef("errorResponse", XmlManagedMsg.PrimitiveType.CLASS, 8897129, false, false));
            return _appendTo;
        }     
    
        /// <summary>
        /// The list field answers XML_ELEMENT with its element name, CLASS_NAME with a
        /// ListAttribute, and the member kind. errorResponse answers XML_ELEMENT and the member
        /// kind. Any other pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 3490553:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("columnValueList") { 
                            Form = XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.CLASS_NAME: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ColumnValuePair");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8897129:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { 
                            Form = XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class annotations; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("LogMonitoring_ValidateTemplateResponse") { 
                        Namespace = "", 
                        IsNullable = false 
                    };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT): 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
