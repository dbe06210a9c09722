/*
 * Holds six optional values for one entity setting record: three strings and three ints. Each
 * value has a private backing field and a public bool flag, and the property setter turns that
 * flag true, so the object records which values were ever assigned as well as their contents. The
 * CSMessageBase overrides give access to the same six values by numeric field id. A name maps to
 * an id, and each id is narrowed by its last decimal digit and then compared exactly, so an
 * unlisted id ends in false, null or no action. getFieldAttribute and getClassAttribute return new
 * attribute objects matching the serialization attributes declared in the file.
 */
namespace PrireVio
{
    /// <summary>
    /// EntitySettingIdNameType
    /// Entity Setting id name type
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_EntitySettingIdNameType",Namespace="",IsNullable=false) ]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class EntitySettingIdNameType : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sourceId. It stays 0 until assigned, and 0 alone cannot tell an unset
        /// value from an assigned zero, which is why the paired flag below exists.
        /// </summary>
        private int sourceIdField;

        /// <summary>
        /// The sourceId setter sets this flag to true on every assignment, including an assignment
        /// of 0. getFieldValue returns it as its result, and because it is a public field, code
        /// outside the class can also change it directly.
        /// </summary>
        public bool sourceIdFieldSpecified;

        private int sourceEntityTypeField;

        public bool sourceEntityTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string sourceNameField;

        public bool sourceNameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write sourceId as an attribute of the root element
        /// rather than as a child element. DataMember includes it under DataContractSerializer,
        /// which serializes only members marked this way on a DataContract type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int sourceId
        {
            get
            {
                return this.sourceIdField;
            }
            set
            {
                this.sourceIdField = value;
                // Setting the flag here means every path that writes sourceId, setFieldValue
                // included, records it as set. No code in this class sets the flag back to false.
                this.sourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if sourceId is set
        /// </summary>
        public bool issourceIdSet
        {
            // Reports the same flag as sourceIdFieldSpecified. The setter stores nothing, so
            // assigning this property leaves the flag as it was.
            get { return this.sourceIdFieldSpecified; } 
            set {  } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int sourceEntityType
        {
            get
            {
                return this.sourceEntityTypeField;
            }
            set
            {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if sourceEntityType is set
        /// </summary>
        public bool issourceEntityTypeSet
        {
            get { return this.sourceEntityTypeFieldSpecified; } 
            set {  } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // For string properties the flag becomes true even when null is assigned, so
                // isnameSet can be true while name is null.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if name is set
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; } 
            set {  } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if id is set
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; } 
            set {  } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if sourceName is set
        /// </summary>
        public bool issourceNameSet
        {
            get { return this.sourceNameFieldSpecified; } 
            set {  } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if type is set
        /// </summary>
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; } 
            set {  } 
        }

        /// <summary>
        /// Return Class Def
        /// </summary>
        /// <returns>Class Def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number, so callers never share one instance.
            return new XmlManagedMsg.Cdef("EntitySettingIdNameType", "PrireVio", 2022359885);
        }

        /// <summary>
        /// Return Simple Class Field Value by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        /// <param name="fieldValue">internal field value</param> 
        /// <returns>true if field is set, else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Ids are first sorted by their last decimal digit and then matched exactly. Example:
        // 12439878 % 10 = 8, so that id reaches case 8 and matches sourceName. A negative id gives
        // a negative remainder in C#, for example -3 % 10 = -3, which hits no case and returns
        // false.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==3575610) // type
                {
                    // fieldValue is written before the flag is returned, so the caller receives
                    // the current string, possibly null, even when the result is false.
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                
                break;
            case 4:
                if (fieldId==12213304) // sourceEntityType
                {
                    // The int is boxed into fieldValue. An unset int yields 0 with a false result,
                    // so callers must check the return value, not the value, to tell set from
                    // unset.
                    fieldValue = sourceEntityType;
                    return this.sourceEntityTypeFieldSpecified;
                }
                
                break;
            case 5:
                if (fieldId==3355) // id
                {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
                
                break;
            case 6:
                if (fieldId==1496726) // sourceId
                {
                    fieldValue = sourceId;
                    return this.sourceIdFieldSpecified;
                }
                
                break;
            case 7:
                if (fieldId==3373707) // name
                {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                
                break;
            case 8:
                if (fieldId==12439878) // sourceName
                {
                    fieldValue = sourceName;
                    return this.sourceNameFieldSpecified;
                }
                
                break;
            }
            // Reached for any id with no matching bucket or exact match, including the 0 that
            // getNameToFieldId returns for an unknown name. In that case fieldValue is left
            // exactly as the caller passed it.
            return false;
        }

        /// <summary>
        ///  Set Class Field Value by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        /// <param name="fieldValue">internal field value</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Writes go through the public properties, so each matched call also raises the matching
        // Specified flag. An unknown id is ignored without error.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId==3575610) // type
            { 
                // A null fieldValue is accepted for string fields and still marks the field as
                // set. Any non-string object makes the cast throw InvalidCastException.
                type = (string)fieldValue;
            }

            break;
        case 4:
            if (fieldId==12213304) // sourceEntityType
            { 
                // Unboxing requires exactly a boxed int. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException, both before the
                // setter runs, so neither the value nor the flag changes.
                sourceEntityType = (int)fieldValue;
            }

            break;
        case 5:
            if (fieldId==3355) // id
            { 
                id = (int)fieldValue;
            }

            break;
        case 6:
            if (fieldId==1496726) // sourceId
            { 
                sourceId = (int)fieldValue;
            }

            break;
        case 7:
            if (fieldId==3373707) // name
            { 
                name = (string)fieldValue;
            }

            break;
        case 8:
            if (fieldId==12439878) // sourceName
            { 
                sourceName = (string)fieldValue;
            }

            break;
        }
        }
        
         /// <summary>
        /// Return Object List by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        public override object getElementInstance(int fieldId)
        {
        // No field of this class is a list, so no id has an element type to create. Every id,
        // known or not, falls to the default branch and yields null.
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
        }
        
        /// <summary>
        /// Return field id by field name
        /// </summary> 
        /// <param name="fieldName">field name</param> 
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and a null name also reaches default, because
            // a string switch on null takes the default branch. These ids must equal the ones
            // tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute and listed
            // in getAllFields, or a name would lead to an id that those methods do not recognise.
            switch(fieldName)
            {
                case "sourceId":
                    return 1496726;
                case "sourceEntityType":
                    return 12213304;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "sourceName":
                    return 12439878;
                case "type":
                    return 3575610;
                default:
                    // 0 is not the id of any field here. 0 % 10 lands in case 0, where it fails
                    // the exact compare with 3575610, so a 0 passed on from here gives every
                    // id-based method its not-found result.
                    return 0;
            }
        }
        
