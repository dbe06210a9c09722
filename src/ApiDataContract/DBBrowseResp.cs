/*
 * Holds the reply to a database browse request. It has four optional lists of database entries,
 * one per database kind, plus an optional error object, and each is paired with a public flag that
 * records whether it was assigned. The CSMessageBase overrides expose the same members to the
 * message layer by numeric field id. getNameToFieldId turns an element name into that id, and the
 * id then drives getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute. Each of these methods keeps its own copy of the id, name and type table, so a
 * change to one field must be repeated in all of them.
 */
using XmlManagedMsg;
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DBBrowseResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for oracleContent; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.OracleInfo> oracleContentField;
        
        /// <summary>
        /// Set to true by the oracleContent setter on every assignment, null included. No member in
        /// this class clears it. Because it is a public field, code outside the class can also
        /// write it directly and bypass the property.
        /// </summary>
        public bool oracleContentFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.SybaseDB> sybaseContentField;
        
        public bool sybaseContentFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.MySQLInfo> mysqlContentField;
        
        public bool mysqlContentFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.PostgreSQLDBInfo> pgsqlContentField;
        
        public bool pgsqlContentFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own oracleContent
        /// element directly under the root, with no wrapping element. ListAttribute carries the
        /// element type's full name for the message layer.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleInfo")]
        [System.Xml.Serialization.XmlElementAttribute("oracleContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.OracleInfo> oracleContent
        {
            get
            {
                return this.oracleContentField;
            }
            set
            {
                this.oracleContentField = value;
                // The flag is raised before the value is looked at. A null assigned here therefore
                // still reads as set through isoracleContentSet, while getFieldValue reports false
                // for it because of its null check.
                this.oracleContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works only as a reader of the flag: the setter body is empty, so any write is dropped
        /// and cannot raise or clear it.
        /// </summary>
        public bool isoracleContentSet
        {
            get
            {
                return this.oracleContentFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("AppDataContract.SybaseDB")]
        [System.Xml.Serialization.XmlElementAttribute("sybaseContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SybaseDB> sybaseContent
        {
            get
            {
                return this.sybaseContentField;
            }
            set
            {
                this.sybaseContentField = value;
                // Same rule as oracleContent: any assignment, null included, marks sybaseContent
                // as set.
                this.sybaseContentFieldSpecified = true;
            }
        }
        
        public bool issybaseContentSet
        {
            get
            {
                return this.sybaseContentFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("AppDataContract.MySQLInfo")]
        [System.Xml.Serialization.XmlElementAttribute("mysqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MySQLInfo> mysqlContent
        {
            get
            {
                return this.mysqlContentField;
            }
            set
            {
                this.mysqlContentField = value;
                // Any assignment, null included, marks mysqlContent as set.
                this.mysqlContentFieldSpecified = true;
            }
        }
        
        public bool ismysqlContentSet
        {
            get
            {
                return this.mysqlContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the list fields, error has no ListAttribute and no explicit element name, so
        /// XmlSerializer names its element after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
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
        
        [XmlManagedMsg.ListAttribute("AppDataContract.PostgreSQLDBInfo")]
        [System.Xml.Serialization.XmlElementAttribute("pgsqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.PostgreSQLDBInfo> pgsqlContent
        {
            get
            {
                return this.pgsqlContentField;
            }
            set
            {
                this.pgsqlContentField = value;
                // Any assignment, null included, marks pgsqlContent as set.
                this.pgsqlContentFieldSpecified = true;
            }
        }
        
        public bool ispgsqlContentSet
        {
            get
            {
                return this.pgsqlContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, namespace and a fixed
        /// numeric id, so two calls never return the same object.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classD;
            classD = new Cdef("DBBrowseResp", "ApiDataContract", ((uint)(1982464152)));
            return classD;
        }
        /// <summary>
        /// Finds a field in two steps. First the last decimal digit (fieldId % 10) picks a bucket,
        /// then the exact id is matched inside it. For example, 10437915 % 10 is 5, which leads to
        /// oracleContent, while 12041794 and 12898824 both end in 4 and share a bucket. Negative
        /// ids give a negative remainder and fall to default. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10437915:
                            // A null field yields a new empty list and false, so for a known id
                            // the caller never receives null, yet it can still tell that nothing
                            // was stored.
                            if ((this.oracleContent == null)) {
                                fieldValue = new List<AppDataContract.OracleInfo>();
                                return false;
                            }
                            fieldValue = this.oracleContent;
                            // Hands back the stored list itself, not a copy, so changes the caller
                            // makes alter this message. The result is the flag, which is true
                            // whenever the list came in through the property.
                            return this.oracleContentFieldSpecified;
                        default:
                            return false;
                    }
                    case 4:
                        switch (fieldId) {
                            case 12041794:
                                if ((this.sybaseContent == null)) {
                                    fieldValue = new List<AppDataContract.SybaseDB>();
                                    return false;
                                }
                                fieldValue = this.sybaseContent;
                                return this.sybaseContentFieldSpecified;
                            case 12898824:
                                // error shares bucket 4 with sybaseContent; its placeholder is an
                                // empty GenericResp rather than a list.
                                if ((this.error == null)) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            default:
                                return false;
                        }
                        case 3:
                            switch (fieldId) {
                                case 14512503:
                                    if ((this.mysqlContent == null)) {
                                        fieldValue = new List<AppDataContract.MySQLInfo>();
                                        return false;
                                    }
                                    fieldValue = this.mysqlContent;
                                    return this.mysqlContentFieldSpecified;
                                default:
                                    return false;
                            }
                            case 6:
                                switch (fieldId) {
                                    case 14536706:
                                        if ((this.pgsqlContent == null)) {
                                            fieldValue = new List<AppDataContract.PostgreSQLDBInfo>();
                                            return false;
                                        }
                                        fieldValue = this.pgsqlContent;
                                        return this.pgsqlContentFieldSpecified;
                                    default:
                                        return false;
                                }
                                default:
                                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is set even when
        /// fieldValue is null. The cast needs the declared type: a List of another element type
        /// throws InvalidCastException. Ids not listed, including 0 from an unknown name, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10437915:
                            this.oracleContent = ((List<AppDataContract.OracleInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12041794:
                            this.sybaseContent = ((List<AppDataContract.SybaseDB>)(fieldValue));
                            break;
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14512503:
                            this.mysqlContent = ((List<AppDataContract.MySQLInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14536706:
                            this.pgsqlContent = ((List<AppDataContract.PostgreSQLDBInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one new, empty element object for a list field so a reader can fill it and add
        /// it to that list. error is not a list, so its id, like any unknown id, falls through to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10437915:
                            return new AppDataContract.OracleInfo();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12041794:
                            return new AppDataContract.SybaseDB();
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14512503:
                            return new AppDataContract.MySQLInfo();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14536706:
                            return new AppDataContract.PostgreSQLDBInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a serialized element name to the id used by the other lookups. Matching is
        /// case-sensitive, and any other name, null included, gives 0. Because 0 % 10 is 0 and
        /// there is no bucket 0, an id of 0 sends every id-based method to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "oracleContent":
                    return 10437915;
                case "sybaseContent":
                    return 12041794;
                case "mysqlContent":
                    return 14512503;
                case "error":
                    return 12898824;
                case "pgsqlContent":
                    return 14536706;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id that getAllFields uses.
        /// The fourth argument is true for the four list fields and false for error; the fifth is
        /// false for all of them. Unknown ids return null, so callers must check the result before
        /// using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10437915:
                            Fdef t176;
                            t176 = new Fdef("oracleContent", PrimitiveType.Message, ((uint)(10437915)), true, false);
                            return t176;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12041794:
                            Fdef t177;
                            t177 = new Fdef("sybaseContent", PrimitiveType.Message, ((uint)(12041794)), true, false);
                            return t177;
                        case 12898824:
                            Fdef t178;
                            t178 = new Fdef("error", PrimitiveType.Message, ((uint)(12898824)), false, false);
                            return t178;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14512503:
                            Fdef t179;
                            t179 = new Fdef("mysqlContent", PrimitiveType.Message, ((uint)(14512503)), true, false);
                            return t179;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14536706:
                            Fdef t180;
                            t180 = new Fdef("pgsqlContent", PrimitiveType.Message, ((uint)(14536706)), true, false);
                            return t180;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely. Its order (oracle,
        /// sybase, mysql, error, pgsql) follows the property declarations rather than the digit
        /// buckets used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = new List<Fdef>() {
                    new Fdef("oracleContent", PrimitiveType.Message, ((uint)(10437915)), true, false),
                    new Fdef("sybaseContent", PrimitiveType.Message, ((uint)(12041794)), true, false),
                    new Fdef("mysqlContent", PrimitiveType.Message, ((uint)(14512503)), true, false),
                    new Fdef("error", PrimitiveType.Message, ((uint)(12898824)), false, false),
                    new Fdef("pgsqlContent", PrimitiveType.Message, ((uint)(14536706)), true, false)};
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attribute a field carries for serialization each time it is asked. That is
        /// the XmlElement attribute with its element name and unqualified form, the list element
        /// type name, or an IMWSDataMember marker in place of the property's DataMember attribute.
        /// Any combination not handled here, such as ListAttribute for error or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10437915:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t181;
                                    t181 = new System.Xml.Serialization.XmlElementAttribute("oracleContent");
                                    t181.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t181;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.OracleInfo");
                                case AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t182;
                                    t182 = new XmlManagedMsg.IMWSDataMember();
                                    return t182;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12041794:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t183;
                                    t183 = new System.Xml.Serialization.XmlElementAttribute("sybaseContent");
                                    t183.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t183;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");
                                case AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t184;
                                    t184 = new XmlManagedMsg.IMWSDataMember();
                                    return t184;
                            }
                            break;
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t185;
                                    // No element name is passed, which matches the attribute
                                    // declared on error, so the serializer falls back to the
                                    // member name.
                                    t185 = new System.Xml.Serialization.XmlElementAttribute();
                                    t185.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t185;
                                case AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t186;
                                    t186 = new XmlManagedMsg.IMWSDataMember();
                                    return t186;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14512503:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t187;
                                    t187 = new System.Xml.Serialization.XmlElementAttribute("mysqlContent");
                                    t187.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t187;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MySQLInfo");
                                case AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t188;
                                    t188 = new XmlManagedMsg.IMWSDataMember();
                                    return t188;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14536706:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t189;
                                    t189 = new System.Xml.Serialization.XmlElementAttribute("pgsqlContent");
                                    t189.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t189;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PostgreSQLDBInfo");
                                case AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t190;
                                    t190 = new XmlManagedMsg.IMWSDataMember();
                                    return t190;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level requests with new instances that mirror the class attributes. These
        /// are Serializable, an XmlRoot of Api_DBBrowseResp with an empty namespace and IsNullable
        /// false, and an IMWSDataContract marker for the data contract. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute t191;
                    t191 = new System.SerializableAttribute();
                    return t191;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t192;
                    t192 = new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp");
                    t192.Namespace = "";
                    t192.IsNullable = false;
                    return t192;
                case AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract t193;
                    t193 = new XmlManagedMsg.IMWSDataContract();
                    return t193;
            }
            return null;
        }
    }
}
