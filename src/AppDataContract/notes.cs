/*
 * Defines four message types: a request for a list of cloud service options, one option entry, the
 * list response carrying those entries plus a GenericResp, and a brand preparation request. Each
 * type keeps its values in private fields paired with public "Specified" flags that the property
 * setters raise, so an unset value can be told apart from a default one. Each type also overrides
 * CSMessageBase hooks that let generic code work through integer field ids instead of properties.
 * A caller turns a name into an id with getNameToFieldId, then uses that id with getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute. Every id lookup first switches on the id's
 * last decimal digit and then on the exact id.
 */
namespace AppDataContract
{
    /// <summary>
    /// Request message with five optional scalar values, each written as an XML attribute. Any of
    /// them may be left unset; the matching flag records whether it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListReq", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract()]
    public class GetCloudServiceOptionsListReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for regionCode. It is null until assigned, and it changes only through the
        /// regionCode setter or setFieldValue.
        /// </summary>
        private string regionCodeField;
        
        /// <summary>
        /// Starts false and is raised by the regionCode setter. Nothing in this class lowers it
        /// again. Because the field is public, outside code can clear or raise it without touching
        /// the value, and getFieldValue then reports whatever the flag holds.
        /// </summary>
        public bool regionCodeFieldSpecified;
        
        private CloudServiceOptionGroup optionGroupField;
        
        public bool optionGroupFieldSpecified;

        private int regionIdField;

        public bool regionIdFieldSpecified;

        private CloudAppsInstanceType instanceTypeField;

        public bool instanceTypeFieldSpecified;

        private int vendorIdField;

        public bool vendorIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            // Marks the field as specified even when the assigned value is null, so "set to null"
            // and "never set" differ only by this flag.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of regionCodeFieldSpecified. The empty setter below discards any assigned
        /// value, so this property only changes when the value itself is assigned or the public
        /// flag is written.
        /// </summary>
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            // Deliberately does nothing; writing false here does not clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceOptionGroup optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                // Stores the enum value as given; no range check is made, so an integer cast to
                // CloudServiceOptionGroup outside its named members is kept and still flagged as
                // specified.
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        
        public bool isoptionGroupSet {
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            // regionId defaults to 0, so isregionIdSet is the only way to tell an explicit 0 from
            // an unset value.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type to the base machinery by class name, namespace string and a
        /// fixed integer that this class does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudServiceOptionsListReq", "AppDataContract", 518973784);
        }
        
