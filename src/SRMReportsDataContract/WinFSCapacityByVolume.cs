/*
 * Holds one volume's capacity figures as a message that can be serialized both as XML and as a
 * data contract: used, free and total space as ints, percent free and percent used as floats, plus
 * a name, an id, a type string and an integer typeEnum. WinFSCapacityByClient holds a list of
 * these, and its getElementInstance returns new instances of this type. Each property setter
 * raises a public Specified flag, which the matching isXSet property reports. The CSMessageBase
 * overrides reach the nine fields by numeric id: getNameToFieldId maps names to ids, and the
 * value, definition and attribute lookups group an id by its last decimal digit before comparing
 * it exactly. No field is a list, so getElementInstance returns null for every id.
 */
namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name and its settings are repeated as literals in getClassAttribute, so a
    /// change here has to be made there as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByVolume : CSMessageBase
    {
        
        /// <summary>
        /// Stored independently of the type string, so setting one leaves the other unchanged.
        /// </summary>
        private int typeEnumField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int typeEnum
        {
            get
            {
                return this.typeEnumField;
            }
            set
            {
                this.typeEnumField = value;
                this.typeEnumFieldSpecified = true;
            }
        }
        public bool istypeEnumSet
        {
            get
            {
                return this.typeEnumFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool typeEnumFieldSpecified;
        
        /// <summary>
        /// Stored as given. Neither this field nor precentUsed is computed from the space fields,
        /// so setting totalSpace to 200 and freeSpace to 50 leaves precentFree at 0 until it is
        /// assigned.
        /// </summary>
        private float precentFreeField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float precentFree
        {
            get
            {
                return this.precentFreeField;
            }
            set
            {
                // Raising the flag here is what lets getFieldValue return true for this field,
                // even when 0 is assigned.
                this.precentFreeField = value;
                this.precentFreeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads precentFreeFieldSpecified. The empty setter means that assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isprecentFreeSet
        {
            get
            {
                return this.precentFreeFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Resetting this public field to false is the only way in this class to mark precentFree
        /// unset again. The stored float stays as it was.
        /// </summary>
        public bool precentFreeFieldSpecified;
        
        private int usedSpaceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet
        {
            get
            {
                return this.usedSpaceFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// Uses the same float storage and Specified-flag rules as precentFree.
        /// </summary>
        private float precentUsedField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float precentUsed
        {
            get
            {
                return this.precentUsedField;
            }
            set
            {
                this.precentUsedField = value;
                this.precentUsedFieldSpecified = true;
            }
        }
        public bool isprecentUsedSet
        {
            get
            {
                return this.precentUsedFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool precentUsedFieldSpecified;
        
        private int freeSpaceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// Starts null rather than 0, so an unassigned name reads as null.
        /// </summary>
        private string nameField;
 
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
 
        public bool nameFieldSpecified;
        
        private int idField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
 
        public bool idFieldSpecified;
        
        private int totalSpaceField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// Starts null and is not derived from typeEnum or kept in step with it.
        /// </summary>
        private string typeField;
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool typeFieldSpecified;
 
        /// <summary>
        /// Builds a new Cdef on every call. Its class id 50331721 sits next to 50331722 for
        /// WinFSCapacityByClient and 50331723 for the request type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WinFSCapacityByVolume", "SRMReportsDataContract", 50331721);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's Specified flag, or
        /// returns false for an unknown id. Two groups hold two fields each: freeSpace 8326650 and
        /// type 3575610 both end in 0, and typeEnum 11103067 and name 3373707 both end in 7, so
        /// those branches test both ids in turn. Ids ending in 1, 2 or 8 belong to no field and
        /// fall through to the final else.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8326650)
                {
                    // The int is boxed and written into fieldValue even when
                    // freeSpaceFieldSpecified is false, so only the return value shows whether it
                    // was set.
                    fieldValue = this.freeSpace;
                    return this.freeSpaceFieldSpecified;
                }
                // This is reached only when the id ends in 0 but is not freeSpace's id.
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 11395913)
                {
                    fieldValue = this.usedSpace;
                    return this.usedSpaceFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 15480104)
                {
                    // The float fields come back boxed as float, not double, so a caller must
                    // unbox them with (float).
                    fieldValue = this.precentUsed;
                    return this.precentUsedFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 4821026)
                {
                    fieldValue = this.totalSpace;
                    return this.totalSpaceFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 11103067)
                {
                    fieldValue = this.typeEnum;
                    return this.typeEnumFieldSpecified;
                }
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 15032279)
                {
                    fieldValue = this.precentFree;
                    return this.precentFreeFieldSpecified;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write raises the matching
        /// Specified flag, and unknown ids are ignored. Every cast is an unboxing or reference cast
        /// without conversion. Passing a boxed int for a float field, or a boxed double for an int
        /// field, throws InvalidCastException, and null for a numeric field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8326650)
                {
                    this.freeSpace = (int)fieldValue;
                    return;
                }
                if (fieldId == 3575610)
                {
                    this.type = (string)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 11395913)
                {
                    this.usedSpace = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 15480104)
                {
                    // Passing a double such as 12.5 throws here; passing 12.5f is accepted.
                    this.precentUsed = (float)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 4821026)
                {
                    this.totalSpace = (int)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 7)
            {
                // The id ending in 7 is checked against typeEnum first and then against name.
                // Writing typeEnum leaves type unchanged.
                if (fieldId == 11103067)
                {
                    this.typeEnum = (int)fieldValue;
                    return;
                }
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return;
                }
                return;
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 15032279)
                {
                    this.precentFree = (float)fieldValue;
                    return;
                }
                return;
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Only a default arm exists, because no field in this class is a list, so every id yields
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
        /// Names must match exactly as spelled here. For example "percentFree" returns 0, while
        /// "precentFree" maps to 15032279. The case order follows the declaration order.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "typeEnum":
                    return 11103067;
                case "precentFree":
                    return 15032279;
                case "usedSpace":
                    return 11395913;
                case "precentUsed":
                    return 15480104;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "totalSpace":
                    return 4821026;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef or null. The two percent fields use CTYPENAME_FLOAT, name and type
        /// use CTYPENAME_STRING, and the rest use CTYPENAME_INT; both trailing arguments are false
        /// for every field, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8326650)
                {
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 8326650, false, false);
                }
                if (fieldId == 3575610)
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CTYPENAME_STRING, 3575610, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 11395913)
                {
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 11395913, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 15480104)
                {
                    return new XmlManagedMsg.Fdef("precentUsed", XmlManagedMsg.PrimitiveType.CTYPENAME_FLOAT, 15480104, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 3355, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 4821026)
                {
                    return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 4821026, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 11103067)
                {
                    return new XmlManagedMsg.Fdef("typeEnum", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 11103067, false, false);
                }
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CTYPENAME_STRING, 3373707, false, false);
                }
                return null;
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 15032279)
                {
                    return new XmlManagedMsg.Fdef("precentFree", XmlManagedMsg.PrimitiveType.CTYPENAME_FLOAT, 15032279, false, false);
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the same order as the declarations and the name
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("typeEnum", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 11103067, false, false)
                    , new XmlManagedMsg.Fdef("precentFree", XmlManagedMsg.PrimitiveType.CTYPENAME_FLOAT, 15032279, false, false)
                    , new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 11395913, false, false)
                    , new XmlManagedMsg.Fdef("precentUsed", XmlManagedMsg.PrimitiveType.CTYPENAME_FLOAT, 15480104, false, false)
                    , new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 8326650, false, false)
                    , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CTYPENAME_STRING, 3373707, false, false)
                    , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 3355, false, false)
                    , new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.CTYPENAME_INT, 4821026, false, false)
                    , new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CTYPENAME_STRING, 3575610, false, false)};
        }
        /// <summary>
        /// Every field here answers only XML-attribute and data-member requests. XML-element and
        /// list requests return null for all nine fields, since each is serialized as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but does not equal freeSpace's id.
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 15480104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4821026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    // Both ids ending in 7 are checked here, typeEnum first and then name, each
                    // returning the same two attribute kinds.
                    if (fieldId == 11103067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // precentFree is the only field whose id ends in 9.
                case 9:
                    if (fieldId == 15032279)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for the three kinds handled, and
        /// null for any other kind. The XmlRoot instance repeats the root name, the empty namespace
        /// and IsNullable = false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRNAME_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByVolume") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRNAME_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
