/*
 * Holds the reply to a SQL list request: an optional generic error object and a list of SQL
 * file-group entries. Setters raise public Specified flags, and the CSMessageBase overrides reach
 * both fields by numeric id, switching on the id's last digit before comparing the full number. A
 * null error or list is reported as an empty instance with a false result, and getElementInstance
 * supplies new list items for the file-group list.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse", Namespace="", IsNullable=false)]
    public class GetSQLFFGListResponse : CSMessageBase {
        
        /// <summary>
        /// Null until set; getFieldValue substitutes a new empty GenericResp while it is null.
        /// </summary>
        private GenericResp genericErrorField;
        
        public bool genericErrorFieldSpecified;
        
        /// <summary>
        /// Backing list for sqlFileGroupInfo; null until assigned, and then kept as the same
        /// instance the setter received.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo> sqlFileGroupInfoField;
        
        public bool sqlFileGroupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own sqlFileGroupInfo element, matching the explicit
        /// name passed to XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo> sqlFileGroupInfo {
            get {
                return this.sqlFileGroupInfoField;
            }
            set {
                this.sqlFileGroupInfoField = value;
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows the sqlFileGroupInfo setter or direct
        /// writes to sqlFileGroupInfoFieldSpecified.
        /// </summary>
        public bool issqlFileGroupInfoSet {
            get {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GetSQLFFGListResponse", // class name
                "ApiDataContract", // class namespace
                1995071086 // hash
                );
        }
        /// <summary>
        /// Example traces: 15230577 % 10 = 7 selects genericError and 2088579 % 10 = 9 selects
        /// sqlFileGroupInfo; every other digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        if (this.genericError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 2088579) {
                        // A null list yields a new empty list plus false, so callers can iterate
                        // the result without a null check but should treat false as absent.
                        if (this.sqlFileGroupInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFileGroupInfo;
                        return this.sqlFileGroupInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both accepted values pass through the property setters and raise their Specified flags;
        /// a value of the wrong type throws InvalidCastException, while null is accepted for both.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        this.genericError = (GenericResp)fieldValue; // 3 - u 
                    }
                    break;
                case 9:
                    if (fieldId == 2088579) {
                        this.sqlFileGroupInfo = (System.Collections.Generic.List<AppDataContract.SQLFileGroupInfo>)fieldValue; // 5 - l 
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new SQLFileGroupInfo on each call for the list's id; the error field and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2088579) {
                        return new AppDataContract.SQLFileGroupInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which every id switch sends to its
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "genericError":
                return 15230577;
                case "sqlFileGroupInfo":
                return 2088579;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// The list field is the only one here whose first trailing Fdef flag is true; both fields
        /// are PT_Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef(
                        "genericError",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        15230577, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 2088579) {
                        return new XmlManagedMsg.Fdef(
                        "sqlFileGroupInfo",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        2088579, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on each call, in declaration order, with the same values as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add( new XmlManagedMsg.Fdef(
                        "genericError",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        15230577, false, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "sqlFileGroupInfo",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        2088579, true, false));
            return lst;
        }
        /// <summary>
        /// Both fields answer AT_XmlElementAttribute and AT_IMWSDataMember; only the list also
        /// answers AT_Array, and any unmatched kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2088579) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_Array:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "Api_GetSQLFFGListResponse",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