        /// <summary>
        /// Looks up a value by field id and boxes it into fieldValue. The return value is the
        /// field's Specified flag, not whether the id was found, so a known but unset field gives
        /// its default value and false. Example: 542063 % 10 is 3, the outer switch takes case 3,
        /// the inner switch matches 542063, fieldValue becomes the boxed instanceType and the
        /// method returns instanceTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact id is compared. A negative id
            // gives a negative remainder that no case handles, so it falls through to false.
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 542063:
                    fieldValue = instanceType;
                    // Returns the flag, so an enum left at its default is reported as unspecified
                    // even though fieldValue now holds that default.
                    return instanceTypeFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 687235:
                    fieldValue = vendorId;
                    return vendorIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    fieldValue = optionGroup;
                    return optionGroupFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 14304047:
                    fieldValue = regionId;
                    return regionIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 5484289:
                    fieldValue = regionCode;
                    return regionCodeFieldSpecified;
                default:
                    break;
                }
                break;
            }
            // Unknown id: returns false and leaves fieldValue exactly as the caller passed it in.
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// is raised just as a direct assignment would raise it. Ids not handled below are ignored
        /// without error. Each id must sit under the case for its own last digit; under any other
        /// digit it is never reached.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 542063:
                    // fieldValue must hold a value of the expected type, or the cast throws before
                    // anything is stored.
                    instanceType = ((CloudAppsInstanceType)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 687235:
                    // Unboxing requires a boxed int. A null throws NullReferenceException and a
                    // boxed long throws InvalidCastException, and either way the field and its
                    // flag stay unchanged.
                    vendorId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    optionGroup = ((CloudServiceOptionGroup)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 14304047:
                    regionId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 5484289:
                    // A null fieldValue casts cleanly to a null string, which is stored and still
                    // marks regionCode as specified.
                    regionCode = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this message has no list fields, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the id the other hooks expect. The match is ordinal and
        /// case-sensitive. An unknown or null name returns 0; since 0 % 10 selects no case
        /// anywhere, getFieldDef(0) is null and getFieldValue(0) is false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "regionCode":
                return 5484289;
            case "optionGroup":
                return 5209866;
            case "regionId":
                return 14304047;
            case "instanceType":
                return 542063;
            case "vendorId":
                return 687235;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the id, holding the name, primitive type, the id again as
        /// unsigned, and two flags. Each one equals the matching entry from getAllFields. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 542063:
                    // Here the second flag is true, as it is for every field this document
                    // describes as ENUM, and false for the INT32 and STRING fields.
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063u, false, true);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 687235:
                    return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT32, 687235u, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    return new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.ENUM, 5209866u, false, true);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 14304047:
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, 14304047u, false, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 5484289:
                    return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.STRING, 5484289u, false, false);
                default:
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, in property declaration order, so callers may change
        /// it freely. If a field id changes, this list, getFieldDef, getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldAttribute must all change with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.STRING, 5484289u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.ENUM, 5209866u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, 14304047u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT32, 687235u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Reproduces the attributes declared on a property, chosen by attribute kind. Every field
        /// here answers XmlAttribute and DataMember, and DataMember yields
        /// XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 542063:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    // The field is known but the attribute kind is not applied to it, for example
                    // XmlElement.
                    return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 687235:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 14304047:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 5484289:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class-level attributes: Serializable, an XmlRoot naming the root element
        /// with an empty namespace and not nullable, and IMWSDataContract for the DataContract
        /// kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// One option entry: a group, an integer id and a text value, all optional XML attributes.
    /// GetCloudServiceOptionsListResp holds a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptions", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract()]
    public class GetCloudServiceOptions : CSMessageBase {
        
        /// <summary>
        /// Shares field id 5209866 with optionGroup in the request above. This causes no clash,
        /// because every lookup uses only the switch of the class being called.
        /// </summary>
        private CloudServiceOptionGroup optionGroupField;
        
        public bool optionGroupFieldSpecified;

        private int optionIdField;

        public bool optionIdFieldSpecified;

        /// <summary>
        /// Backing store for the option text. Null until assigned; assigning null still raises
        /// optionFieldSpecified.
        /// </summary>
        private string optionField;

        public bool optionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceOptionGroup optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        
        public bool isoptionGroupSet {
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int optionId {
            get {
                return this.optionIdField;
            }
            set {
                // An explicit 0 and an unset optionId both read as 0; only isoptionIdSet tells
                // them apart.
                this.optionIdField = value;
                this.optionIdFieldSpecified = true;
            }
        }
        
        public bool isoptionIdSet {
            get {
                return this.optionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the option entry, built the same way as the request's but with its
        /// own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudServiceOptions", "AppDataContract", 507184296);
        }
        
        /// <summary>
        /// Same scheme as the request: last digit, then exact id, and the return value is the
        /// Specified flag. Example: 4868208 % 10 is 8, so case 8 matches and optionId is boxed into
        /// fieldValue. Only digits 5, 6 and 8 are handled here; any other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 5:
                switch (fieldId)
                {
                case 13273205:
                    fieldValue = option;
                    return optionFieldSpecified;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    fieldValue = optionGroup;
                    return optionGroupFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4868208:
                    fieldValue = optionId;
                    return optionIdFieldSpecified;
                default:
                    break;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. A boxed value of the wrong type
        /// makes the cast throw, and ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 5:
                switch (fieldId)
                {
                case 13273205:
                    // A null fieldValue becomes a null option that is still flagged as specified.
                    option = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    optionGroup = ((CloudServiceOptionGroup)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4868208:
                    // Requires a boxed int; a null throws NullReferenceException while unboxing.
                    optionId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No list fields in this type, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; anything else, null included, gives 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "optionGroup":
                return 5209866;
            case "optionId":
                return 4868208;
            case "option":
                return 13273205;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Fresh Fdef per call, matching the getAllFields entry for the same id; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 5:
                switch (fieldId)
                {
                case 13273205:
                    return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.STRING, 13273205u, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    return new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.ENUM, 5209866u, false, true);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4868208:
                    return new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.INT32, 4868208u, false, false);
                default:
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order: group, id, then text.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.ENUM, 5209866u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.INT32, 4868208u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.STRING, 13273205u, false, false));
            return ret;
        }
        
        /// <summary>
        /// All three fields are XML attributes with DataMember. Any other attribute kind for a
        /// known id, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 5:
                switch (fieldId)
                {
                case 13273205:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 5209866:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4868208:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the option entry; its XmlRoot name differs from the
        /// request's.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying a list of option entries and a GenericResp, both written as XML
    /// child elements rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListResp", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract()]
    public class GetCloudServiceOptionsListResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as it is, so later
        /// changes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<GetCloudServiceOptions> optionsListField;
        
        public bool optionsListFieldSpecified;
        
        private GenericResp responseField;
        
        public bool responseFieldSpecified;

        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each entry as its own
        /// optionsList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("optionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.GetCloudServiceOptions")]
        public System.Collections.Generic.List<GetCloudServiceOptions> optionsList {
            get {
                return this.optionsListField;
            }
            set {
                this.optionsListField = value;
                // Raised even when null is assigned, so a null list can still be flagged as
                // specified.
                this.optionsListFieldSpecified = true;
            }
        }
        
        public bool isoptionsListSet {
            get {
                return this.optionsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                // Stores the reference as it is; null is accepted and still marks response as
                // specified.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the list response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudServiceOptionsListResp", "AppDataContract", 518931030);
        }
        
        /// <summary>
        /// Unlike the scalar messages, this never hands back null for a known id. A null response
        /// or list is replaced in fieldValue by a new empty object and false is returned, so a
        /// caller can walk into the value without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // Casting to object forces a reference comparison, so any == operator defined
                    // on GenericResp is not used here.
                    if (((object)response == null))
                    {
                        // This placeholder is not stored in the message; a caller who fills it in
                        // must pass it back through setFieldValue for the message to see the
                        // change.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = response;
                    // Returns the public flag, which outside code could have cleared even though a
                    // value is present.
                    return this.responseFieldSpecified;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 11152476:
                    if ((optionsList == null))
                    {
                        // A fresh empty list on each call; adding entries to it does not change
                        // optionsList.
                        fieldValue = new System.Collections.Generic.List<GetCloudServiceOptions>();
                        return false;
                    }
                    fieldValue = optionsList;
                    return this.optionsListFieldSpecified;
                default:
                    break;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // The cast accepts null, leaving response null but flagged; a non-GenericResp
                    // object throws InvalidCastException.
                    response = ((GenericResp)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 11152476:
                    // The list reference is stored as it is, so it must be a List of
                    // GetCloudServiceOptions; any other object makes the cast throw.
                    optionsList = ((System.Collections.Generic.List<GetCloudServiceOptions>)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty entry for a list field so generic code can fill it and add it to
        /// optionsList. Only the optionsList id (11152476 % 10 is 6) returns an object; response
        /// and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 6:
                switch (fieldId)
                {
                case 11152476:
                    return new GetCloudServiceOptions();
                default: break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which no switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "optionsList":
                return 11152476;
            case "response":
                return 11998273;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// optionsList is the only field in this document whose first Fdef flag is true, and it is
        /// also the only List property. Both fields use PrimitiveType.CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273u, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 11152476:
                    return new XmlManagedMsg.Fdef("optionsList", XmlManagedMsg.PrimitiveType.CLASS, 11152476u, true, false);
                default:
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call: optionsList first, then response, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("optionsList", XmlManagedMsg.PrimitiveType.CLASS, 11152476u, true, false));
            ret.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273u, false, false));
            return ret;
        }
        
        /// <summary>
        /// These fields answer XmlElement and DataMember, so asking for the XmlAttribute kind
        /// returns null here, unlike in the other three classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 11152476:
                    // optionsList also answers the List kind, and that attribute carries the
                    // element type name given in the string on the next lines.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("optionsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.GetCloudServiceOptions");
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the response root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with two optional values, an operation type and a BrandId, both written as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationRequest", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract()]
    public class BrandPreparationRequest : CSMessageBase {
        /// <summary>
        /// Holds the default value of BrandOperationType until assigned;
        /// operationTypeFieldSpecified shows whether it was set.
        /// </summary>
        private BrandOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for miniBrandId. getFieldDef and getAllFields describe it as ENUM.
        /// </summary>
        private BrandId miniBrandIdField;
        
        public bool miniBrandIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrandOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Stored without validation and flagged as specified, whatever value is passed.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrandId miniBrandId {
            get {
                return this.miniBrandIdField;
            }
            set {
                this.miniBrandIdField = value;
                this.miniBrandIdFieldSpecified = true;
            }
        }
        
        public bool isminiBrandIdSet {
            get {
                return this.miniBrandIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the brand preparation request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrandPreparationRequest", "AppDataContract", 512870335);
        }
        
        /// <summary>
        /// Only digits 1 and 3 are handled. Example: 11584171 % 10 is 1, which selects miniBrandId,
        /// while 8113473 % 10 is 3, which selects operationType. The method returns the Specified
        /// flag, so an unset field gives its default value with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 1:
                switch (fieldId)
                {
                case 11584171:
                    fieldValue = miniBrandId;
                    return miniBrandIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                default:
                    break;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, raising the flags. fieldValue must hold the matching type
        /// or the cast throws; ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 1:
                switch (fieldId)
                {
                case 11584171:
                    miniBrandId = ((BrandId)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    operationType = ((BrandOperationType)fieldValue);
                    break;
                default:
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names, null included, return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "operationType":
                return 8113473;
            case "miniBrandId":
                return 11584171;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as ENUM with the second flag true, matching the enum fields of
        /// the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 1:
                switch (fieldId)
                {
                case 11584171:
                    return new XmlManagedMsg.Fdef("miniBrandId", XmlManagedMsg.PrimitiveType.ENUM, 11584171u, false, true);
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473u, false, true);
                default:
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order: operationType, then miniBrandId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("miniBrandId", XmlManagedMsg.PrimitiveType.ENUM, 11584171u, false, true));
            return ret;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember; any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId%10;
            switch (num)
            {
            case 1:
                switch (fieldId)
                {
                case 11584171:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the brand preparation root element; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
