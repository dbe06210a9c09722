/*
 * Holds an index's name, its table's name and a used-space count as a message object. Its three
 * values can be reached through typed properties or through a numeric field-id interface inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public flag, and
 * getFieldValue returns that flag so callers can tell an unset field from one holding a default.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept, and any other id gets false, null or no action. The class and field
 * descriptors returned here repeat the attributes declared on the class and its properties.
 */
namespace ElleRix {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestIndexesUsed", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LargestIndexesUsed : CSMessageBase  {
        /// <summary>
        /// Backing store for usedSpace; reads as 0 until assigned, so check usedSpaceFieldSpecified
        /// to tell a real 0 from no value.
        /// </summary>
        private long usedSpaceField;
        
        /// <summary>
        /// Raised by the usedSpace setter and never cleared by this class; since it is a public
        /// field, outside code can reset it to false directly.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// Backing store for indexName; it is null both before any assignment and after null is
        /// assigned, and the flag below tells the two apart.
        /// </summary>
        private string indexNameField;
        
        /// <summary>
        /// Becomes true on any assignment to indexName, including null.
        /// </summary>
        public bool indexNameFieldSpecified;
        
        private string tableNameField;
        
        public bool tableNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the flag is raised on every assignment, even one that
        /// writes the current value again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below discards its value, so writing this property can
        /// neither mark nor unmark the field.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Describes the class by name and namespace plus a fixed numeric code; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LargestIndexesUsed", "ElleRix", 0x10000080);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned, so a caller must check the result before trusting a default such as 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

           // Ids are first grouped by their last decimal digit, then matched exactly. 7771001 % 10
           // is 1 and reaches tableName, while 11395913 and 14376573 both end in 3 and share one
           // case. A negative id gives a negative remainder and falls to default.
           switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return tableNameFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 1 that is not 7771001 leaves fieldValue untouched.
                        return false;
                    }
                case 3:
                    if (fieldId == 11395913)
                    {
                        // fieldValue is overwritten with the boxed long even when the field is
                        // unset; in that case it is 0 and the method returns false.
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    else if (fieldId == 14376573)
                    {
                        fieldValue = this.indexName;
                        return indexNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
            
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        this.tableName = (string)(fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        // Unboxing needs exactly a boxed long. A boxed int throws
                        // InvalidCastException, null throws NullReferenceException, and the field
                        // stays unchanged in both cases.
                        this.usedSpace = (long)(fieldValue);
                    }
                    else if (fieldId == 14376573)
                    {
                        this.indexName = (string)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to instantiate and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; the ids returned are the ones the other field-id
        /// methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedSpace":
                    return 11395913;
                case "indexName":
                    return 14376573;
                case "tableName":
                    return 7771001;
                default:
                    // 0 matches no case in the other methods, so an unknown name passes through
                    // them as a no-op or a null or false result.
                    return 0; 
            }
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id; both trailing flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.StringType, 7771001u, false, false);
                    break;
                case 3:
                    if (fieldId == 11395913)
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LongType, 11395913u, false, false);
                    if (fieldId == 14376573)
                        return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.StringType, 14376573u, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered usedSpace, indexName, tableName; changes a
        /// caller makes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("usedSpace",     XmlManagedMsg.PrimitiveType.LongType, 11395913u, false, false), new XmlManagedMsg.Fdef("indexName",     XmlManagedMsg.PrimitiveType.StringType, 14376573u, false, false), new XmlManagedMsg.Fdef("tableName",     XmlManagedMsg.PrimitiveType.StringType, 7771001u, false, false) };
        }

        /// <summary>
        /// Each of the three fields answers with the same pair of attributes, XmlAttribute and
        /// IMWSDataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14376573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; the returned XmlRoot carries the same
        /// root name, empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable        : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot             : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestIndexesUsed") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract    : return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
