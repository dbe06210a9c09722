/*
 * Defines two message types. OutcomeProp holds a single OutcomeStyle attribute. TileOutcome holds
 * an OutcomeType, seven string or int attributes and an optional nested OutcomeProp child element.
 * Both follow one pattern: every property setter raises a Specified flag, getFieldValue returns
 * that flag alongside the value, and setFieldValue routes id-keyed writes through the same
 * setters. Ids are resolved first by their last decimal digit and then exactly, and
 * getNameToFieldId turns member names into those ids. When property is null, getFieldValue
 * supplies a new empty OutcomeProp and returns false, so callers reading by id always receive an
 * object for it.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// The root element is WebReport_OutcomeProp with an empty namespace; when OutcomeProp is
    /// nested inside TileOutcome, it is written under the property element instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_OutcomeProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OutcomeProp : AppDataContract.CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until assigned; styleFieldSpecified tells an assigned
        /// value from that default.
        /// </summary>
        private OutcomeStyle styleField;
        
        public bool styleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomeStyle style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                // Raised for every assignment, including one that stores the default enum value.
                this.styleFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isstyleSet { get { return this.styleFieldSpecified;} set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name and namespace plus a fixed number that is passed
            // through as given.
            return new XmlManagedMsg.Cdef("OutcomeProp", "WebReportDataContract", 1942212021);
        }

        /// <summary>
        /// Single-field form of the lookup: 9117105 % 10 is 5, so only that bucket has a case. The
        /// style is returned boxed together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch(fieldId)
                {
                    case 9117105:
                        fieldValue = this.style;
                        return this.styleFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unboxes into OutcomeStyle, so a null value throws because the enum is a value type;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch(fieldId)
                {
                    case 9117105:
                        this.style = (OutcomeStyle)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// OutcomeProp has no list member, so every id gives null.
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
        /// Matching is case-sensitive; only style maps to an id, and every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "style": return 9117105;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// style is declared as an enum, with the second flag true, as for the other enum fields in
        /// these types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch(fieldId)
                {
                    case 9117105:
                        return new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.PRMTVTYPE_ENUM, 9117105, false, true);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Holds the one definition, with the same arguments as getFieldDef, so the two must change
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.PRMTVTYPE_ENUM, 9117105, false, true));
            return allFields;
        }

        /// <summary>
        /// style answers XmlAttribute and DataMember, matching its declaration; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch(fieldId)
                {
                    case 9117105:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }            

        /// <summary>
        /// Rebuilds the class attributes, answering DataContract with IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_OutcomeProp");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// The root element is WebReport_TileOutcome, with an empty namespace and not nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileOutcome", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TileOutcome : AppDataContract.CSMessageBase {
        /// <summary>
        /// Holds the enum default until assigned; outcomeTypeFieldSpecified marks a real
        /// assignment.
        /// </summary>
        private OutcomeType outcomeTypeField;
        
        public bool outcomeTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the other members it is written as a child element, and
        /// getFieldValue substitutes an empty OutcomeProp when it is null.
        /// </summary>
        private OutcomeProp propertyField;
        
        /// <summary>
        /// False on a new instance; the ispropertySet setter ignores assignments, so only the
        /// property setter or a direct write raises it.
        /// </summary>
        public bool propertyFieldSpecified;
        
        private string fixNameField;
        
        public bool fixNameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        private string fixWfGuidField;
        
        public bool fixWfGuidFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        /// <summary>
        /// int defaults to 0, so fixIdFieldSpecified is what separates a stored zero from no value.
        /// </summary>
        private int fixIdField;
        
        public bool fixIdFieldSpecified;
        
        private string fixDisplayNameField;
        
        public bool fixDisplayNameFieldSpecified;
        
        private string drillDownLinkField;
        
        public bool drillDownLinkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomeType outcomeType {
            get {
                return this.outcomeTypeField;
            }
            set {
                this.outcomeTypeField = value;
                this.outcomeTypeFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isoutcomeTypeSet { get { return this.outcomeTypeFieldSpecified;} set {}}
        
        /// <summary>
        /// XmlElement gives no name, so the element takes the member name property, and the nested
        /// OutcomeProp writes its style as an attribute of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomeProp property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                // Raised even when null is assigned, although getFieldValue still returns false
                // for a null property.
                this.propertyFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool ispropertySet { get { return this.propertyFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fixName {
            get {
                return this.fixNameField;
            }
            set {
                this.fixNameField = value;
                this.fixNameFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isfixNameSet { get { return this.fixNameFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the bare name value is the implicit setter parameter, not the
                // property, so this line stores the incoming string; the property itself is
                // reached as this.value, as in getFieldValue.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isvalueSet { get { return this.valueFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fixWfGuid {
            get {
                return this.fixWfGuidField;
            }
            set {
                this.fixWfGuidField = value;
                this.fixWfGuidFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isfixWfGuidSet { get { return this.fixWfGuidFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool iskeySet { get { return this.keyFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fixId {
            get {
                return this.fixIdField;
            }
            set {
                this.fixIdField = value;
                this.fixIdFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isfixIdSet { get { return this.fixIdFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fixDisplayName {
            get {
                return this.fixDisplayNameField;
            }
            set {
                this.fixDisplayNameField = value;
                this.fixDisplayNameFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isfixDisplayNameSet { get { return this.fixDisplayNameFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drillDownLink {
            get {
                return this.drillDownLinkField;
            }
            set {
                this.drillDownLinkField = value;
                this.drillDownLinkFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isdrillDownLinkSet { get { return this.drillDownLinkFieldSpecified;} set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name and namespace plus a fixed number that is passed
            // through as given.
            return new XmlManagedMsg.Cdef("TileOutcome", "WebReportDataContract", 1931752612);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its Specified flag; unknown ids leave
        /// fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit: 13558800 % 10 is 0 for fixId, 6033836 and
            // 11036736 both end in 6, and 13491669, 106079 and 14194999 all end in 9, so the inner
            // switch tells those apart.
            switch (fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 13558800:
                        // fixId is boxed as an int, so callers reading it back must unbox it as an
                        // int.
                        fieldValue = this.fixId;
                        return this.fixIdFieldSpecified;
                    default:
                        return false;
                }
            case 1:
                switch(fieldId)
                {
                    case 12611181:
                        fieldValue = this.fixWfGuid;
                        return this.fixWfGuidFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch(fieldId)
                {
                    case 16188184:
                        fieldValue = this.fixDisplayName;
                        return this.fixDisplayNameFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch(fieldId)
                {
                    case 11309425:
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    default:
                        return false;
                }
            // Both ids ending in 6 share this case; the exact value picks outcomeType or fixName.
            case 6:
                switch(fieldId)
                {
                    case 6033836:
                        // Returned boxed as the OutcomeType enum, not as a plain number.
                        fieldValue = this.outcomeType;
                        return this.outcomeTypeFieldSpecified;
                    case 11036736:
                        fieldValue = this.fixName;
                        return this.fixNameFieldSpecified;
                    default:
                        return false;
                }
            // Three ids end in 9; property, key and drillDownLink are told apart only by the exact
            // match below.
            case 9:
                switch(fieldId)
                {
                    case 13491669:
                        // For a null property, a fresh OutcomeProp with nothing specified is
                        // handed back with false. It is not stored, so property stays null and
                        // each such call builds a new one.
                        if(this.property == null)
                        {
                           fieldValue = new OutcomeProp();
                           return false;
                        }
                        else
                        {
                            // The stored object itself is returned, so edits made through it
                            // change this outcome.
                            fieldValue = this.property;
                            return this.propertyFieldSpecified;
                        }
                    case 106079:
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    case 14194999:
                        fieldValue = this.drillDownLink;
                        return this.drillDownLinkFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Each case goes through the property setter, so its flag is raised; unknown ids are
        /// ignored. fixId and outcomeType unbox and throw on null or on a boxed value of another
        /// type, while the string members and property accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 13558800:
                        // Unboxes to int; a boxed long, a numeric string or null throws rather
                        // than being converted.
                        this.fixId = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12611181:
                        this.fixWfGuid = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 16188184:
                        this.fixDisplayName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 11309425:
                        // this.value names the property; the incoming data arrives as fieldValue,
                        // so the setter keyword plays no part here.
                        this.value = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 6033836:
                        // Unboxes to OutcomeType; null throws because the enum is a value type.
                        this.outcomeType = (OutcomeType)fieldValue;
                        break;
                    case 11036736:
                        this.fixName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 13491669:
                        // Any object that is not an OutcomeProp throws InvalidCastException; the
                        // instance is stored as given, not copied.
                        this.property = (OutcomeProp)fieldValue;
                        break;
                    case 106079:
                        this.key = (string)fieldValue;
                        break;
                    case 14194999:
                        this.drillDownLink = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No TileOutcome member is a list, so every id gives null.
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
        /// Matching is case-sensitive, and other names give 0. 0 % 10 is 0, which reaches the fixId
        /// bucket but fails the exact match with 13558800 and falls to default, so 0 makes the
        /// other overrides return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "outcomeType": return 6033836;
                case "property": return 13491669;
                case "fixName": return 11036736;
                case "value": return 11309425;
                case "fixWfGuid": return 12611181;
                case "key": return 106079;
                case "fixId": return 13558800;
                case "fixDisplayName": return 16188184;
                case "drillDownLink": return 14194999;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// outcomeType is the only enum here and the only definition with true as its second flag;
        /// property is the only one typed PRMTVTYPE_OBJECT, and none passes true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 13558800:
                        return new XmlManagedMsg.Fdef("fixId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 13558800, false, false);
                    default:
                        return null;
                }
            case 1:
                switch(fieldId)
                {
                    case 12611181:
                        return new XmlManagedMsg.Fdef("fixWfGuid", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 12611181, false, false);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 16188184:
                        return new XmlManagedMsg.Fdef("fixDisplayName", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 16188184, false, false);
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 11309425:
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 11309425, false, false);
                    default:
                        return null;
                }
            case 6:
                switch(fieldId)
                {
                    case 6033836:
                        return new XmlManagedMsg.Fdef("outcomeType", XmlManagedMsg.PrimitiveType.PRMTVTYPE_ENUM, 6033836, false, true);
                    case 11036736:
                        return new XmlManagedMsg.Fdef("fixName", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 11036736, false, false);
                    default:
                        return null;
                }
            case 9:
                switch(fieldId)
                {
                    case 13491669:
                        // property is described as an object field, the one member whose value is
                        // a nested message rather than a primitive.
                        return new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.PRMTVTYPE_OBJECT, 13491669, false, false);
                    case 106079:
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 106079, false, false);
                    case 14194999:
                        return new XmlManagedMsg.Fdef("drillDownLink", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 14194999, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists outcomeType first and property last, an order that differs from declaration, where
        /// property comes second; callers iterating the result see this order. The arguments match
        /// getFieldDef, so both must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("outcomeType", XmlManagedMsg.PrimitiveType.PRMTVTYPE_ENUM, 6033836, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("fixName", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 11036736, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fixWfGuid", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 12611181, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 106079, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fixId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 13558800, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fixDisplayName", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 16188184, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("drillDownLink", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 14194999, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.PRMTVTYPE_OBJECT, 13491669, false, false));
            return allFields;
        }

        /// <summary>
        /// Eight members, all except property, answer XmlAttribute and DataMember. property answers
        /// XmlElement and DataMember instead, matching its declaration, so asking it for
        /// XmlAttribute gives null. A new attribute object is built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 13558800:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 1:
                switch(fieldId)
                {
                    case 12611181:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 16188184:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 11309425:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch(fieldId)
                {
                    case 6033836:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    case 11036736:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch(fieldId)
                {
                    case 13491669:
                        switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            // No element name is passed, as on the property declaration, so the element name falls
            // back to the member name.
            var xmlElement = new System.Xml.Serialization.XmlElementAttribute();        
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;        
            case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();        
                            default:
                                return null;
                            }
                    case 106079:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    case 14194999:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }            

        /// <summary>
        /// Rebuilds the class attributes: XmlRoot named WebReport_TileOutcome with an empty
        /// namespace and IsNullable false, SerializableAttribute, and IMWSDataContract for
        /// DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_TileOutcome");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
