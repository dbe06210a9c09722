/*
 * Holds a table name and a used-space count as a message object, shaped like the index message
 * before it minus the index name and using the same field ids for usedSpace and tableName. Values
 * enter through property setters, which raise one public flag per field, or through setFieldValue
 * with a numeric id. getFieldValue returns the value together with that flag. getNameToFieldId
 * maps the two names to 11395913 and 7771001, and every other id-based method returns false or
 * null, or does nothing, for ids outside that pair.
 */
namespace ElleRix {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestTablesUsed", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LargestTablesUsed : CSMessageBase  {
        /// <summary>
        /// Zero until assigned; usedSpaceFieldSpecified tells a stored 0 from an absent value.
        /// </summary>
        private long usedSpaceField;
        
        /// <summary>
        /// Set to true only by the usedSpace setter; this class never resets it.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        private string tableNameField;
        
        /// <summary>
        /// Becomes true on any assignment to tableName, null included, so a null name can still
        /// count as set.
        /// </summary>
        public bool tableNameFieldSpecified;
        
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
        /// Exposes the flag as read-only in effect: the empty setter drops any assigned value.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same shape as the index message's class definition, but with its own name and
            // numeric code.
            return new XmlManagedMsg.Cdef("LargestTablesUsed", "ElleRix", 0x1000007f);
        }

        /// <summary>
        /// For a known id, copies the current value out whether or not the field was assigned, and
        /// returns the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

           // Example: 7771001 leaves remainder 1 and returns tableName; 11395913 leaves 3 and
           // returns usedSpace; 11395903 also leaves 3 but fails the exact check and returns
           // false.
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
                        return false;
                    }
                case 3:
                    if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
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
        /// Routes through the property setters so the Specified flags stay in step with the stored
        /// values.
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
                        // Throws if fieldValue is not a boxed long, for instance a boxed int or
                        // null.
                        this.usedSpace = (long)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so no element instance is ever produced.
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
        /// Unknown or differently cased names return 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedSpace":
                    return 11395913;
                case "tableName":
                    return 7771001;
                default:
                    return 0; 
            }
        }
        /// <summary>
        /// Null for unknown ids; each descriptor matches its entry in getAllFields.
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists usedSpace then tableName in a newly allocated list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("usedSpace",     XmlManagedMsg.PrimitiveType.LongType, 11395913u, false, false), new XmlManagedMsg.Fdef("tableName",     XmlManagedMsg.PrimitiveType.StringType, 7771001u, false, false) };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember requests; everything else gives null.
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
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt on each call, or null
        /// for kinds not declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable        : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot             : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestTablesUsed") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract    : return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
