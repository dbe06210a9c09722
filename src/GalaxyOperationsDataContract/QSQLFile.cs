/*
 * Holds a database id, a name and a file id, and exposes them both as ordinary properties and
 * through the numeric-id field API that CSMessageBase defines. Each property setter stores its
 * value and raises a matching Specified flag, which getFieldValue returns so callers can tell an
 * assigned value from a default. The id-based methods find a field the same way: fieldId % 10
 * picks a case, then an exact comparison confirms the id. getNameToFieldId, getFieldDef and
 * getAllFields use the same three ids, so names and ids map back and forth.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLFile", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class QSQLFile : CSMessageBase {
        private int dbIdField;
        /// <summary>
        /// Raised by the dbId setter even when the value is 0, so an explicit 0 differs from the
        /// default; nothing here resets it, though it is public and can be written directly.
        /// </summary>
        public bool dbIdFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int fileIdField;
        public bool fileIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dbId {
            get { return this.dbIdField; }
            set { this.dbIdField = value; this.dbIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value, so this flag changes only through dbId's setter or
        /// a direct write to dbIdFieldSpecified.
        /// </summary>
        public bool isdbIdSet { get { return dbIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fileId {
            get { return this.fileIdField; }
            set { this.fileIdField = value; this.fileIdFieldSpecified = true; }
        }

        public bool isfileIdSet { get { return fileIdFieldSpecified; } set { } }

        #region Methods
        public override Cdef getClassDef() { return new Cdef("QSQLFile", "GalaxyOperationsDataContract", 83886103); }
        #endregion
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned, so a
        /// dbId never set yields 0 and false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the search: 3075641 % 10 = 1 for dbId, 3373707 % 10 = 7 for
            // name, 561079 % 10 = 9 for fileId. An id such as 11 reaches case 1 but fails the
            // exact test and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) {
                        fieldValue = dbId;
                        return this.dbIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 561079) {
                        fieldValue = fileId;
                        return this.fileIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #region Methods
        /// <summary>
        /// Writes through the properties, so each accepted value also raises its Specified flag,
        /// and unlisted ids are ignored. The casts need a boxed int for dbId and fileId and a
        /// string or null for name; other types throw InvalidCastException, and null for an int
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) {
                        this.dbId = (int)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 561079) {
                        this.fileId = (int)fieldValue;
                    }

                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which matches none of
        /// the ids here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "dbId": return 3075641;
                case "name": return 3373707;
                case "fileId": return 561079;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) { return new Fdef("dbId", PrimitiveType.tInt, 3075641, isKey: false, isNonZero: false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.tString, 3373707, isKey: false, isNonZero: false); }
                    break;
                case 9:
                    if (fieldId == 561079) { return new Fdef("fileId", PrimitiveType.tInt, 561079, isKey: false, isNonZero: false); }
                    break;
            }
            return null;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not carry over to
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{
         new Fdef("dbId", PrimitiveType.tInt, 3075641, isKey: false, isNonZero: false)
        ,new Fdef("name", PrimitiveType.tString, 3373707, isKey: false, isNonZero: false)
        ,new Fdef("fileId", PrimitiveType.tInt, 561079, isKey: false, isNonZero: false)
                                                        };
        }
        /// <summary>
        /// For a known id, XmlAttribute and IMWSDataMember each give a new instance; other
        /// attribute kinds, or an unknown id, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 561079) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned repeats the element name, empty namespace and IsNullable false from
        /// the class declaration; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRoot: { return new XmlRootAttribute("GalaxyOperations_QSQLFile") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            }
            return null;
        }
        #endregion
    }

}
