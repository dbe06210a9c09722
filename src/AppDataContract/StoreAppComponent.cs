/*
 * Holds one store app component as a message object with twelve members that callers can reach
 * through typed properties or through integer field ids, for code that works only through the
 * CSMessageBase overrides. Each property setter stores its value and raises a paired Specified
 * flag, and the is...Set properties show that flag read-only. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * take that id, branch on its last decimal digit and then compare the exact id. getAllFields and
 * getClassDef describe the class as a whole, and getClassAttribute and getFieldAttribute build new
 * attribute objects that match the ones declared on the class and its properties.
 */
namespace AppDataContract
{
    /// <summary>
    /// XML serialization writes this object under the root element App_StoreAppComponent with an
    /// empty namespace. getClassAttribute returns attribute objects with the same root name and
    /// settings when asked for them by enum value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoreAppComponent : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public bool that records whether the member
        /// was assigned through its property. A default value such as 0, false or null is told
        /// apart from a member that was never set only by that flag.
        /// </summary>
        private GenericResp msgField;

        /// <summary>
        /// This flag is public, so any code can clear or raise it without touching msgField.
        /// getFieldValue returns whatever this flag holds, except when msg is null.
        /// </summary>
        public bool msgFieldSpecified;
        
        /// <summary>
        /// An object-typed member like msg. When it is null, getFieldValue hands back a new empty
        /// CustomScriptDescription rather than null.
        /// </summary>
        private CustomScriptDescription metaDataField;

        public bool metaDataFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private string locationField;

        public bool locationFieldSpecified;

        /// <summary>
        /// Because false is also the default, only forceInstallFieldSpecified shows whether false
        /// was assigned or the member was never given.
        /// </summary>
        private bool forceInstallField;

        public bool forceInstallFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private int refIdField;

        public bool refIdFieldSpecified;

        private StoreAppComponentType typeField;

        public bool typeFieldSpecified;

        private string contentField;

        public bool contentFieldSpecified;

        private StoreAppStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Stays null until something assigns it, because nothing in this class creates the list.
        /// Code that reads props directly must handle null, while getFieldValue substitutes an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<DCArgNameValue> propsField;

        public bool propsFieldSpecified;


