/*
 * Holds one slot record as eleven optional attributes. Each is a private value paired with a
 * public Specified flag that the property setter raises, so a caller can tell a value never
 * assigned from one set to zero or null. The CSMessageBase overrides expose the same fields by
 * integer id instead of by name. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id through a switch on its last
 * decimal digit and then an exact comparison. The XML and data contract attributes on the class
 * and properties are also handed out as fresh objects by getClassAttribute and getFieldAttribute.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The class serializes as element MediaManager_MMLibrarySlotInfo with no namespace.
    /// getClassAttribute below rebuilds these same three attributes by hand, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMLibrarySlotInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value field is followed by a public Specified flag. The flag starts false
        /// and becomes true only through the matching property setter or by writing the public
        /// field directly. getFieldValue returns this flag, so a field never assigned reports false
        /// even though its int reads as 0 and its string as null.
        /// </summary>
        private string slotNameField;
        public bool slotNameFieldSpecified;
        private int isOccupiedField;
        public bool isOccupiedFieldSpecified;
        
        private int reserveFieldField;
        public bool reserveFieldFieldSpecified;
        
        private int isAccessibleField;
        public bool isAccessibleFieldSpecified;
        
        private string bayNameField;
        public bool bayNameFieldSpecified;
        
        private int slotTypeField;
        public bool slotTypeFieldSpecified;
        
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        
        private string cartridgePCLField;
        public bool cartridgePCLFieldSpecified;
        
        private string cartridgeTypeField;
        public bool cartridgeTypeFieldSpecified;
        
        /// <summary>
        /// elementAddress is the only 64-bit field. setFieldValue unboxes it with (long), so a
        /// boxed int passed for it throws InvalidCastException rather than widening.
        /// </summary>
        private long elementAddressField;
        public bool elementAddressFieldSpecified;
        
        private int isBayAccessibleField;
        public bool isBayAccessibleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string slotName
        {
            get
            {
                return this.slotNameField;
            }
            // Assigning any value, including null or 0, marks the field as specified. The property
            // gives no way back to unset; only writing false to the public flag does that.
            set
            {
                this.slotNameField = value;
                this.slotNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property is read-only in effect: the setter discards its value, so the flag changes
        /// only through slotName's setter or the public slotNameFieldSpecified field. Every other
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isslotNameSet
        {
            get { return this.slotNameFieldSpecified;}
            set {}
        }
        /// <summary>
        /// isOccupied, reserveField, isAccessible, slotType, libraryId and isBayAccessible are
        /// plain ints, and nothing in this class limits their range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isOccupied
        {
            get
            {
                return this.isOccupiedField;
            }
            set
            {
                this.isOccupiedField = value;
                this.isOccupiedFieldSpecified = true;
            }
        }
        public bool isisOccupiedSet
        {
            get { return this.isOccupiedFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField
        {
            get
            {
                return this.reserveFieldField;
            }
            set
            {
                this.reserveFieldField = value;
                this.reserveFieldFieldSpecified = true;
            }
        }
        public bool isreserveFieldSet
        {
            get { return this.reserveFieldFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isAccessible
        {
            get
            {
                return this.isAccessibleField;
            }
            set
            {
                this.isAccessibleField = value;
                this.isAccessibleFieldSpecified = true;
            }
        }
        public bool isisAccessibleSet
        {
            get { return this.isAccessibleFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bayName
        {
            get
            {
                return this.bayNameField;
            }
            set
            {
                this.bayNameField = value;
                this.bayNameFieldSpecified = true;
            }
        }
        public bool isbayNameSet
        {
            get { return this.bayNameFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slotType
        {
            get
            {
                return this.slotTypeField;
            }
            set
            {
                this.slotTypeField = value;
                this.slotTypeFieldSpecified = true;
            }
        }
        public bool isslotTypeSet
        {
            get { return this.slotTypeFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cartridgePCL
        {
            get
            {
                return this.cartridgePCLField;
            }
            set
            {
                this.cartridgePCLField = value;
                this.cartridgePCLFieldSpecified = true;
            }
        }
        public bool iscartridgePCLSet
        {
            get { return this.cartridgePCLFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cartridgeType
        {
            get
            {
                return this.cartridgeTypeField;
            }
            set
            {
                this.cartridgeTypeField = value;
                this.cartridgeTypeFieldSpecified = true;
            }
        }
        public bool iscartridgeTypeSet
        {
            get { return this.cartridgeTypeFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long elementAddress
        {
            get
            {
                return this.elementAddressField;
            }
            set
            {
                this.elementAddressField = value;
                this.elementAddressFieldSpecified = true;
            }
        }
        public bool iselementAddressSet
        {
            get { return this.elementAddressFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isBayAccessible
        {
            get
            {
                return this.isBayAccessibleField;
            }
            set
            {
                this.isBayAccessibleField = value;
                this.isBayAccessibleFieldSpecified = true;
            }
        }
        public bool isisBayAccessibleSet
        {
            get { return this.isBayAccessibleFieldSpecified;}
            set {}
        }
        #region Implementation of CSMessageBase
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMLibrarySlotInfo", "MediaManagerDataContract", 169700327);
        }
        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a case, then an exact comparison
        /// picks the field. For example, 3778985 % 10 is 5, so case 5 compares against 3778985 and
        /// 7785925 and returns slotName. On a match, fieldValue receives the current value (boxed
        /// for the ints and the long) and the result is the Specified flag. On no match, fieldValue
        /// is left untouched and the result is false. A new instance therefore yields 0 for
        /// isOccupied with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 3, 7 and 9 hold no field here and fall to default. A negative id gives a
            // negative remainder in C#, so it also lands in default.
            switch (fieldId % 10)
            {
            case 0:
                // The 0 that getNameToFieldId returns for an unknown name falls in this bucket but
                // fails this comparison, so it yields false.
                if (fieldId == 1980830)
                {
                    fieldValue = reserveField;
                    return reserveFieldFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 5797221)
                {
                    fieldValue = cartridgeType;
                    return cartridgeTypeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 7465782)
                {
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                }
                return false;
            // Three fields share remainder 4. Each id is compared in turn, and any other id ending
            // in 4 returns false.
            case 4:
                if (fieldId == 16255464)
                {
                    fieldValue = this.isOccupied;
                    return this.isOccupiedFieldSpecified;
                }
                else if (fieldId == 4511054)
                {
                    fieldValue = this.cartridgePCL;
                    return this.cartridgePCLFieldSpecified;
                }
                else if (fieldId == 10056294)
                {
                    fieldValue = this.isBayAccessible;
                    return this.isBayAccessibleFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3778985)
                {
                    fieldValue = this.slotName;
                    return this.slotNameFieldSpecified;
                }
                else if (fieldId == 7785925)
                {
                    fieldValue = this.bayName;
                    return this.bayNameFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7831896)
                {
                    fieldValue = this.elementAddress;
                    return this.elementAddressFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 6461568)
                {
                    fieldValue = this.isAccessible;
                    return this.isAccessibleFieldSpecified;
                }
                else if (fieldId == 3980888)
                {
                    fieldValue = this.slotType;
                    return this.slotTypeFieldSpecified;
                }
                return false;
            default: return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so each accepted value also sets its Specified
        /// flag. The value is cast to the field's type. An int field unboxes with (int), which
        /// throws InvalidCastException for a boxed long or string and NullReferenceException for
        /// null. A string field accepts null and still marks itself specified. An id with no
        /// matching field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1980830)
                {
                    this.reserveField = (int)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 5797221)
                {
                    this.cartridgeType = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 7465782) 
                {
                    this.libraryId = (int) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 16255464)
                {
                   this.isOccupied = (int)fieldValue;
                }
                else if (fieldId == 4511054)
                {
                    this.cartridgePCL = (string)fieldValue;
                }
                else if (fieldId == 10056294)
                {
                    this.isBayAccessible = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3778985)
                {
                    this.slotName = (string)fieldValue;
                }
                else if (fieldId == 7785925)
                {
                    this.bayName = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 7831896)
                {
                    this.elementAddress = (long)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 6461568)
                {
                    this.isAccessible = (int)fieldValue;
                }
                else if (fieldId == 3980888)
                {
                    this.slotType = (int)fieldValue;
                }
                break;
            default: break;
            }
        }
        /// <summary>
        /// Every field here is a single value, so no id produces an element object. The switch has
        /// only its default branch, and the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name back to its id, case-sensitive as a C# string switch is. An unknown
        /// name, a null, or a differently cased name such as SlotName returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "slotName":
                return 3778985;
            case "isOccupied":
                return 16255464;
            case "reserveField":
                return 1980830;
            case "isAccessible":
                return 6461568;
            case "bayName":
                return 7785925;
            case "slotType":
                return 3980888;
            case "libraryId":
                return 7465782;
            case "cartridgePCL":
                return 4511054;
            case "cartridgeType":
                return 5797221;
            case "elementAddress":
                return 7831896;
            case "isBayAccessible":
                return 10056294;
            default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef giving a field's name, wire type (ptSTRING, ptINT32 or ptINT64 here)
        /// and id, using the same remainder-then-compare routing as getFieldValue. An unknown id
        /// returns null. The type given here agrees with the cast in setFieldValue; for example,
        /// elementAddress is ptINT64 and is unboxed as long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1980830)
                {
                    return new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.ptINT32, 1980830, false, false);
                }
                return null;
            case 1:
                if (fieldId == 5797221)
                {
                    return new XmlManagedMsg.Fdef("cartridgeType", XmlManagedMsg.PrimitiveType.ptSTRING, 5797221, false, false);
                }
                return null;
            case 2:
                if (fieldId == 7465782)
                {
                    return new XmlManagedMsg.Fdef("libraryId",  XmlManagedMsg.PrimitiveType.ptINT32, 7465782, false, false);
                }
                return null;
            case 4:
                if (fieldId == 16255464 )
                {
                    return new XmlManagedMsg.Fdef("isOccupied",  XmlManagedMsg.PrimitiveType.ptINT32, 16255464, false, false);
                }
                else if (fieldId == 4511054)
                {
                    return new XmlManagedMsg.Fdef("cartridgePCL", XmlManagedMsg.PrimitiveType.ptSTRING, 4511054, false, false);
                }
                else if (fieldId == 10056294)
                {
                    return new XmlManagedMsg.Fdef("isBayAccessible", XmlManagedMsg.PrimitiveType.ptINT32, 10056294, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3778985)
                {
                    return new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.ptSTRING, 3778985, false, false);
                }
                else if (fieldId == 7785925)
                {
                    return new XmlManagedMsg.Fdef("bayName", XmlManagedMsg.PrimitiveType.ptSTRING, 7785925, false, false);
                }
                return null;
            case 6:
                if (fieldId == 7831896)
                {
                    return new XmlManagedMsg.Fdef("elementAddress", XmlManagedMsg.PrimitiveType.ptINT64, 7831896, false, false);
                }
                return null;
            case 8:
                if (fieldId == 6461568)
                {
                    return new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.ptINT32, 6461568, false, false);
                }
                else if (fieldId == 3980888)
                {
                    return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ptINT32, 3980888, false, false);
                }
                return null;
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new list of all eleven Fdefs on each call, in the order the properties are
        /// declared. Each entry repeats the name, type and id used in getFieldDef and
        /// getNameToFieldId, so adding a field means updating all of these methods together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
			new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.ptSTRING, 3778985, false, false),
			new XmlManagedMsg.Fdef("isOccupied", XmlManagedMsg.PrimitiveType.ptINT32, 16255464, false, false),
			new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.ptINT32, 1980830, false, false),
			new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.ptINT32, 6461568, false, false),
			new XmlManagedMsg.Fdef("bayName", XmlManagedMsg.PrimitiveType.ptSTRING, 7785925, false, false),
			new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ptINT32, 3980888, false, false),
			new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.ptINT32, 7465782, false, false),
			new XmlManagedMsg.Fdef("cartridgePCL", XmlManagedMsg.PrimitiveType.ptSTRING, 4511054, false, false),
			new XmlManagedMsg.Fdef("cartridgeType", XmlManagedMsg.PrimitiveType.ptSTRING, 5797221, false, false),
			new XmlManagedMsg.Fdef("elementAddress", XmlManagedMsg.PrimitiveType.ptINT64, 7831896, false, false),
			new XmlManagedMsg.Fdef("isBayAccessible", XmlManagedMsg.PrimitiveType.ptINT32, 10056294, false, false),
            };
        }
        

        /// <summary>
        /// Recreates, per field and on request, the attributes declared on that property. Every
        /// field here is an XML attribute plus a data member, so anXmlAttribute yields a new
        /// XmlAttributeAttribute and aDataMember a new IMWSDataMember. Any other AttributeEnum
        /// value returns null. An unknown id also returns null, since it leaves the switch by break
        /// and reaches the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 1980830)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 5797221)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 7465782)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 16255464)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 4511054)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 10056294)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3778985)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7785925)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 7831896)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6461568)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3980888)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes: aSerializableAttribute, anXmlRootAttribute
        /// with the same root name, empty namespace and IsNullable false, and
        /// aDataContractAttribute as an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.aSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.anXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.aDataContractAttribute:
                return new IMWSDataContract();
            default: break;
            }
            return null;
        }
        #endregion
    }

}
