/*
 * Carries one settings record with ten optional values: seven strings, two ints and one long. Each
 * value has a private backing field and a public bool flag that the property setter raises, so the
 * record knows which values were assigned, including assignments of null or 0. The CSMessageBase
 * overrides give id-based access to the same ten values. A name maps to a numeric id, and the id
 * is narrowed by its last decimal digit before an exact compare picks the field. The buckets for
 * digits 4 and 6 each hold two fields, so their branches test a second id.
 */
namespace PrireVio
{
    /// <summary>
    /// GlobalSettingInfo
    /// Settings data info
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_GlobalSettingInfo",Namespace="",IsNullable=false) ]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class GlobalSettingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for displayLabel. It is null until assigned, and null alone does not show
        /// whether null was assigned, which is what the paired flag records.
        /// </summary>
        private string displayLabelField;

        /// <summary>
        /// The displayLabel setter raises this flag to true on each write, and getFieldValue
        /// returns it as its result. No code in this class lowers it again.
        /// </summary>
        public bool displayLabelFieldSpecified;

        private int sourceIdField;

        public bool sourceIdFieldSpecified;

        private int sourceEntityTypeField;

        public bool sourceEntityTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string commentField;

        public bool commentFieldSpecified;

        private string sourceNameField;

        public bool sourceNameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        /// <summary>
        /// enabled is the only 64-bit value in this class. Its id maps to CS_LONG in the field
        /// definitions, and setFieldValue requires a boxed long for it.
        /// </summary>
        private long enabledField;

        public bool enabledFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the CVModels_GlobalSettingInfo root
        /// element. DataMember includes it for DataContractSerializer, which skips unmarked members
        /// of a DataContract type, such as the public flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string displayLabel
        {
            get
            {
                return this.displayLabelField;
            }
            set
            {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if displayLabel is set
        /// </summary>
        public bool isdisplayLabelSet
        {
            get { return this.displayLabelFieldSpecified; } 
            // Only reads the flag. A value assigned here is discarded, so the flag changes only
            // through displayLabel or the public field.
            set {  } 
        }
        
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
                this.sourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if sourceId is set
        /// </summary>
        public bool issourceIdSet
        {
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
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                // Like every setter in this class, assigning comment raises its flag
                // unconditionally, so a later getFieldValue for 10874463 returns true even for a
                // null or empty comment.
                this.commentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if comment is set
        /// </summary>
        public bool iscommentSet
        {
            get { return this.commentFieldSpecified; } 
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if category is set
        /// </summary>
        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// A property named value needs care inside this class. In its own setter, value means the
        /// incoming argument, while in getFieldValue and setFieldValue it refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, so the backing field receives the
                // string being assigned, not the property's current one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if value is set
        /// </summary>
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; } 
            set {  } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Any write, 0 included, marks enabled as set, so getFieldValue then reports true
                // even though the stored number equals the default.
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if enabled is set
        /// </summary>
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; } 
            set {  } 
        }

        /// <summary>
        /// Return Class Def
        /// </summary>
        /// <returns>Class Def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef("GlobalSettingInfo", "PrireVio", 2019790683);
        }

