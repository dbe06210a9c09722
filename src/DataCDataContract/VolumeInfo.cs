/*
 * Describes one volume as six optional attributes: three strings, volumeName, path_to_DB and
 * fsType, and three unsigned numbers, dbChanges, defragStatus and initStatus. Each setter stores
 * the value and raises its own specified flag, and getFieldValue returns the value with that flag,
 * so an assigned 0 or null can be told from one never set. getNameToFieldId maps each name to a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last decimal digit and then on the full id. Two digits, 3 and 5, are shared by two fields each.
 * getAllFields lists all six definitions, and getElementInstance returns null because no field
 * holds nested items.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_VolumeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VolumeInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a flag beside each backing field records whether its setter ran.
        /// </summary>
        private string volumeNameField;
        
        /// <summary>
        /// Raised by the volumeName setter, null included; nothing in this class clears it.
        /// </summary>
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Default 0 is the same as an assigned 0, so the flag below is what tells them apart.
        /// </summary>
        private uint dbChangesField;
        
        public bool dbChangesFieldSpecified;
        
        /// <summary>
        /// Same pattern as dbChanges: 0 by default, meaningful only with
        /// defragStatusFieldSpecified.
        /// </summary>
        private uint defragStatusField;
        
        public bool defragStatusFieldSpecified;
        
        /// <summary>
        /// Same pattern: 0 by default, meaningful only with initStatusFieldSpecified.
        /// </summary>
        private uint initStatusField;
        
        public bool initStatusFieldSpecified;
        
        /// <summary>
        /// String backing store for path_to_DB; null until assigned.
        /// </summary>
        private string path_to_DBField;
        
        public bool path_to_DBFieldSpecified;
        
        /// <summary>
        /// String backing store for fsType; null until assigned.
        /// </summary>
        private string fsTypeField;
        
        public bool fsTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports volumeNameFieldSpecified; the setter body is empty, so writing this property
        /// leaves the flag as it was. The other is...Set properties below behave the same for their
        /// own fields.
        /// </summary>
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the DataC_VolumeInfo element, like the
        /// other five properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dbChanges {
            get {
                return this.dbChangesField;
            }
            set {
                this.dbChangesField = value;
                this.dbChangesFieldSpecified = true;
            }
        }
        
        public bool isdbChangesSet {
            get {
                return this.dbChangesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint defragStatus {
            get {
                return this.defragStatusField;
            }
            set {
                this.defragStatusField = value;
                this.defragStatusFieldSpecified = true;
            }
        }
        
        public bool isdefragStatusSet {
            get {
                return this.defragStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint initStatus {
            get {
                return this.initStatusField;
            }
            set {
                this.initStatusField = value;
                this.initStatusFieldSpecified = true;
            }
        }
        
        public bool isinitStatusSet {
            get {
                return this.initStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path_to_DB {
            get {
                return this.path_to_DBField;
            }
            set {
                this.path_to_DBField = value;
                this.path_to_DBFieldSpecified = true;
            }
        }
        
        public bool ispath_to_DBSet {
            get {
                return this.path_to_DBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fsType {
            get {
                return this.fsTypeField;
            }
            set {
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }
        
        public bool isfsTypeSet {
            get {
                return this.fsTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeInfo", "DataCDataContract", 285212678);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids by last digit: 3310693 and 8532933 both end in 3, 6821154 ends in 4, 7518405 and
            // 9101735 both end in 5, and 5431336 ends in 6. So an id ending in 3 or 5 needs a
            // second comparison to choose between two fields, and any other digit returns false at
            // once.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3310693: /* element id: Element-dbChanges (String id: dbChanges.U) */
                            // The uint is boxed into fieldValue and the flag decides the result:
                            // an untouched instance gives 0 and false, one with dbChanges set to 0
                            // gives 0 and true.
                            fieldValue = dbChanges;
                            return dbChangesFieldSpecified;
                        // Shares digit 3 with dbChanges, so the exact id picks defragStatus.
                        case 8532933: /* element id: Element-defragStatus (String id: defragStatus.U) */
                            fieldValue = defragStatus;
                            return defragStatusFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        case 6821154: /* element id: Element-initStatus (String id: initStatus.U) */
                            fieldValue = initStatus;
                            return initStatusFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        case 7518405: /* element id: Element-volumeName (String id: volumeName.U) */
                            // Strings are returned as stored, so an unset volumeName gives null
                            // and false, and one set to null gives null and true.
                            fieldValue = volumeName;
                            return volumeNameFieldSpecified;
                        // Shares digit 5 with volumeName and is told apart only by the full id.
                        case 9101735: /* element id: Element-fsType (String id: fsType.U) */
                            fieldValue = fsType;
                            return fsTypeFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 6:
                    switch (fieldId)
                    {
                        case 5431336: /* element id: Element-path_to_DB (String id: path_to_DB.U) */
                            // Unlike the registries in the reply type, a null string is passed
                            // through as null, not replaced by an empty value.
                            fieldValue = path_to_DB;
                            return path_to_DBFieldSpecified;
                        default: 
                            return false;
                    }
                
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3310693: /* element id: Element-dbChanges (String id: dbChanges.U) */
                            // Unboxing needs a boxed uint exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // both field and flag unchanged.
                            dbChanges = (uint)fieldValue;
                            return;
                        case 8532933: /* element id: Element-defragStatus (String id: defragStatus.U) */
                            defragStatus = (uint)fieldValue;
                            return;
                    }
                    // An id ending in 3 that matches neither field lands here and the call changes
                    // nothing.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6821154: /* element id: Element-initStatus (String id: initStatus.U) */
                            initStatus = (uint)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7518405: /* element id: Element-volumeName (String id: volumeName.U) */
                            // The string cast accepts null and raises the flag; a value of another
                            // type throws InvalidCastException.
                            volumeName = (string)fieldValue;
                            return;
                        case 9101735: /* element id: Element-fsType (String id: fsType.U) */
                            fsType = (string)fieldValue;
                            return;
                    }
                    // Same as the other branches: an id ending in 5 with no match is ignored.
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5431336: /* element id: Element-path_to_DB (String id: path_to_DB.U) */
                            path_to_DB = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every field here is a string or a number, so no id has a nested element to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeName":
                    return 7518405;
                case "dbChanges":
                    return 3310693;
                case "defragStatus":
                    return 8532933;
                case "initStatus":
                    return 6821154;
                case "path_to_DB":
                    return 5431336;
                case "fsType":
                    return 9101735;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which no id-based branch handles, so
                    // passing it on gives false, null or no change. Names are matched
                    // case-sensitively by the switch, so "VolumeName" also gives 0.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch as getFieldValue; an unknown id yields null instead of a
            // definition.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3310693: /* element id: Element-dbChanges (String id: dbChanges.U) */
                            // The fourth argument is false for all six fields, none of which is a
                            // list.
                            return new XmlManagedMsg.Fdef("dbChanges", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 3310693, false, false);
                        case 8532933: /* element id: Element-defragStatus (String id: defragStatus.U) */
                            return new XmlManagedMsg.Fdef("defragStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 8532933, false, false);
                        default: 
                            return null;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        case 6821154: /* element id: Element-initStatus (String id: initStatus.U) */
                            return new XmlManagedMsg.Fdef("initStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 6821154, false, false);
                        default: 
                            return null;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        case 7518405: /* element id: Element-volumeName (String id: volumeName.U) */
                            return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 7518405, false, false);
                        case 9101735: /* element id: Element-fsType (String id: fsType.U) */
                            return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 9101735, false, false);
                        default: 
                            return null;
                    }
                
                case 6:
                    switch (fieldId)
                    {
                        case 5431336: /* element id: Element-path_to_DB (String id: path_to_DB.U) */
                            return new XmlManagedMsg.Fdef("path_to_DB", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 5431336, false, false);
                        default: 
                            return null;
                    }
                
                default: 
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Listed in property declaration order, not in the digit order of the switches, so
            // index positions here do not match the branches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 7518405, false, false),
                new XmlManagedMsg.Fdef("dbChanges", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 3310693, false, false),
                new XmlManagedMsg.Fdef("defragStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 8532933, false, false),
                new XmlManagedMsg.Fdef("initStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_INT32, 6821154, false, false),
                new XmlManagedMsg.Fdef("path_to_DB", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 5431336, false, false),
                new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.MSG_TYPE_STRING, 9101735, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers the same two kinds, XML attribute and data member, matching the
            // attributes on its property; other kinds give null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3310693: /* element id: Element-dbChanges (String id: dbChanges.U) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 8532933: /* element id: Element-defragStatus (String id: defragStatus.U) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    // Reached when the digit is 3 but the id is neither dbChanges nor
                    // defragStatus; control then falls to the final return null.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6821154: /* element id: Element-initStatus (String id: initStatus.U) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7518405: /* element id: Element-volumeName (String id: volumeName.U) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        // Shares digit 5 with volumeName, so the exact id again chooses the field.
                        case 9101735: /* element id: Element-fsType (String id: fsType.U) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5431336: /* element id: Element-path_to_DB (String id: path_to_DB.U) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T: /* field: XmlAttribute_T type id: 36 */
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Covers ids with no branch for their digit and ids whose digit matched but whose full
            // value did not.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_T: /* field: Serializable_T type id: 34 */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_T: /* field: XmlRoot_T type id: 35 */
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_T: /* field: IMWSDataContract_T type id: 39 */
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
