/*
 * Describes one query: an operation value, an optional list of name/value column entries and an
 * integer query id, each with a presence flag that its property setter turns on. Three fixed
 * numeric field ids tie the overridden methods together. Names resolve to ids, and value access,
 * field descriptors and attribute lookups filter on the id's last digit before matching it
 * exactly. Only the columnsInfo list needs element construction, so getElementInstance supplies a
 * new NameValue for it. ReportConfigReq holds a list of these objects.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name given here is repeated in getClassAttribute, so the two must change
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_QueryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryInfo : CSMessageBase {
        /// <summary>
        /// Holds the enum's zero value until set, so operationFieldSpecified, not the value, shows
        /// whether an operation was supplied.
        /// </summary>
        private CommonDataContract.OperationType operationField;

        /// <summary>
        /// Turned on by the operation setter only; no member of this class turns it off.
        /// </summary>
        public bool operationFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> columnsInfoField;

        public bool columnsInfoFieldSpecified;

        private int queryIdField;

        public bool queryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("columnsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> columnsInfo {
            get {
                return this.columnsInfoField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports the field as absent.
                this.columnsInfoField = value;
                this.columnsInfoFieldSpecified = true;
            }
        }
        
        public bool iscolumnsInfoSet {
            get {
                return this.columnsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; 0 is both the default and a valid assigned id, and only the
        /// flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryInfo", "WebReportDataContract", 1941597558);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns presence as the result; unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Remainders 1, 5 and 7 come from 790531, 4536875 and 1758567. A new id needs its
            // remainder listed here and in setFieldValue, getFieldDef and getFieldAttribute, and
            // in getElementInstance too if it is a list.
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 7:
                switch (fieldId)
                {
                    case 790531:     // queryId
                    {
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }
                    case 4536875:     // columnsInfo
                    {
                        // Returns an empty list instead of null so callers can enumerate without a
                        // null check, and returns false so the list is not treated as supplied
                        // data. The list is not stored, so the field stays null.
                        if (columnsInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = columnsInfo;
                        return columnsInfoFieldSpecified;
                    }
                    case 1758567:     // operation
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored; known ids go through the property setters and so also set the
        /// presence flags.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 7:
                    switch (fieldId)
                    {
                        case 790531:     // queryId
                        {
                            // Needs a boxed int exactly; a boxed uint or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            queryId = (int)fieldValue;
                            return;
                        }
                        case 4536875:     // columnsInfo
                        {
                            // Reference cast: null is accepted and flags the field, while a list
                            // with another element type throws InvalidCastException. The list is
                            // stored as given, not copied.
                            columnsInfo = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                            return;
                        }
                        case 1758567:     // operation
                        {
                            // Unboxing null here throws NullReferenceException, so operation
                            // cannot be cleared through this path.
                            operation = (CommonDataContract.OperationType)fieldValue;
                            return;
                        }
                }
                break;
            }
        }

        /// <summary>
        /// Only columnsInfo is a list (4536875 % 10 = 5), so it alone gets a new, empty NameValue
        /// on each call; every other id returns null.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4536875:           // columnsInfo
                        {
                            return new CvEntitiesDataContract.NameValue();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names and null give 0, which has
        /// remainder 0 and so is rejected by every id-based method here.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "operation":     return  1758567;
                case "columnsInfo":     return  4536875;
                case "queryId":     return  790531;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the list field columnsInfo, and the fifth only for
        /// the enum field operation; keep these in step with getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 7:
                    switch (fieldId)
                    {
                        case 790531:           // queryId
                        {
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.PmCInt, (uint)790531, false, false);
                        }
                        case 4536875:           // columnsInfo
                        {
                            return new XmlManagedMsg.Fdef("columnsInfo", XmlManagedMsg.PrimitiveType.PmCComplexType, (uint)4536875, true, false);
                        }
                        case 1758567:           // operation
                        {
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PmCNamedConstant, (uint)1758567, false, true);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in a different order from the property declarations: operation,
        /// queryId, then columnsInfo. A caller that relies on position sees this order, and each
        /// call builds a new list.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PmCNamedConstant, (uint)1758567, false, true),
                new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.PmCInt, (uint)790531, false, false),
                new XmlManagedMsg.Fdef("columnsInfo", XmlManagedMsg.PrimitiveType.PmCComplexType, (uint)4536875, true, false)
            };
            return fields;
        }

        /// <summary>
        /// Rebuilds the declared attributes. queryId and operation map to XML attributes;
        /// columnsInfo maps to an unqualified element plus a List attribute. Any kind a field does
        /// not list returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 7:
                    switch (fieldId)
                    {
                        case 790531:           // queryId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 4536875:           // columnsInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("columnsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 1758567:           // operation
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes. DataContract maps to IMWSDataContract, and kinds not listed
        /// return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_QueryInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
