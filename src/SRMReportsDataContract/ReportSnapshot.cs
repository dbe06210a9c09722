/*
 * Holds a report snapshot: a string timestamp and an integer document id, both serialized as XML
 * attributes. Each value has a public "Specified" flag that its setter raises. The overridden
 * methods give generic code access to the two fields by numeric id. Ids come from getNameToFieldId
 * and are routed first by their last digit, then by exact match. The document id field uses the
 * same name and id, 12309834, as in ReportPagingNode.
 */
namespace SRMReportsDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSnapshot", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSnapshot : CSMessageBase
    {
        #region Private vars
        /// <summary>
        /// Starts as "" rather than null; istimeStampSet, not the content, tells whether it was
        /// assigned.
        /// </summary>
        private string timeStampField = "";

        public bool timeStampFieldSpecified;

        /// <summary>
        /// Starts at 0; only crReportXMLDocumentIdFieldSpecified distinguishes a stored 0 from no
        /// value.
        /// </summary>
        private int crReportXMLDocumentIdField;

        public bool crReportXMLDocumentIdFieldSpecified;
        #endregion

        public ReportSnapshot() { }

        #region public properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="timeStamp")]
        public string timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            // Stored as given with no parsing or format check, and null is accepted and marked as
            // set.
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="crReportXMLDocumentId")]
        public int crReportXMLDocumentId
        {
            get
            {
                return this.crReportXMLDocumentIdField;
            }
            set
            {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }

        public bool iscrReportXMLDocumentIdSet
        {
            get
            {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// New descriptor per call with name, namespace and this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ReportSnapshot","SRMReportsDataContract",50332667);
        }
        /// <summary>
        /// 12309834 % 10 = 4 and 8796406 % 10 = 6 pick the cases; the result is the field's
        /// Specified flag, so an unset timeStamp returns false with fieldValue "".
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        fieldValue = crReportXMLDocumentId;
                        return this.crReportXMLDocumentIdFieldSpecified;
                    }
                    else
                        return false;
                case 6: //timeStampField
                    if(fieldId == 8796406){
                        fieldValue = timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        crReportXMLDocumentId = (int) fieldValue;
                    }
                    break;
                case 6: //timeStampField
                    if(fieldId == 8796406){
                        // Null casts to a null string and marks timeStamp set; a non-string value
                        // throws InvalidCastException.
                        timeStamp = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Every id returns null; neither field is a nested element.
        /// </summary>
        public override  object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which matches no field.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "timeStamp":
                    return 8796406;
                case "crReportXMLDocumentId":
                    return 12309834;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Unknown ids, including 0, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        return new XmlManagedMsg.Fdef("crReportXMLDocumentId",XmlManagedMsg.PrimitiveType.primitiveTypeInt,12309834,false,false);
                    }
                    else 
                        return null;
                case 6: //timeStampField
                    if(fieldId == 8796406){
                        return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.primitiveTypeString,8796406,false,false);
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.primitiveTypeString,8796406,false,false),
                new XmlManagedMsg.Fdef("crReportXMLDocumentId",XmlManagedMsg.PrimitiveType.primitiveTypeInt,12309834,false,false)
                };
}
        /// <summary>
        /// Known ids give a new XmlAttributeAttribute or IMWSDataMember according to the requested
        /// kind; everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6: //timeStampField
                    if(fieldId == 8796406){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BinaryFormatter:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializer:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSnapshot"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
