/*
 * Holds a response made of a GenericResp and a list of SqlDatabaseBrowseInfo entries, and lets a
 * caller reach both fields through numeric field IDs. Each property setter stores its value and
 * raises a public Specified flag, and the is...Set properties report that flag. The CSMessageBase
 * overrides turn a field name into an ID, read or write a field by that ID, describe each field
 * and its attributes, and create list items. The IDs 11998273 (response) and 7502922
 * (SqlDatabases) must therefore mean the same field in every one of these methods.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_GetSQLBrowseDatabaseResp in the empty namespace.
    /// getClassAttribute hands back matching attribute objects for these same three class-level
    /// settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp", Namespace="", IsNullable=false)]
    public class GetSQLBrowseDatabaseResp : CSMessageBase
    {
        /// <summary>
        /// Assigned only through the response setter, which also raises responseFieldSpecified.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// This flag is public, so code can clear or raise it directly without touching
        /// responseField. getFieldValue returns it as the presence result whenever response is
        /// non-null.
        /// </summary>
        public bool responseFieldSpecified;

        private System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabasesField;

        public bool SqlDatabasesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The flag goes true on any assignment, including null, so isresponseSet means the
                // property was assigned, not that it holds a value.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // The empty setter discards assignments. The flag changes only through the response
            // setter or by writing responseFieldSpecified directly.
            set
            {}
        }

        /// <summary>
        /// XmlElementAttribute on a collection makes XmlSerializer write each item as its own
        /// unqualified SqlDatabases element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlDatabaseBrowseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabases
        {
            get
            {
                return this.SqlDatabasesField;
            }
            set
            {
                this.SqlDatabasesField = value;
                // Replacing the list marks it set. Adding items to the list returned by the getter
                // leaves the flag as it was.
                this.SqlDatabasesFieldSpecified = true;
            }
        }

        public bool isSqlDatabasesSet
        {
            get
            {
                return this.SqlDatabasesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The name and namespace repeat the class declaration. The third argument is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLBrowseDatabaseResp", "AppDataContract", 507247725);
        }

        /// <summary>
        /// For the two known IDs fieldValue is always written. A null property yields a fresh empty
        /// GenericResp or an empty list, and the result is false whatever the flag says. For any
        /// other ID, fieldValue keeps what the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11998273:
                    if (((object)this.response == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                case 7502922:
                    if ((this.SqlDatabases == null))
                    {
                        fieldValue = new System.Collections.Generic.List<SqlDatabaseBrowseInfo>();
                        return false;
                    }
                    fieldValue = this.SqlDatabases;
                    return this.SqlDatabasesFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so a known ID also marks the field set. A value
        /// of the wrong type throws InvalidCastException. Null passes the cast and is stored with
        /// the flag raised. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11998273:
                    this.response = ((GenericResp)(fieldValue));
                    return;
                case 7502922:
                    this.SqlDatabases = ((System.Collections.Generic.List<SqlDatabaseBrowseInfo>)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Only the list field has an item type. A caller filling SqlDatabases one item at a time
        /// gets a new SqlDatabaseBrowseInfo for 7502922, and null for response or any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 7502922:
                    return new SqlDatabaseBrowseInfo();
            }
            return null;
        }

        /// <summary>
        /// Example: "SqlDatabases" gives 7502922, which getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute all accept. Matching is exact and case-sensitive. Any other name,
        /// null included, gives 0, which no ID switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "SqlDatabases":
                    return 7502922;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are CLASS_INSTANCE, and the fourth Fdef argument is true only for
        /// SqlDatabases, the one List-typed field. An unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11998273:
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 11998273u, false, false);
                case 7502922:
                    return new XmlManagedMsg.Fdef("SqlDatabases", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 7502922u, true, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same entries getFieldDef
        /// returns for each ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 11998273u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SqlDatabases", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 7502922u, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes: XMLELEMENT for both fields, XMLLIST only for
        /// SqlDatabases, and DATAMEMBER as an IMWSDataMember. Any other attribute kind or ID gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11998273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7502922:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("SqlDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XMLLIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseBrowseInfo");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute instance. XMLROOT repeats the root name, the empty
        /// namespace and IsNullable false from the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
#pragma warning restore 1591
