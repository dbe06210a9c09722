/*
 * Holds five numeric values, four int and one ulong, each paired with a public flag that records
 * whether it has been assigned. The values are exposed both as XML-attribute and data-member
 * properties and through a numeric-id interface that overrides CSMessageBase. Each id lookup first
 * switches on fieldId % 10 and then compares the full id, so ids that share a last digit share a
 * case. getNameToFieldId turns a name into an id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute accept, while getAllFields and getClassDef describe the shape without
 * reading instance state. Writing through a property or through setFieldValue sets a value's flag,
 * and getFieldValue reports that flag.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientAccessInfo : CSMessageBase
    {
        
        /// <summary>
        /// Every backing field starts at its default (0 for the ints, 0UL for creationTime) with
        /// its flag false, so a stored 0 and a value never assigned are told apart only by the
        /// matching Specified flag.
        /// </summary>
        private int accessTypeField;
        
        public bool accessTypeFieldSpecified;
        
        private int insertedByField;
        
        public bool insertedByFieldSpecified;
        
        private int requestClientIdField;
        
        public bool requestClientIdFieldSpecified;
        
        private ulong creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private int targetClientIdField;
        
        public bool targetClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessType {
            get {
                return this.accessTypeField;
            }
            // Assigning any value, 0 included, marks the field as specified; no code in this class
            // sets the flag back to false.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the accessType flag; the setter below is empty, so assigning this property leaves
        /// the flag unchanged, and within this class only the accessType setter or setFieldValue
        /// turns it on.
        /// </summary>
        public bool isaccessTypeSet
        {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int insertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.insertedByFieldSpecified = true;
            }
        }
        public bool isinsertedBySet
        {
            get {
                return this.insertedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestClientId {
            get {
                return this.requestClientIdField;
            }
            set {
                this.requestClientIdField = value;
                this.requestClientIdFieldSpecified = true;
            }
        }
        public bool isrequestClientIdSet
        {
            get {
                return this.requestClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a 64-bit unsigned value; getFieldDef and getAllFields describe it as Uint64Msg,
        /// and setFieldValue unboxes it as ulong, so passing a boxed int or long for it throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet
        {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }
        public bool istargetClientIdSet
        {
            get {
                return this.targetClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number; no instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return (XmlManagedMsg.Cdef) new XmlManagedMsg.Cdef("ClientAccessInfo", "AppDataContract", 504909437);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's Specified flag, so a
        /// caller gets the stored value (0 if never set) together with false when it was never
        /// assigned; an id that matches no field returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit picks the case: 15623870 gives 0 (accessType), 10364815 gives
            // 5 (insertedBy) and 8957516 gives 6 (creationTime). A negative id gives a negative
            // remainder in C#, so it reaches default and returns false.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 15623870) 
                    {
                        fieldValue = (object)this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10364815) 
                    {
                        fieldValue = (object)this.insertedBy;
                        return this.insertedByFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8957516) 
                    {
                        fieldValue = (object)this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    return false;
                // Both 7769589 and 4188919 end in 9, so this case compares the id against each in
                // turn; a new field whose id ends in 9 would need a further check here.
                case 9:
                    if (fieldId == 7769589) 
                    {
                        fieldValue = (object)this.requestClientId;
                        return this.requestClientIdFieldSpecified;
                    }
                    if (fieldId == 4188919) 
                    {
                        fieldValue = (object)this.targetClientId;
                        return this.targetClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching flag becomes true; an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    // A mismatch with this case's id jumps to default, which matches only the two
                    // ids ending in 9; an id such as 10 therefore falls through, and nothing is
                    // stored.
                    if (fieldId != 15623870) 
                    {
                        goto default;
                    }
                    // Unboxing needs exactly a boxed int: a boxed long or a null fieldValue throws
                    // here rather than being converted.
                    this.accessType = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId != 10364815) 
                    {
                        goto default;
                    }
                    this.insertedBy = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId != 8957516) 
                    {
                        goto default;
                    }
                    this.creationTime = (ulong)fieldValue;
                    break;
                // There is no case 9, so both ids ending in 9 are handled here, along with every
                // id that missed its own case above.
                default:
                    if (fieldId == 7769589) 
                    {
                        this.requestClientId = (int)fieldValue;
                    }
                    else if (fieldId == 4188919) 
                    {
                        this.targetClientId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including null,
        /// yields 0, which no field here uses, so getFieldDef(0) returns null and getFieldValue(0,
        /// ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            int result = 0;
            switch(fieldName) 
            {
                case "accessType":
                    result = 15623870;
                    break;
                case "insertedBy":
                    result = 10364815;
                    break;
                case "requestClientId":
                    result = 7769589;
                    break;
                case "creationTime":
                    result = 8957516;
                    break;
                case "targetClientId":
                    result = 4188919;
                    break;
                default:
                    result = 0;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type tag and id, with the same two
        /// trailing false arguments for all five fields; an id that does not match exactly returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 15623870) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.IntMsg, 15623870, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10364815) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("insertedBy", XmlManagedMsg.PrimitiveType.IntMsg, 10364815, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8957516) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Uint64Msg, 8957516, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7769589) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("requestClientId", XmlManagedMsg.PrimitiveType.IntMsg, 7769589, false, false);
                    }
                    if (fieldId == 4188919) 
                    {
                        return (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.IntMsg, 4188919, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call with one Fdef per field, in declaration order, using
        /// the same arguments getFieldDef uses for each id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.IntMsg, 15623870, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("insertedBy", XmlManagedMsg.PrimitiveType.IntMsg, 10364815, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("requestClientId", XmlManagedMsg.PrimitiveType.IntMsg, 7769589, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Uint64Msg, 8957516, false, false),
                    (XmlManagedMsg.Fdef) new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.IntMsg, 4188919, false, false)};
        }

        /// <summary>
        /// For each of the five ids, xmlAttributeAttr yields a new XmlAttributeAttribute and
        /// mWSDataMemberAttr yields a new IMWSDataMember; any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId != 15623870) 
                    {
                        goto default;
                    }
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5:
                    if (fieldId != 10364815) 
                    {
                        goto default;
                    }
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6:
                    if (fieldId != 8957516) 
                    {
                        goto default;
                    }
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Reached directly by ids ending in 9 and by goto from a mismatched case above; an
                // id that matches neither check breaks out and returns null below.
                default:
                    if (fieldId == 7769589) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4188919) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for serialAttr, xmlRootAttr or mWSDataContractAttr, and null for
        /// every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.serialAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    // Rebuilds the root element name App_ClientAccessInfo with an empty namespace
                    // and IsNullable false, the same values as the XmlRoot attribute on the class;
                    // changing one without the other makes them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo") {
                            Namespace="",
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.mWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
