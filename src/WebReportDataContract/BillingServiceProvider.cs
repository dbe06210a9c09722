/*
 * Holds five values (commCellGroup, commCellGroupId, name, description and id), each serialized as
 * an XML attribute, with a public flag per value that its property setter turns on so callers can
 * tell assigned values from defaults. Alongside the serializer attributes, the CSMessageBase
 * overrides give an id-based view of the same fields: getNameToFieldId maps a field name to a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * Those methods branch first on the id's last decimal digit, then on the exact id, so each id must
 * appear consistently in all of them and in getAllFields. setFieldValue writes through the
 * properties, so it also marks the field as set.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// These class-level attributes let XmlSerializer use the type under the root element
    /// WebReport_BillingServiceProvider with an empty namespace, and let DataContract serialization
    /// use it too; getClassAttribute returns matching attribute objects for callers that ask by
    /// enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProvider", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProvider : CSMessageBase
    {
        /// <summary>
        /// Backing storage for commCellGroup; null until assigned.
        /// </summary>
        private string commCellGroupField;

        /// <summary>
        /// Turns true the first time the commCellGroup setter runs, even when null is assigned, and
        /// no code here resets it; being public, it can also be written directly, bypassing the
        /// setter.
        /// </summary>
        public bool commCellGroupFieldSpecified;

        /// <summary>
        /// Backing storage for commCellGroupId; as a uint it reads 0 when unassigned, and only
        /// commCellGroupIdFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private uint commCellGroupIdField;

        public bool commCellGroupIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private uint idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not a child element; getFieldAttribute mirrors this by
        /// returning an XmlAttributeAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellGroup
        {
            get
            {
                return this.commCellGroupField;
            }
            set
            {
                this.commCellGroupField = value;
                // Setting the flag here is what makes iscommCellGroupSet, and so the return value
                // of getFieldValue, report the field as present.
                this.commCellGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter discards anything assigned, so the flag changes
        /// only through the commCellGroup setter or by writing commCellGroupFieldSpecified
        /// directly.
        /// </summary>
        public bool iscommCellGroupSet
        {
            get
            {
                return this.commCellGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellGroupId
        {
            get
            {
                return this.commCellGroupIdField;
            }
            set
            {
                this.commCellGroupIdField = value;
                // For example, assigning 0 still sets the flag, so getFieldValue returns true for
                // an explicit zero but false for the default zero.
                this.commCellGroupIdFieldSpecified = true;
            }
        }

        public bool iscommCellGroupIdSet
        {
            get
            {
                return this.commCellGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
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

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }


    // MEMBER FUNCTIONS FOR CLASS WebReport_BillingServiceProvider
    /// <summary>
    /// This method gets the class definition from the corresponding pointer.
    /// </summary>
    /// <returns>The class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // Builds a new Cdef on each call from the bare class name, its namespace and a fixed
        // numeric class id; the name here lacks the WebReport_ prefix used for the XML root
        // element.
        return new XmlManagedMsg.Cdef ("BillingServiceProvider", // Class name
                                      "WebReportDataContract", // Name space name
                                       1945323499); // Class Id
    }


    // INTERFACE DATA CONTRACT MEMBER FUNCTIONS

    /// <summary>
    /// This method gets a specified field value from a specified element using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>Thevalue of the field if it is set</returns>
    public override bool getFieldValue(int fieldId,
                                       ref object fieldValue)
    {
        // Two-level dispatch: the outer switch on the last decimal digit narrows the candidates
        // and the inner switch matches the exact id. For example 14274956 % 10 is 6, which leads
        // to the case holding commCellGroupId and description, and the inner switch picks
        // commCellGroupId. A negative id gives a negative remainder in C# and matches no case.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        // The uint is boxed into fieldValue even when it was never assigned, so
                        // the caller gets 0 together with a false return.
                        fieldValue = this.id;
                        // The return value reports whether the field was assigned, not whether its
                        // value differs from the default.
                        return this.isidSet;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 14274956: // commCellGroupId
                        fieldValue = this.commCellGroupId;
                        return this.iscommCellGroupIdSet;
                    case 3507196: // description
                        // For strings fieldValue can be null either way: unassigned gives null
                        // with false, while an explicitly assigned null gives null with true.
                        fieldValue = this.description;
                        return this.isdescriptionSet;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707: // name
                        fieldValue = this.name;
                        return this.isnameSet;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 10594449: // commCellGroup
                        fieldValue = this.commCellGroup;
                        return this.iscommCellGroupSet;
                    default: break;
                }
                break;
            default: break;
        }
        // Unknown ids land here, including the 0 that getNameToFieldId returns for an unknown
        // name, and fieldValue keeps whatever the caller passed in.
        return false;
    }


    /// <summary>
    /// This method sets the value of a specified field for a specified element using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <param name="fieldValue">The field value</param>
    public override void setFieldValue(int fieldId,
                                      object fieldValue)
    {
        // Same digit-then-id dispatch as getFieldValue; an id that matches nothing is ignored
        // without error.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        // Unboxing needs a boxed uint exactly: a boxed int such as (object)5
                        // throws InvalidCastException, and a null value throws
                        // NullReferenceException.
                        this.id = (uint) fieldValue;
                        break;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 14274956: // commCellGroupId
                        this.commCellGroupId = (uint) fieldValue;
                        break;
                    case 3507196: // description
                        // A null value passes the cast and is stored, and the property setter
                        // still marks the field as set; a value that is not a string throws
                        // InvalidCastException.
                        this.description = (string) fieldValue;
                        break;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707: // name
                        this.name = (string) fieldValue;
                        break;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 10594449: // commCellGroup
                        this.commCellGroup = (string) fieldValue;
                        break;
                    default: break;
                }
                break;
            default: break;
        }
    }


    /// <summary>
    /// This method gets an instance of field element using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>The instance of field element</returns>
    public override object getElementInstance(int fieldId)
    {
        // No field of this class holds a list, so the switch has no cases and the method returns
        // null for every id.
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }


    /// <summary>
    /// This method gets a field id using a specified field name
    /// </summary>
    /// <param name="fieldName">The field name</param>
    /// <returns>The field id of the specified field name</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Matches the property names exactly and case-sensitively, so "Name" or "ID" fall through
        // to 0.
        switch (fieldName)
        {
            case "commCellGroup": // commCellGroup
                return 10594449;
            case "commCellGroupId": // commCellGroupId
                return 14274956;
            case "name": // name
                return 3373707;
            case "description": // description
                return 3507196;
            case "id": // id
                return 3355;
            default: break;
        }
        // 0 matches no field: 0 % 10 is 0, which no switch in this class handles, so the id-based
        // methods return false or null, or do nothing, when given it.
        return 0;
    }


    /// <summary>
    /// This method gets a field definition using fieldId
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <returns>The field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same digit-then-id dispatch as getFieldValue; each call builds a new Fdef, and an
        // unknown id yields null.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        // The uint fields are described as DWORD_PTYPE and the string fields as
                        // PTYPE_STRING; every field here passes false for both the optional and
                        // the vector arguments.
                        return new XmlManagedMsg.Fdef ("id", // Field name
                                                        XmlManagedMsg.PrimitiveType.DWORD_PTYPE, // PType_DWORD
                                                        3355, // Field Id
                                                        false, // Optional
                                                        false); // not a vector
                    default: break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 14274956: // commCellGroupId
                        return new XmlManagedMsg.Fdef ("commCellGroupId", // Field name
                                                        XmlManagedMsg.PrimitiveType.DWORD_PTYPE, // PType_DWORD
                                                        14274956, // Field Id
                                                        false, // Optional
                                                        false); // not a vector
                    case 3507196: // description
                        return new XmlManagedMsg.Fdef ("description", // Field name
                                                        XmlManagedMsg.PrimitiveType.PTYPE_STRING, // String field
                                                        3507196, // Field Id
                                                        false, // Optional
                                                        false); // not a vector
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707: // name
                        return new XmlManagedMsg.Fdef ("name", // Field name
                                                        XmlManagedMsg.PrimitiveType.PTYPE_STRING, // String field
                                                        3373707, // Field Id
                                                        false, // Optional
                                                        false); // not a vector
                    default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 10594449: // commCellGroup
                        return new XmlManagedMsg.Fdef ("commCellGroup", // Field name
                                                        XmlManagedMsg.PrimitiveType.PTYPE_STRING, // String field
                                                        10594449, // Field Id
                                                        false, // Optional
                                                        false); // not a vector
                    default: break;
                }
                break;
            default: break;
        }
        return null;
    }


    /// <summary>
    /// This method gets all the field definitions
    /// </summary>
    /// <returns>The list of field definitions</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on every call with the same five definitions getFieldDef builds one
        // at a time, in declaration order; adding a field means changing this list together with
        // getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
           {
                    new XmlManagedMsg.Fdef ("commCellGroup", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 10594449, false, false), // commCellGroup
                    new XmlManagedMsg.Fdef ("commCellGroupId", XmlManagedMsg.PrimitiveType.DWORD_PTYPE, 14274956, false, false), // commCellGroupId
                    new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3373707, false, false), // name
                    new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3507196, false, false), // description
                    new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.DWORD_PTYPE, 3355, false, false), // id
           };
    }


    /// <summary>
    /// This method gets an attribute for a specified field using fieldId and attributeName
    /// </summary>
    /// <param name="fieldId">The field id</param>
    /// <param name="attributeName">The attribute name</param>
    /// <returns>The attribute of the field</returns>
    public override System.Attribute getFieldAttribute(int fieldId,
                                                       XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each field answers only two kinds of request, XmlAttribute and DataMember, in line with
        // the attributes on its property; any other kind, XmlElement included, ends in null.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 3355: // id
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // attribute
                                // Having no name argument, this attribute makes XmlSerializer use
                                // the property name as the XML attribute name, the same as the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                // A DataMember request gets an XmlManagedMsg.IMWSDataMember
                                // instance rather than the System.Runtime.Serialization attribute
                                // placed on the property.
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 14274956: // commCellGroupId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // attribute
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    case 3507196: // description
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // attribute
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707: // name
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // attribute
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 10594449: // commCellGroup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // attribute
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember: // data member
                                return new XmlManagedMsg.IMWSDataMember ();
                            default: break;
                        }
                        break;
                    default: break;
                }
                break;
            default: break;
        }
        return null;
    }


    /// <summary>
    /// This method gets the class attribute of the specified attribute type
    /// </summary>
    /// <param name="attributeName">The attribute name</param>
    /// <returns>The attribute of the attribute type specified</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only Serializable, XmlRoot and DataContract get an answer at class level; any other kind
        // returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: // serializable
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot: // XmlRootAttribute
                // The root name and settings repeat the XmlRootAttribute on the class, so a change
                // to either must be copied to the other for both views to agree.
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingServiceProvider") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: // data contract
                return new XmlManagedMsg.IMWSDataContract ();
            default: break;
        }
        return null;
    }
    }

}