        /// <summary>
        /// Serialized as an unqualified child element. From name through status, the members below
        /// are XML attributes instead, and only msg, metaData and props are elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp msg
        {
            get { return this.msgField; }
            // Any assignment marks the member as specified, null included, so setting msg to null
            // leaves msgFieldSpecified true. getFieldValue still reports false for a null msg
            // because it checks for null before it reads the flag.
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any value assigned to it. The flag changes only through the
        /// msg setter or by writing msgFieldSpecified directly, and every is...Set property below
        /// follows the same pattern.
        /// </summary>
        public bool ismsgSet { get { return this.msgFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomScriptDescription metaData
        {
            get { return this.metaDataField; }
            set
            {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        public bool ismetaDataSet { get { return this.metaDataFieldSpecified; } set { } }

        /// <summary>
        /// The first of the nine scalar members that map to XML attributes of the root element
        /// rather than to child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get { return this.locationField; }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet { get { return this.locationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceInstall
        {
            get { return this.forceInstallField; }
            set
            {
                this.forceInstallField = value;
                this.forceInstallFieldSpecified = true;
            }
        }
        public bool isforceInstallSet { get { return this.forceInstallFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refId
        {
            get { return this.refIdField; }
            set
            {
                this.refIdField = value;
                this.refIdFieldSpecified = true;
            }
        }
        public bool isrefIdSet { get { return this.refIdFieldSpecified; } set { } }

        /// <summary>
        /// getFieldDef and getAllFields describe this member with PrimitiveType.Enum and pass true
        /// as the last Fdef argument; only type and status get these.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppComponentType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content
        {
            get { return this.contentField; }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return this.contentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppStatus status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElement is placed on a List, each DCArgNameValue entry is written as its own
        /// repeated props element with no wrapping element. The ListAttribute here names the
        /// element type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.DCArgNameValue")]
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCArgNameValue> props
        {
            get { return this.propsField; }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool ispropsSet { get { return this.propsFieldSpecified; } set { } }

        /// <summary>
        /// Creates a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// integer, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAppComponent", "AppDataContract", 504355645);
        }

        /// <summary>
        /// Copies one member, chosen by id, into fieldValue and returns whether that member counts
        /// as set. For example, 7727374 % 10 is 4; case 4 holds both refId and status, so the exact
        /// compare with 7727374 picks refId. An id that matches no member returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId
                                          ,ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend. A negative id therefore gives a
            // negative case value, which falls to default and returns false.
            switch( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 3575610) {
                        // Value-typed members are boxed into fieldValue even when they are unset,
                        // so the caller gets the default value together with a false result.
                        fieldValue = this.type;
                        return this.typeFieldSpecified; 
                    }
                    return false;
                case 1:
                    if (fieldId == 12006521) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified; 
                    }
                    return false;
                case 2:
                    if (fieldId == 14296112) {
                        fieldValue = this.forceInstall;
                        return this.forceInstallFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2027343) {
                        // For the object-typed members msg, metaData and props, a null value is
                        // replaced by a new empty instance and the method returns false. These
                        // three ids therefore never yield null, and the false result marks the
                        // instance as a placeholder that is not stored on this object.
                        if (this.metaData == null)
                        {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        else {
                            fieldValue = this.metaData; 
                            return this.metaDataFieldSpecified; 
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 7727374) {
                        fieldValue = this.refId;
                        return this.refIdFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // 3355 also ends in 5, so case 5 has to test for both flags and id. A new
                    // member whose id shares a last digit with an existing one needs one more
                    // exact check in that case of every switch in this class.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 108417) {
                        if (this.msg == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.msg; 
                            return this.msgFieldSpecified; 
                        }
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6277488) {
                        if (this.props == null)
                        {
                            // This empty list is created here and never stored in propsField, so
                            // items added to it do not reach this object.
                            fieldValue = new System.Collections.Generic.List<DCArgNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.props; 
                            return this.propsFieldSpecified; 
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                // No member id ends in 6, so case 6 lands here together with every other unmatched
                // remainder.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every assignment that goes through also raises
        /// the member's Specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException. Null for refId, flags, id, forceInstall, type or status throws
        /// NullReferenceException when it is unboxed, while null for a reference member is stored
        /// and marks that member as specified. An id that matches no member is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId
                                          ,object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 3575610) {
                        // Unboxing accepts a boxed StoreAppComponentType, or a value boxed as
                        // exactly its underlying integral type. Any other boxed type throws.
                        this.type = (StoreAppComponentType) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        this.content = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14296112) {
                        this.forceInstall = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2027343) {
                        this.metaData = (CustomScriptDescription) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7727374) {
                        this.refId = (int) fieldValue;
                    }
                    // Both checks in this case run one after the other. Since the two ids differ,
                    // at most one of them can match.
                    if (fieldId == 13488114) {
                        this.status = (StoreAppStatus) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (int) fieldValue;
                    }
                    if (fieldId == 3355) {
                        this.id = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 108417) {
                        this.msg = (GenericResp) fieldValue;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        // The list reference is stored as given and not copied, so later changes
                        // the caller makes to that list show up through props.
                        this.props = (System.Collections.Generic.List<DCArgNameValue>) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        this.location = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only props is a list member, so only its id gets a new empty DCArgNameValue. For
        /// example, 6277488 % 10 is 8 and it matches exactly. Every other id, including the ids of
        /// msg and metaData, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 8:
                    if (fieldId == 6277488) {
                        return new DCArgNameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id that the other methods expect. The match is exact and
        /// case-sensitive, so "Name" or the root name App_StoreAppComponent gives 0. Zero is no
        /// member's id: 0 % 10 is 0, and case 0 fails its compare with 3575610, so passing 0 on
        /// yields false, null or no action rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "msg":
                    return 108417;
                case "metaData":
                    return 2027343;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "location":
                    return 5218229;
                case "forceInstall":
                    return 14296112;
                case "id":
                    return 3355;
                case "refId":
                    return 7727374;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "status":
                    return 13488114;
                case "props":
                    return 6277488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member, using the same last-digit dispatch as getFieldValue,
        /// and returns null for unknown ids. The name, PrimitiveType, id and both trailing bools
        /// match the getAllFields entry for the same member, so a change to one member has to be
        /// made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14296112) {
                        return new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.Boolean, 14296112, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2027343) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.MsgObject, 2027343, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7727374) {
                        return new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.Int, 7727374, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 108417) {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MsgObject, 108417, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 8:
                    // Only props passes true as the fourth argument. It is typed MsgObject like
                    // msg and metaData, and getElementInstance supplies the objects for its
                    // entries.
                    if (fieldId == 6277488) {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.MsgObject, 6277488, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all twelve members in a fixed order: first the nine attribute-mapped scalars from
        /// name through status, then the element-mapped msg, metaData and props. This order differs
        /// from the order in which the fields are declared. A new list is built on each call, so
        /// callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false),
            new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false),
            new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.Boolean, 14296112, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
            new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.Int, 7727374, false, false),
            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
            new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true),
            new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MsgObject, 108417, false, false),
            new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.MsgObject, 2027343, false, false),
            new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.MsgObject, 6277488, true, false)};
        }

        /// <summary>
        /// Builds one new attribute matching the declaration on the member with the given id.
        /// Scalar members answer XmlAttribute, msg, metaData and props answer XmlElement with
        /// unqualified form, and every member answers IMWSDataMember. Asking an attribute-mapped
        /// member for XmlElement, or the other way round, returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                          ,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 3575610) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14296112) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2027343) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // msg and metaData get an XmlElementAttribute with no explicit
                                // name, just as their properties declare. Only props names its
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7727374) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 108417) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name props, matching the property
                                // declaration, so each list entry gets that element name.
                                return new System.Xml.Serialization.XmlElementAttribute("props") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute kind is answered only for props. Every other
                                // member returns null for it through its inner default case.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that match no member, including ids whose last digit matches a case
            // but whose exact value does not.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances matching the declarations on
        /// the class: Serializable, an XmlRoot named App_StoreAppComponent with an empty namespace
        /// and IsNullable false, and IMWSDataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