        /// <summary>
        /// Return Simple Class Field Value by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        /// <param name="fieldValue">internal field value</param> 
        /// <returns>true if field is set, else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Sorts by last digit, then compares exactly. Example: getNameToFieldId("category") gives
        // 179454, and 179454 % 10 = 4. In case 4 that id fails the test for 12213304 and matches
        // 179454, so category is returned along with its flag.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==3575610) // type
                {
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                
                break;
            case 3:
                // comment is the only field whose id ends in digit 3, since 10874463 % 10 = 3.
                if (fieldId==10874463) // comment
                {
                    fieldValue = comment;
                    return this.commentFieldSpecified;
                }
                
                break;
            // Digit 4 is shared by sourceEntityType (12213304) and category (179454). The ids
            // differ, so the order of the two tests does not change the result.
            case 4:
                if (fieldId==12213304) // sourceEntityType
                {
                    fieldValue = sourceEntityType;
                    return this.sourceEntityTypeFieldSpecified;
                }
                else if (fieldId==179454) // category
                {
                    fieldValue = category;
                    return this.categoryFieldSpecified;
                }
                
                break;
            case 5:
                if (fieldId==11309425) // value
                {
                    // getFieldValue has no parameter named value, so this reads the value
                    // property. The string may be null while the result is true.
                    fieldValue = value;
                    return this.valueFieldSpecified;
                }
                
                break;
            // Digit 6 is shared by displayLabel (3317586) and sourceId (1496726). An id ending in
            // 6 that equals neither falls through to break and then returns false.
            case 6:
                if (fieldId==3317586) // displayLabel
                {
                    fieldValue = displayLabel;
                    return this.displayLabelFieldSpecified;
                }
                else if (fieldId==1496726) // sourceId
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
            case 9:
                if (fieldId==1018689) // enabled
                {
                    // The long is boxed, so a caller must unbox it as long. Unboxing the returned
                    // object as int would throw InvalidCastException.
                    fieldValue = enabled;
                    return this.enabledFieldSpecified;
                }
                
                break;
            }
            // Unmatched ids end here with fieldValue untouched. A known but unset field also
            // returns false but does overwrite fieldValue, so false alone does not say which case
            // occurred.
            return false;
        }

        /// <summary>
        ///  Set Class Field Value by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        /// <param name="fieldValue">internal field value</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Each matched id is written through its property, so the field's flag is raised too. Ids
        // with no match, including 0 and negative ids, change nothing.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId==3575610) // type
            { 
                type = (string)fieldValue;
            }

            break;
        case 3:
            if (fieldId==10874463) // comment
            { 
                comment = (string)fieldValue;
            }

            break;
        case 4:
            if (fieldId==12213304) // sourceEntityType
            { 
                // The cast unboxes, so fieldValue must be a boxed int. A boxed long or a null
                // throws before the setter runs, which leaves both the value and its flag
                // unchanged.
                sourceEntityType = (int)fieldValue;
            }else if (fieldId==179454) // category
            { 
                category = (string)fieldValue;
            }

            break;
        case 5:
            if (fieldId==11309425) // value
            { 
                // Assigns the value property through its setter. A null fieldValue is stored as
                // null and still marks value as set.
                value = (string)fieldValue;
            }

            break;
        case 6:
            if (fieldId==3317586) // displayLabel
            { 
                displayLabel = (string)fieldValue;
            }else if (fieldId==1496726) // sourceId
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
        case 9:
            if (fieldId==1018689) // enabled
            { 
                // This needs a boxed long. A boxed int, such as one produced by an int literal,
                // throws InvalidCastException here, so callers converting from text or from
                // smaller integers must widen to long first.
                enabled = (long)fieldValue;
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
        // With no list-typed field, the switch has only a default branch, and every id returns
        // null.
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
            // Names are exact and case-sensitive, so "Enabled" or "VALUE" return 0, and a null
            // name also takes the default branch. Each id here must match the literals in
            // getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
            switch(fieldName)
            {
                case "displayLabel":
                    return 3317586;
                case "sourceId":
                    return 1496726;
                case "sourceEntityType":
                    return 12213304;
                case "name":
                    return 3373707;
                case "comment":
                    return 10874463;
                case "sourceName":
                    return 12439878;
                case "type":
                    return 3575610;
                case "category":
                    return 179454;
                case "value":
                    return 11309425;
                case "enabled":
                    return 1018689;
                default:
                    // 0 ends in digit 0 but is not 3575610, so passing it on makes each id-based
                    // method return its not-found result.
                    return 0;
            }
        }
        
        /// <summary>
        /// Return field definition by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        // Returns a new Fdef for a matched id and null otherwise. The primitive type follows the
        // property's C# type: CS_STRING for the seven strings, CS_INT for sourceId and
        // sourceEntityType, and CS_LONG for enabled.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==3575610) // type
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CS_STRING, 3575610, false, false);
                }
                
                break;
            case 3:
                if (fieldId==10874463) // comment
                {
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.CS_STRING, 10874463, false, false);
                }
                
                break;
            case 4:
                if (fieldId==12213304) // sourceEntityType
                {
                    return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.CS_INT, 12213304, false, false);
                }
                else if (fieldId==179454) // category
                {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.CS_STRING, 179454, false, false);
                }
                
                break;
            case 5:
                if (fieldId==11309425) // value
                {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CS_STRING, 11309425, false, false);
                }
                
                break;
            case 6:
                if (fieldId==3317586) // displayLabel
                {
                    return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.CS_STRING, 3317586, false, false);
                }
                else if (fieldId==1496726) // sourceId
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
            case 9:
                if (fieldId==1018689) // enabled
                {
                    // CS_LONG here must agree with the long property and with the (long) cast in
                    // setFieldValue. Changing one without the others stops values from passing
                    // cleanly through the id-based methods.
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CS_LONG, 1018689, false, false);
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
            // Builds a new list on each call with the ten definitions in property declaration
            // order. Its entries carry the same names, types and ids that getFieldDef returns one
            // at a time, so the two must be edited together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.CS_STRING, 3317586, false, false),
                new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.CS_INT, 1496726, false, false),
                new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.CS_INT, 12213304, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CS_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.CS_STRING, 10874463, false, false),
                new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.CS_STRING, 12439878, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CS_STRING, 3575610, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.CS_STRING, 179454, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CS_STRING, 11309425, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CS_LONG, 1018689, false, false)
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
        // Each of the ten fields answers XML_ATTRIBUTE with a new XmlAttributeAttribute and
        // IMWS_DATA_MEMBER with a new IMWSDataMember. Any other AttributeEnum value gives null, as
        // does any unknown id.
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
            case 3:
                if (fieldId==10874463) // comment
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
                else if (fieldId==179454) // category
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
                if (fieldId==11309425) // value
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
                if (fieldId==3317586) // displayLabel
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
                else if (fieldId==1496726) // sourceId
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
            case 9:
                if (fieldId==1018689) // enabled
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
        // Reached when no bucket or exact id matched, for example an id ending in 1 or 2, digits
        // no field of this class uses.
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
                  // Mirrors the class's own XmlRoot declaration: root name
                  // CVModels_GlobalSettingInfo, an empty namespace, and not nullable.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingInfo") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:	// IMWSDataContract
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                  // Any other AttributeEnum value has no class-level counterpart here and returns
                  // null.
                  return null;
            }
        }

    }
}
