/*
 * Describes one database file as eight typed values, each paired with a flag that its property
 * setter raises, so a caller can tell an assigned value from a default. Besides the attributes
 * that the XML and data-contract serializers read, the class implements the CSMessageBase
 * overrides that let generic message code work on it by number. getNameToFieldId turns a field
 * name into its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. The id-based methods first branch on the last decimal digit
 * of the id and then match the full id, so each id must sit under the case for its own last digit.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting given here are built again
    /// by getClassAttribute, so a change to one of them must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDatabaseFileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for sqlNameId. Like every backing field in this class, it keeps the type
        /// default (0 or null) until its property or setFieldValue assigns it.
        /// </summary>
        private long sqlNameIdField;

        /// <summary>
        /// Raised by the sqlNameId setter, and no code in this class lowers it again. Because it is
        /// a public field, writing false to it directly is how a caller marks the value as unset
        /// once more.
        /// </summary>
        public bool sqlNameIdFieldSpecified;

        private int fileNumberField;

        public bool fileNumberFieldSpecified;

        private string logicalNameField;

        public bool logicalNameFieldSpecified;

        private long pageSizeField;

        public bool pageSizeFieldSpecified;

        private string filePhysicalPathField;

        public bool filePhysicalPathFieldSpecified;

        private int fileTypeField;

        public bool fileTypeFieldSpecified;

        private string fileGroupNameField;

        public bool fileGroupNameFieldSpecified;

        private long sqlBackupInfoField;

        public bool sqlBackupInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sqlNameId {
            // Returns the stored value even when it was never assigned, so 0 here can mean either
            // "set to 0" or "never set"; issqlNameIdSet tells the two apart.
            get {
                return this.sqlNameIdField;
            }
            set {
                // The setter always raises the flag, whatever the value, so assigning 0 still
                // counts as set.
                this.sqlNameIdField = value;
                this.sqlNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the setter below discards what is
        /// assigned.
        /// </summary>
        public bool issqlNameIdSet {
            get {
                return sqlNameIdFieldSpecified;
            }
            // Assigning false here leaves the flag raised; only the public field itself can lower
            // it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                // Stores the value and marks it present in a single step, so a value and its flag
                // cannot disagree after an assignment through this property.
                this.fileNumberField = value;
                this.fileNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileNumber was assigned; its setter ignores the assigned value in the
        /// same way as issqlNameIdSet.
        /// </summary>
        public bool isfileNumberSet {
            get {
                return fileNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                // Assigning null still raises the flag, so islogicalNameSet can be true while
                // logicalName is null.
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether the string is non-null or non-empty.
        /// </summary>
        public bool islogicalNameSet {
            get {
                return logicalNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            // getFieldDef and getAllFields describe this long as INT64.
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether pageSize was assigned; assigning to it has no effect.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePhysicalPath {
            get {
                return this.filePhysicalPathField;
            }
            set {
                // The path string is stored as given, with no check or normalisation, and null is
                // accepted and counted as set.
                this.filePhysicalPathField = value;
                this.filePhysicalPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filePhysicalPath was assigned; assigning to it has no effect.
        /// </summary>
        public bool isfilePhysicalPathSet {
            get {
                return filePhysicalPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                // The field defs describe this value as INT32, so setFieldValue needs a boxed int
                // for it and not a boxed long.
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileType was assigned; assigning to it has no effect.
        /// </summary>
        public bool isfileTypeSet {
            get {
                return fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                // As with the other strings, null is stored and still marks the value as present.
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileGroupName was assigned; assigning to it has no effect.
        /// </summary>
        public bool isfileGroupNameSet {
            get {
                return fileGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sqlBackupInfo {
            get {
                return this.sqlBackupInfoField;
            }
            set {
                // A long described as INT64 by the field defs, so setFieldValue needs a boxed long
                // for it.
                this.sqlBackupInfoField = value;
                this.sqlBackupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sqlBackupInfo was assigned; assigning to it has no effect.
        /// </summary>
        public bool issqlBackupInfoSet {
            get {
                return sqlBackupInfoFieldSpecified;
            }
            set {
            }
        }

        /// Interface methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed class
            // number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("SqlDatabaseFileInfo" , "AppDataContract" , 519563443);
        }

        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue and returns that field's
        /// flag. A false result with fieldValue filled in means the default of a never-assigned
        /// field. For an unknown id, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId , ref object fieldValue)
        {
            // Narrows the search by the last digit first. For example, 14507572 % 10 is 2, and
            // under case 2 the full match picks logicalName. In C#, % keeps the sign of the
            // dividend, so a negative id gives a negative remainder, matches no case and ends in
            // false.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            fieldValue = this.pageSize;
                            // Returns the flag rather than true, so callers learn whether the
                            // boxed value was ever assigned.
                            return pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14507572:
                            fieldValue = this.logicalName;
                            return logicalNameFieldSpecified;
                        case 2677462:
                            fieldValue = this.fileType;
                            return fileTypeFieldSpecified;
                        case 9511822:
                            fieldValue = this.fileGroupName;
                            return fileGroupNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14798334:
                            fieldValue = this.sqlBackupInfo;
                            return sqlBackupInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15180916:
                            fieldValue = this.sqlNameId;
                            return sqlNameIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4351288:
                            fieldValue = this.filePhysicalPath;
                            return filePhysicalPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15118309:
                            fieldValue = this.fileNumber;
                            return fileNumberFieldSpecified;
                    }
                    break;
            }
            // Reached when either the last digit or the full id matches no field.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write also raises that field's flag.
        /// The casts are unboxing casts and need the exact boxed type: a boxed int passed for
        /// pageSize throws InvalidCastException, and null passed for a numeric field throws
        /// NullReferenceException. Null is accepted for the string fields. An unknown id is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            pageSize = (long)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14507572:
                            logicalName = (string)fieldValue;
                            return;
                        case 2677462:
                            // Needs a boxed int; a boxed long for fileType throws here.
                            fileType = (int)fieldValue;
                            return;
                        case 9511822:
                            fileGroupName = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14798334:
                            sqlBackupInfo = (long)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15180916:
                            // Needs a boxed long; a boxed int for sqlNameId throws here.
                            sqlNameId = (long)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4351288:
                            filePhysicalPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15118309:
                            fileNumber = (int)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id gives null; none of the eight fields holds a nested
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name gives 0, which is not
        /// one of the field ids, so passing it on gives false from getFieldValue, null from
        /// getFieldDef and no change from setFieldValue: 0 % 10 is 0, and case 0 knows only
        /// 3790640.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "sqlNameId":
                    return 15180916;
                case "fileNumber":
                    return 15118309;
                case "logicalName":
                    return 14507572;
                case "pageSize":
                    return 3790640;
                case "filePhysicalPath":
                    return 4351288;
                case "fileType":
                    return 2677462;
                case "fileGroupName":
                    return 9511822;
                case "sqlBackupInfo":
                    return 14798334;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef from the field's name, primitive type and id, plus two false flags,
        /// using the same last-digit dispatch as getFieldValue; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10 ) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            return new XmlManagedMsg.Fdef("pageSize" , XmlManagedMsg.PrimitiveType.INT64 , 3790640 , false , false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14507572:
                            return new XmlManagedMsg.Fdef("logicalName" , XmlManagedMsg.PrimitiveType.STRING , 14507572 , false , false);
                        case 2677462:
                            return new XmlManagedMsg.Fdef("fileType" , XmlManagedMsg.PrimitiveType.INT32 , 2677462 , false , false);
                        case 9511822:
                            return new XmlManagedMsg.Fdef("fileGroupName" , XmlManagedMsg.PrimitiveType.STRING , 9511822 , false , false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14798334:
                            return new XmlManagedMsg.Fdef("sqlBackupInfo" , XmlManagedMsg.PrimitiveType.INT64 , 14798334 , false , false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15180916:
                            return new XmlManagedMsg.Fdef("sqlNameId" , XmlManagedMsg.PrimitiveType.INT64 , 15180916 , false , false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4351288:
                            return new XmlManagedMsg.Fdef("filePhysicalPath" , XmlManagedMsg.PrimitiveType.STRING , 4351288 , false , false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15118309:
                            return new XmlManagedMsg.Fdef("fileNumber" , XmlManagedMsg.PrimitiveType.INT32 , 15118309 , false , false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, so a caller
        /// may change it without touching the class. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sqlNameId" , XmlManagedMsg.PrimitiveType.INT64 , 15180916 , false , false),
                new XmlManagedMsg.Fdef("fileNumber" , XmlManagedMsg.PrimitiveType.INT32 , 15118309 , false , false),
                new XmlManagedMsg.Fdef("logicalName" , XmlManagedMsg.PrimitiveType.STRING , 14507572 , false , false),
                new XmlManagedMsg.Fdef("pageSize" , XmlManagedMsg.PrimitiveType.INT64 , 3790640 , false , false),
                new XmlManagedMsg.Fdef("filePhysicalPath" , XmlManagedMsg.PrimitiveType.STRING , 4351288 , false , false),
                new XmlManagedMsg.Fdef("fileType" , XmlManagedMsg.PrimitiveType.INT32 , 2677462 , false , false),
                new XmlManagedMsg.Fdef("fileGroupName" , XmlManagedMsg.PrimitiveType.STRING , 9511822 , false , false),
                new XmlManagedMsg.Fdef("sqlBackupInfo" , XmlManagedMsg.PrimitiveType.INT64 , 14798334 , false , false),
            };
        }
        
        /// <summary>
        /// Rebuilds, for each known field, the attributes its property carries. XmlAttribute gives
        /// an XmlAttributeAttribute, so the value is written as an XML attribute, and DATAMEMBER
        /// gives an IMWSDataMember. Any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known field with an attribute kind it does not carry returns null
                            // here instead of falling through to the outer default.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14507572:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2677462:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9511822:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14798334:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15180916:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4351288:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15118309:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes from an enum value. DATACONTRACT is checked
        /// after the switch but gives the same kind of result as a case would, and any other value
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The object initializer sets the namespace and nullability to match the
                    // XmlRoot attribute on the class, so both routes describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseFileInfo") { Namespace = "", IsNullable=false };
            }
            // Gives IMWSDataContract rather than the System.Runtime.Serialization
            // DataContractAttribute that the class itself carries.
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
