/*
 * Holds three optional members: a SqlGenericResponse, a SqlDatabaseSlaDetails and a list of
 * SQLDatabaseBaseInfo entries. Each member has a public flag that its setter raises. The
 * attributes on the class and properties drive the XmlSerializer and DataContract serializers. The
 * CSMessageBase overrides reach the same members by integer field id: getNameToFieldId turns a
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * member by the id's last decimal digit and then an exact match. Names, ids and attributes are
 * repeated in every method, so a change to one member has to be made in all of them.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSQLDatabasesResponse : CSMessageBase {
        
        private SqlGenericResponse responseField;
        
        /// <summary>
        /// Raised by the response setter and never lowered in this class; getFieldValue returns it
        /// to report whether response was assigned. Being public, it can also be changed directly
        /// from outside.
        /// </summary>
        public bool responseFieldSpecified;
        
        private SqlDatabaseSlaDetails SlaDetailsField;
        
        public bool SlaDetailsFieldSpecified;
        
        private List<SQLDatabaseBaseInfo> SqlDatabaseField;
        
        public bool SqlDatabaseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            // Any assignment raises the flag, null included, so a raised flag does not guarantee a
            // non-null value; getFieldValue checks the value before the flag for that reason.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The empty setter discards whatever is assigned, so the flag changes
        /// only through the response setter or the public field.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SqlDatabaseSlaDetails SlaDetails {
            get {
                return this.SlaDetailsField;
            }
            set {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }
        
        public bool isSlaDetailsSet {
            get {
                return SlaDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each entry as its own SqlDatabase
        /// element directly under the root, with no wrapping element; a null or empty list writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLDatabaseBaseInfo")]
        [DataMember()]
        public List<SQLDatabaseBaseInfo> SqlDatabase {
            get {
                return this.SqlDatabaseField;
            }
            set {
                this.SqlDatabaseField = value;
                this.SqlDatabaseFieldSpecified = true;
            }
        }
        
        public bool isSqlDatabaseSet {
            get {
                return SqlDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call from literal strings and a fixed number; none of
        /// them is read from the type, so renaming or moving the class leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabasesResponse", "AppDataContract", 517664481);
        }
        
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether it counts as
        /// present. The switch on fieldId % 10 narrows the search before the exact comparison:
        /// 11998273 % 10 is 3, so only the response branch is tested.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15936841)) {
                        // A null list yields a new empty list and false, even when an earlier null
                        // assignment raised the flag, so this method never hands back null for
                        // this member.
                        if ((this.SqlDatabase == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseBaseInfo>();
                            return false;
                        }
                        fieldValue = this.SqlDatabase;
                        // A non-null list is returned as the same reference, not a copy, so a
                        // caller's changes to it show up in this object.
                        return this.SqlDatabaseFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new SqlGenericResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1182746)) {
                        if ((this.SlaDetails == null)) {
                            fieldValue = new SqlDatabaseSlaDetails();
                            return false;
                        }
                        fieldValue = this.SlaDetails;
                        return this.SlaDetailsFieldSpecified;
                    }
                    break;
            }
            // An id that matches no member leaves fieldValue untouched and returns false. This
            // covers the 0 that getNameToFieldId gives for an unknown name, and negative ids,
            // whose remainder is negative.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so each matched id raises that member's
        /// flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15936841)) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<SQLDatabaseBaseInfo>; null passes the cast and is stored as null,
                        // with the flag raised.
                        this.SqlDatabase = ((System.Collections.Generic.List<SQLDatabaseBaseInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((SqlGenericResponse)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1182746)) {
                        this.SlaDetails = ((SqlDatabaseSlaDetails)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty SQLDatabaseBaseInfo for the id of SqlDatabase, the only list member
        /// here, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 15936841)) {
                    return new SQLDatabaseBaseInfo();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Compares with exact, case-sensitive string equality, so "Response" or a null name falls
        /// through to 0, which none of the id-keyed methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            if ((fieldName == "SlaDetails")) {
                return 1182746;
            }
            if ((fieldName == "SqlDatabase")) {
                return 15936841;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef that matches the entry for the same id in getAllFields, or null for
        /// an unknown id; the fourth argument is true only for the SqlDatabase list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15936841)) {
                        return new XmlManagedMsg.Fdef("SqlDatabase", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15936841U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11998273U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1182746)) {
                        return new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1182746U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11998273U, false, false),
               new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1182746U, false, false),
               new XmlManagedMsg.Fdef("SqlDatabase", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15936841U, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, per id, the attribute declared on that property, or returns null when the
        /// property has no attribute of the requested kind; for example, XMLMGD_LIST yields a value
        /// only for SqlDatabase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15936841)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            XmlElementAttribute ret = new XmlElementAttribute("SqlDatabase");
                            ret.Form = XmlSchemaForm.Unqualified;
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLMGD_LIST)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseBaseInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            // Left unnamed, as on the property, so XmlSerializer uses the member
                            // name response for the element.
                            XmlElementAttribute ret = new XmlElementAttribute();
                            ret.Form = XmlSchemaForm.Unqualified;
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1182746)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            XmlElementAttribute ret = new XmlElementAttribute();
                            ret.Form = XmlSchemaForm.Unqualified;
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes one kind at a time: SERIALIZABLE, then XMLROOT with
        /// the root name, an empty namespace and IsNullable false, then DATACONTRACT. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesResponse");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