        /// <summary>
        /// Return field definition by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        // Uses the same last-digit sorting as getFieldValue. Each definition is built anew from
        // the field name, a primitive type that follows the property type (CS_STRING for strings,
        // CS_INT for ints) and the id. Unknown ids return null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==3575610) // type
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CS_STRING, 3575610, false, false);
                }
                
                break;
            case 4:
                if (fieldId==12213304) // sourceEntityType
                {
                    return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.CS_INT, 12213304, false, false);
                }
                
                break;
            case 5:
                if (fieldId==3355) // id
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CS_INT, 3355, false, false);
                }
                
                break;
            case 6:
                if (fieldId==1496726) // sourceId
                {
                    return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.CS_INT, 1496726, false, false);
                }
                
                break;
            case 7:
                if (fieldId==3373707) // name
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CS_STRING, 3373707, false, false);
                }
                
                break;
            case 8:
                if (fieldId==12439878) // sourceName
                {
                    return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.CS_STRING, 12439878, false, false);
                }
                
                break;
        }
        return null;
        }

        /// <summary>
        /// Return all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, holding in property declaration order the same six
            // definitions that getFieldDef gives one at a time. A caller can modify the list
            // without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.CS_INT, 1496726, false, false),
                new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.CS_INT, 12213304, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CS_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CS_INT, 3355, false, false),
                new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.CS_STRING, 12439878, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CS_STRING, 3575610, false, false)
            };
        }

        /// <summary>
        /// Return Field Attribute
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <param name="attributeName">attribute name id</param> 
        /// <returns>attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // All six fields carry the same two attributes, so every branch answers XML_ATTRIBUTE and
        // IMWS_DATA_MEMBER alike and returns null for any other AttributeEnum. A new attribute
        // object is created on each call.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==3575610) // type
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	// XmlAttribute
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            case 4:
                if (fieldId==12213304) // sourceEntityType
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	// XmlAttribute
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            case 5:
                if (fieldId==3355) // id
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	// XmlAttribute
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            case 6:
                if (fieldId==1496726) // sourceId
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	// XmlAttribute
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            case 7:
                if (fieldId==3373707) // name
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	// XmlAttribute
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            case 8:
                if (fieldId==12439878) // sourceName
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:	// XmlAttribute
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            default:
                break;
        }
        // Reached for ids outside the six known ones, whether the digit bucket missed or the exact
        // compare failed.
        return null;
        }

        /// <summary>
        ///  Return Class Attribute by index
        /// </summary>
        /// <param name="attributeName">attribute name id</param> 
        /// <returns>attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:	// Serializable
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:	// XmlRoot
                  // The root name, empty namespace and IsNullable=false match the XmlRoot declared
                  // on the class, so code reading attributes through this method sees the same
                  // settings that XmlSerializer uses.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingIdNameType") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:	// IMWSDataContract
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                  // Any other AttributeEnum, including the field-level ones, has no class-level
                  // attribute here and yields null.
                  return null;
            }
        }

    }
}
