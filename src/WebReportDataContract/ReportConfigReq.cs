/*
 * A request that carries one user entity and a list of QueryInfo entries, each with a presence
 * flag set by its property setter. Both fields are complex types. For a null field, getFieldValue
 * returns a new empty object and reports the field as absent, and getElementInstance creates a new
 * QueryInfo for each list item. The field ids 3599307 and 4738454 link getNameToFieldId with every
 * id-based override, which filter on the id's last digit and then match it exactly.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name here must match the one returned by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportConfigReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. Written as an unqualified child element named after the property,
        /// because its XmlElement attribute gives no name.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// The list is stored by reference when assigned, so later changes to the caller's list
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.QueryInfo> queryInfoField;

        public bool queryInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still sets the flag; getFieldValue checks for null before the
                // flag and reports the field as absent.
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the flag changes only through
        /// the user setter or by direct field access.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.QueryInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebReportDataContract.QueryInfo> queryInfo {
            get {
                return this.queryInfoField;
            }
            set {
                this.queryInfoField = value;
                this.queryInfoFieldSpecified = true;
            }
        }
        
        public bool isqueryInfoSet {
            get {
                return this.queryInfoFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportConfigReq", "WebReportDataContract", 1941961480);
        }
        
        /// <summary>
        /// A non-null value is returned as it is, with its flag. A null value yields a new empty
        /// object and false.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 3599307 % 10 = 7 and 4738454 % 10 = 4, hence the two cases; other remainders return
            // false at once.
            switch (fieldId % 10)
            {
                case 4:
                case 7:
                switch (fieldId)
                {
                    case 3599307:      // user
                    {
                        if (user == null)
                        {
                            // This object is not stored, so user stays null and each call builds
                            // another one.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    case 4738454:      // queryInfo
                    {
                        if (queryInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.QueryInfo>();
                            return false;
                        }
                        fieldValue = queryInfo;
                        return queryInfoFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored; known ones go through the setters and so also set the flags.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                case 7:
                switch (fieldId)
                {
                    case 3599307:      // user
                    {
                        // Reference cast: null is accepted and still flags the field, while an
                        // object of any other type throws InvalidCastException.
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    case 4738454:      // queryInfo
                    {
                        queryInfo = (List<WebReportDataContract.QueryInfo>)fieldValue;
                        return;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only queryInfo is a list, so only remainder 4 is checked; each call returns a new
        /// QueryInfo with none of its fields set.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                {
                    case 4738454:           // queryInfo
                    {
                        return new WebReportDataContract.QueryInfo();
                    }
               }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null give 0, which every id-based method
        /// here rejects.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "user":             return  3599307;
                case "queryInfo":        return  4738454;
            }
            return 0;
        }

        /// <summary>
        /// user is a single complex value (fourth argument false), and queryInfo is a list of them
        /// (true); keep these in step with getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                case 7:
                switch (fieldId)
                {
                    case 3599307:           // user
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PmCComplexType, (uint)3599307, false, false);
                    }
                    case 4738454:           // queryInfo
                    {
                        return new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.PmCComplexType, (uint)4738454, true, false);
                    }
               }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the same descriptors getFieldDef returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PmCComplexType, (uint)3599307, false, false),
                new XmlManagedMsg.Fdef("queryInfo", XmlManagedMsg.PrimitiveType.PmCComplexType, (uint)4738454, true, false)
            };
            return fields;
        }

        /// <summary>
        /// The user element attribute carries no element name, while queryInfo names its element
        /// and also gets a List attribute. Kinds a field does not list return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:           // user
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 4738454:           // queryInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("queryInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.QueryInfo");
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
        /// Class-level attributes mirror those declared on the class; DataContract maps to
        /// IMWSDataContract, and other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportConfigReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
