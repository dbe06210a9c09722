using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Archive query message. It carries the entity name, a record cap, and either a raw query as
    /// bytes (strQuery) or a tree of rule blocks (blockQuery).
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CrmArchiveQuery : AppDataContract.CSMessageBase
    {
        
        private QueryBuilderBlock blockQueryField;
        /// <summary>
        /// Each Specified flag tells "never set" apart from a default value. For example,
        /// recordLimit 0 with its flag false means no limit was supplied, not a limit of zero.
        /// </summary>
        public bool blockQueryFieldSpecified;
        
        /// <summary>
        /// This byte array is serialized as an XML attribute and is declared as Bin64 in the field
        /// definitions below.
        /// </summary>
        private byte[] strQueryField;
        public bool strQueryFieldSpecified;
        
        private string entityField;
        public bool entityFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0. Only recordLimitFieldSpecified shows whether 0 was actually
        /// assigned.
        /// </summary>
        private int recordLimitField;
        public bool recordLimitFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QueryBuilderBlock blockQuery {
            get {
                return this.blockQueryField;
            }
            set {
                this.blockQueryField = value;
                this.blockQueryFieldSpecified = true;
            }
        }
        
        public bool isblockQuerySet {
            get {
                return this.blockQueryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] strQuery {
            get {
                return this.strQueryField;
            }
            set {
                this.strQueryField = value;
                this.strQueryFieldSpecified = true;
            }
        }
        
        public bool isstrQuerySet {
            get {
                return this.strQueryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entity {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recordLimit {
            get {
                return this.recordLimitField;
            }
            set {
                this.recordLimitField = value;
                this.recordLimitFieldSpecified = true;
            }
        }
        
        public bool isrecordLimitSet {
            get {
                return this.recordLimitFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        /// Get the XML tag name for the class provided.
        ///</summary>
        ///<returns>
        /// Cdef class
        ///</returns>
        public override Cdef getClassDef() {
            // The class id that identifies this message type. It must stay stable for existing
            // serialized messages to keep being read.
            return new Cdef("CrmArchiveQuery", "AppDataContract", 513876484);
        }


        ///<summary>
        /// Gets the value of the specified data member.
        ///</summary>
        ///<returns>
        /// True if the data member has been specified.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        ///<param name="fieldValue">
        /// value of specified data memeber (out parameter)
        ///</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 7731690 falls in 0, 10347491 in 1, 11444503 in 3, and
            // 15348795 in 5. Each case then checks the full id.
            switch (fieldId % 10) {
                case (7731690 % 10):
                    if (fieldId == 7731690) {
                        // The int is boxed into fieldValue. When the field was never set,
                        // fieldValue is 0 and the method returns false.
                        fieldValue = this.recordLimit;
                        return this.recordLimitFieldSpecified;
                    }
                    break;
                case (10347491 % 10):
                    if (fieldId == 10347491) {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case (11444503 % 10):
                    if (fieldId == 11444503) {
                        // strQuery may be null. Unlike blockQuery, no placeholder is substituted
                        // for it.
                        fieldValue = this.strQuery;
                        return this.strQueryFieldSpecified;
                    }
                    break;
                case (15348795 % 10):
                    if (fieldId == 15348795) {
                        // A missing blockQuery yields a fresh, unattached QueryBuilderBlock and
                        // false. That block starts with isAnd true by default.
                        if ((this.blockQuery == null)) {
                            fieldValue = new QueryBuilderBlock();
                            return false;
                        }
                        else {
                            fieldValue = this.blockQuery;
                            return this.blockQueryFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        ///<summary>
        /// Sets the value of the specified data member.
        ///</summary>
        ///<param name="fieldId">
        /// Id of field to set
        ///</param>
        ///<param name="fieldValue">
        /// value of specified data memeber
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (7731690 % 10):
                    if (fieldId == 7731690) {
                        // Unboxing to int throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException for any other boxed type, such as long.
                        this.recordLimit = ((int)(fieldValue));
                    }
                    break;
                case (10347491 % 10):
                    if (fieldId == 10347491) {
                        this.entity = ((string)(fieldValue));
                    }
                    break;
                case (11444503 % 10):
                    if (fieldId == 11444503) {
                        // The array reference is stored as given. Later changes made to that same
                        // array remain visible through this object.
                        this.strQuery = ((byte[])(fieldValue));
                    }
                    break;
                case (15348795 % 10):
                    if (fieldId == 15348795) {
                        this.blockQuery = ((QueryBuilderBlock)(fieldValue));
                    }
                    break;
            }
        }

        ///<summary>
        /// Gets an instance of the element specified by the given field id.
        ///</summary>
        ///<returns>
        /// An object instance that contains the data for the specified field member.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so this method always returns null. None of this class's fields
            // is a list of elements.
            switch (fieldId % 10) {
            }
            return null;
        }

        ///<summary>
        /// Convert a field name to a unique fieldId.
        ///</summary>
        ///<returns>
        /// A unique field identifier for the specified field name.
        ///</returns>
        ///<param name="fieldName">
        /// Element name
        ///</param>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "blockQuery":
                    return 15348795;
                case "strQuery":
                    return 11444503;
                case "entity":
                    return 10347491;
                case "recordLimit":
                    return 7731690;
            }
            // Returns 0 for an unknown name, and 0 matches no field id in this class.
            return 0;
        }

        ///<summary>
        /// Gets the field definition that corresponds to a field id.
        ///</summary>
        ///<returns>
        /// A field definition object.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (7731690 % 10):
                    if (fieldId == 7731690) {
                        return new Fdef("recordLimit", PrimitiveType.Int, 7731690, false, false);
                    }
                    break;
                case (10347491 % 10):
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.String, 10347491, false, false);
                    }
                    break;
                case (11444503 % 10):
                    if (fieldId == 11444503) {
                        return new Fdef("strQuery", PrimitiveType.Bin64, 11444503, false, false);
                    }
                    break;
                case (15348795 % 10):
                    if (fieldId == 15348795) {
                        // blockQuery is typed as List even though it is a single block, and it is
                        // not flagged as a list in the fourth argument.
                        return new Fdef("blockQuery", PrimitiveType.List, 15348795, false, false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Gets a list of fields in this class.
        ///</summary>
        ///<returns>
        /// A list of object definitions.
        ///</returns>
        public override List<Fdef> getAllFields()
        {
            // Entries appear in a different order from getFieldDef and the declarations. Look
            // fields up by id, not by position.
            return new List<Fdef> { new Fdef("strQuery", PrimitiveType.Bin64, 11444503, false, false), new Fdef("entity", PrimitiveType.String, 10347491, false, false), new Fdef("recordLimit", PrimitiveType.Int, 7731690, false, false), new Fdef("blockQuery", PrimitiveType.List, 15348795, false, false) };
        }

        ///<summary>
        /// Gets defined attribute of a field.
        ///</summary>
        ///<returns>
        /// The attribute in question.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        ///<param name="attributeName">
        /// The name of the attribute we are getting.
        ///</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (7731690 % 10):
                    if (fieldId == 7731690) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (10347491 % 10):
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (11444503 % 10):
                    if (fieldId == 11444503) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (15348795 % 10):
                    if (fieldId == 15348795) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the XML element name comes from the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Gets defined attribute of a class.
        ///</summary>
        ///<returns>
        /// The attribute in question.
        ///</returns>
        ///<param name="attributeName">
        /// The name of the attribute we are getting.
        ///</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
