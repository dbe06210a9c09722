/*
 * Defines a serializable request message whose six options (a start row, a page size, a table
 * name, a query string, an entity and a database password) each pair a backing field with a public
 * "specified" flag, so an explicit assignment can be told apart from a default. The typed
 * properties are the only shown code that raises these flags. The overrides below let generic code
 * work on the message by numeric field id instead of by property. A name becomes an id through
 * getNameToFieldId. getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute return fresh
 * attribute objects that mirror the attributes declared on the class and its properties.
 */
namespace ValroRen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;

    /// <summary>
    /// Serialized under the root element TMMsg_DBArchiveDataPreviewOptions with an empty namespace
    /// and no nil form; getClassAttribute hands out matching attribute instances, so a change here
    /// must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewOptions", Namespace="", IsNullable=false)]
    [DataContract()] 
    public class DBArchiveDataPreviewOptions : CSMessageBase {    
        /// <summary>
        /// Backing value for startRow; it stays 0 until assigned, so read it together with
        /// startRowFieldSpecified to know whether that 0 was ever chosen.
        /// </summary>
        private int startRowField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through startRow; no shown code
        /// sets it back to false, but because the field is public any caller can overwrite it
        /// directly.
        /// </summary>
        public bool startRowFieldSpecified = false;

        private int pageSizeField;
        
        public bool pageSizeFieldSpecified = false;

        private string tableNameToPreviewField;
        
        public bool tableNameToPreviewFieldSpecified = false;

        private string queryStringField;
        
        public bool queryStringFieldSpecified = false;

        private GenericEntity entityField;
        
        public bool entityFieldSpecified = false;

        private UserPassword dbPasswordField;
        
        public bool dbPasswordFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag even when the value equals the
        /// default, so assigning 0 makes getFieldValue report the field as filled while an
        /// untouched instance reports it as empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int startRow {
            get {
                return this.startRowField;
            }
            set {
                this.startRowField = value;
                this.startRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing this property changes nothing; the flag moves
        /// only through startRow or by writing startRowFieldSpecified directly.
        /// </summary>
        public bool isstartRowSet {
            get {
                return this.startRowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as startRow: an XML attribute whose setter marks the field as specified on
        /// every assignment, including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets tableNameToPreviewFieldSpecified to true, so a field can count
        /// as set while holding no string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tableNameToPreview {
            get {
                return this.tableNameToPreviewField;
            }
            set {
                this.tableNameToPreviewField = value;
                this.tableNameToPreviewFieldSpecified = true;
            }
        }
        public bool istableNameToPreviewSet {
            get {
                return this.tableNameToPreviewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flag rule as tableNameToPreview: once anything is assigned here, including null,
        /// the field counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        public bool isqueryStringSet {
            get {
                return this.queryStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because the value is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element like entity, and getFieldValue treats it the same way: when the property
        /// is null, callers get a new empty UserPassword and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserPassword dbPassword {
            get {
                return this.dbPasswordField;
            }
            set {
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }
        public bool isdbPasswordSet {
            get {
                return this.dbPasswordFieldSpecified;
            }
            set {
            }
        }

        #region function getClassDef
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; the number is used here exactly as given.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("DBArchiveDataPreviewOptions", "ValroRen", 211871108); 
        }
        #endregion

        #region function getFieldValue
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// value counts as filled, which is the field's specified flag. For the two element fields
        /// a null property is swapped for a default object and reported as unfilled. Unknown ids
        /// yield null and false, so callers have to check the return value before trusting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object/*ref*/ fieldValue)
        {
            bool isFilled;

            // Dispatch has two levels: the last decimal digit of the id picks a bucket, then an
            // exact comparison picks the field. For example, 3790640 % 10 = 0 selects case 0, and
            // the inner switch then matches pageSize. A negative id gives a negative remainder,
            // matches no bucket and falls through to the not-found result.
            switch (fieldId % 10) {

                case 0:
                switch (fieldId) {
                    case 3790640:
                        fieldValue = this.pageSize;
                        isFilled = pageSizeFieldSpecified;
                        return isFilled;
                }
                break;

                case 1:
                switch (fieldId) {
                    case 14003961:
                        fieldValue = this.queryString;
                        isFilled = queryStringFieldSpecified;
                        return isFilled;
                    case 10347491:
                        // The substitute object is never stored back into entity, so the property
                        // stays null and the flag is untouched; the false result tells the caller
                        // that the object is only a placeholder.
                        if (this.entity == null) {
                            fieldValue = new GenericEntity();
                            isFilled = false;
                        } else {
                            fieldValue = this.entity;
                            isFilled = entityFieldSpecified;
                        }
                        return isFilled;
                }
                break;

                case 2:
                switch (fieldId) {
                    case 5087572:
                        fieldValue = this.tableNameToPreview;
                        isFilled = tableNameToPreviewFieldSpecified;
                        return isFilled;
                }
                break;

                case 6:
                switch (fieldId) {
                    case 8161816:
                        // For value-typed fields no substitution happens: an unset startRow is
                        // returned as 0 along with false.
                        fieldValue = this.startRow;
                        isFilled = startRowFieldSpecified;
                        return isFilled;
                }
                break;

                case 7:
                switch (fieldId) {
                    case 4640057:
                        if (this.dbPassword == null) {
                            fieldValue = new UserPassword();
                            isFilled = false;
                        } else {
                            fieldValue = this.dbPassword;
                            isFilled = dbPasswordFieldSpecified;
                        }
                        return isFilled;
                }
                break;

            }

            // Reached when the last digit matches no bucket, or when it does but the exact id
            // matches no field in that bucket.
            fieldValue = null;
            return false;
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises that field's specified flag. An unknown id is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {

                case 0:
                switch (fieldId) {
                    case 3790640:
                        // The value must be a boxed int: a value of another type throws
                        // InvalidCastException, and null throws NullReferenceException when it is
                        // unboxed.
                        pageSize = (int)fieldValue;
                        break;

                }
                break;

                case 1:
                switch (fieldId) {
                    case 14003961:
                        queryString = (string)fieldValue;
                        break;

                    case 10347491:
                        // A null passes the reference cast, so this stores null in entity yet
                        // still marks it as specified; a wrong type throws InvalidCastException.
                        entity = (GenericEntity)fieldValue;
                        break;

                }
                break;

                case 2:
                switch (fieldId) {
                    case 5087572:
                        tableNameToPreview = (string)fieldValue;
                        break;

                }
                break;

                case 6:
                switch (fieldId) {
                    case 8161816:
                        startRow = (int)fieldValue;
                        break;

                }
                break;

                case 7:
                switch (fieldId) {
                    case 4640057:
                        dbPassword = (UserPassword)fieldValue;
                        break;

                }
                break;

            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// The switch has no cases, so this returns null for every field id, including the ids of
        /// entity and dbPassword.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion

        #region getFieldId
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. For an
        /// unknown name, or for null, which a string switch treats as matching no case, the result
        /// is 0, an id that getFieldDef, getFieldValue and setFieldValue all treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "startRow":
                    return 8161816;
                case "pageSize":
                    return 3790640;
                case "tableNameToPreview":
                    return 5087572;
                case "queryString":
                    return 14003961;
                case "entity":
                    return 10347491;
                case "dbPassword":
                    return 4640057;
            }
            return 0;
        }
        #endregion

        #region function getFieldDef
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef holding the
        /// field name, the primitive kind and the id; an id that matches nothing returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 0:
                switch (fieldId) {
                    case 3790640:
                        return new Fdef("pageSize", PrimitiveType.XmlINT, 3790640, false, false);
                }
                break;

                case 1:
                switch (fieldId) {
                    case 14003961:
                        return new Fdef("queryString", PrimitiveType.XmlSTRING, 14003961, false, false);
                    case 10347491:
                        return new Fdef("entity", PrimitiveType.XmlELEMENT, 10347491, false, false);
                }
                break;

                case 2:
                switch (fieldId) {
                    case 5087572:
                        return new Fdef("tableNameToPreview", PrimitiveType.XmlSTRING, 5087572, false, false);
                }
                break;

                case 6:
                switch (fieldId) {
                    case 8161816:
                        return new Fdef("startRow", PrimitiveType.XmlINT, 8161816, false, false);
                }
                break;

                case 7:
                switch (fieldId) {
                    case 4640057:
                        return new Fdef("dbPassword", PrimitiveType.XmlELEMENT, 4640057, false, false);
                }
                break;

            }
            return null;
        }
        #endregion

        #region function getAllFields
        /// <summary>
        /// Builds a new list on every call, in declaration order. Its entries must stay in step
        /// with getFieldDef and getNameToFieldId, because each of the three repeats the same ids by
        /// hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();

            lst.Add(new Fdef("startRow", PrimitiveType.XmlINT, 8161816, false, false));
            lst.Add(new Fdef("pageSize", PrimitiveType.XmlINT, 3790640, false, false));
            lst.Add(new Fdef("tableNameToPreview", PrimitiveType.XmlSTRING, 5087572, false, false));
            lst.Add(new Fdef("queryString", PrimitiveType.XmlSTRING, 14003961, false, false));
            lst.Add(new Fdef("entity", PrimitiveType.XmlELEMENT, 10347491, false, false));
            lst.Add(new Fdef("dbPassword", PrimitiveType.XmlELEMENT, 4640057, false, false));

            return lst;
        }
        #endregion

        #region function getFieldAttribute
        /// <summary>
        /// For a given field and attribute kind, returns a new attribute object equal to the one
        /// declared on that property. Any pairing that is not declared returns null: asking for
        /// xmlElement on pageSize, which is an XML attribute, or for xmlAttribute on entity, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

                case 0:
                switch (fieldId) {

                    case 3790640:
                        switch (attributeName) {
                            // The four scalar fields answer xmlAttribute and imwsDataMember; only
                            // entity and dbPassword answer xmlElement.
                            case AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

                case 1:
                switch (fieldId) {

                    case 14003961:
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                    case 10347491:
                        switch (attributeName) {
                            // The Unqualified form is set to match the XmlElementAttribute
                            // declared on the entity property.
                            case AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

                case 2:
                switch (fieldId) {

                    case 5087572:
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

                case 6:
                switch (fieldId) {

                    case 8161816:
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

                case 7:
                switch (fieldId) {

                    case 4640057:
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

            }
            return null;
        }
        #endregion

        #region function getClassAttribute
        /// <summary>
        /// Returns a new class-level attribute for the requested kind; every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                // Rebuilt with the same root name, empty namespace and IsNullable setting as the
                // XmlRootAttribute on the class.
                case AttributeEnum.xmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewOptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.imwsDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            }
            return null;
        }
        #endregion
    }
}
