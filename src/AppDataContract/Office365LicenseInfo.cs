/*
 * Holds one license entry as four integer unit counts and three strings, each behind a property
 * whose setter also raises a public flag recording that the member was assigned. Standard .NET
 * serializers read the XML and data-contract attributes on the class and properties, while the
 * CSMessageBase overrides let generic code read, write and describe the same members by integer
 * id. getNameToFieldId turns a member name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it, first by fieldId % 10 and then by the exact
 * value. The flags are the state these paths share: setters raise them and getFieldValue returns
 * them, so a caller can tell an assigned 0 or null from a member never set.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class is written as the XML root element App_Office365LicenseInfo with an empty
    /// namespace. Under [DataContract], only the [DataMember] properties take part in data-contract
    /// serialization, so the public flag fields and the is...Set properties stay out of it.
    /// getClassAttribute builds matching attribute instances by hand, so a change to these markers
    /// has to be repeated there to keep the two in step.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_Office365LicenseInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365LicenseInfo : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, so a stored 0 is ambiguous on its own; consumedUnitsFieldSpecified is what
        /// tells an assigned 0 from an untouched one.
        /// </summary>
        private int consumedUnitsField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int consumedUnits
        {
            get
            {
                return this.consumedUnitsField;
            }
            set
            {
                this.consumedUnitsField = value;
                // Raised on every assignment, including 0. No code in this class lowers it again,
                // so it stays true unless a caller writes consumedUnitsFieldSpecified directly.
                this.consumedUnitsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded and the flag
        /// keeps its value.
        /// </summary>
        public Boolean isconsumedUnitsSet { get { return consumedUnitsFieldSpecified; } set { ;} }

        /// <summary>
        /// Read by getFieldValue as the answer to whether id 7804007 holds a value. Because it is a
        /// public field it can also be written directly, and that is the only route back to false,
        /// since no member of the class clears it.
        /// </summary>
        public bool consumedUnitsFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through skuPartName still raises
        /// skuPartNameFieldSpecified, so a specified string member may hold null, and callers must
        /// check the value as well as the flag.
        /// </summary>
        private string skuPartNameField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string skuPartName
        {
            get
            {
                return this.skuPartNameField;
            }
            set
            {
                this.skuPartNameField = value;
                this.skuPartNameFieldSpecified = true;
            }
        }
        public Boolean isskuPartNameSet { get { return skuPartNameFieldSpecified; } set { ;} }

        public bool skuPartNameFieldSpecified;

        /// <summary>
        /// Like the other unit counts, an int with no range check: negative and zero values are
        /// stored and flagged exactly as given.
        /// </summary>
        private int enabledUnitsField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int enabledUnits
        {
            get
            {
                return this.enabledUnitsField;
            }
            set
            {
                this.enabledUnitsField = value;
                this.enabledUnitsFieldSpecified = true;
            }
        }
        public Boolean isenabledUnitsSet { get { return enabledUnitsFieldSpecified; } set { ;} }

        public bool enabledUnitsFieldSpecified;

        /// <summary>
        /// Its id 1133140 is the only one ending in 0, so it sits alone in the case 0 bucket of
        /// every id-based method below. That bucket is also where an unknown-name id of 0 is sent.
        /// </summary>
        private int suspendedUnitsField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int suspendedUnits
        {
            get
            {
                return this.suspendedUnitsField;
            }
            set
            {
                this.suspendedUnitsField = value;
                this.suspendedUnitsFieldSpecified = true;
            }
        }
        public Boolean issuspendedUnitsSet { get { return suspendedUnitsFieldSpecified; } set { ;} }

        public bool suspendedUnitsFieldSpecified;

        /// <summary>
        /// Id 4528435 ends in 5 and is alone in the case 5 bucket of each id-based method.
        /// </summary>
        private int warningUnitsField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int warningUnits
        {
            get
            {
                return this.warningUnitsField;
            }
            set
            {
                this.warningUnitsField = value;
                this.warningUnitsFieldSpecified = true;
            }
        }
        public Boolean iswarningUnitsSet { get { return warningUnitsFieldSpecified; } set { ;} }

        public bool warningUnitsFieldSpecified;

        /// <summary>
        /// Shares the case 9 bucket with skuPartName, because both ids, 841319 and 6280539, end in
        /// 9.
        /// </summary>
        private string skuCapabilityStatusField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string skuCapabilityStatus
        {
            get
            {
                return this.skuCapabilityStatusField;
            }
            set
            {
                this.skuCapabilityStatusField = value;
                this.skuCapabilityStatusFieldSpecified = true;
            }
        }
        public Boolean isskuCapabilityStatusSet { get { return skuCapabilityStatusFieldSpecified; } set { ;} }

        public bool skuCapabilityStatusFieldSpecified;

        /// <summary>
        /// A plain string with no format check. Whatever is assigned is stored and flagged, and
        /// setFieldValue passes values through the same setter.
        /// </summary>
        private string skuIdField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string skuId
        {
            get
            {
                return this.skuIdField;
            }
            set
            {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
        public Boolean isskuIdSet { get { return skuIdFieldSpecified; } set { ;} }

        public bool skuIdFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number
        /// passed exactly as written; nothing in the class derives or checks that number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Office365LicenseInfo", "AppDataContract", 509787353); }
        /// <summary>
        /// Reads a member by id: it boxes the member's current value into fieldValue and returns
        /// that member's flag. An unassigned member still writes its default, 0 or null, and
        /// returns false; an unknown id returns false and leaves fieldValue as passed in. Example:
        /// 7804007 % 10 is 7, so case 7 matches the exact id, the boxed consumedUnits goes out and
        /// consumedUnitsFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first narrows each lookup to a bucket of one or
            // two ids. A negative id gives a negative remainder in C#, for instance -7 % 10 is -7,
            // so it reaches the outer default and returns false.
            switch ((fieldId % 10))
            {
                // getNameToFieldId answers 0 for an unknown name, and 0 % 10 is 0. Such an id
                // enters this bucket, fails the exact match against 1133140 and returns false
                // through the inner default.
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1133140:
                                {
                                    // The int is boxed into the object reference, and the value is
                                    // written even when the flag below is false.
                                    fieldValue = suspendedUnits;
                                    return suspendedUnitsFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12303534:
                                {
                                    fieldValue = enabledUnits;
                                    return enabledUnitsFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4528435:
                                {
                                    fieldValue = warningUnits;
                                    return warningUnitsFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8844056:
                                {
                                    fieldValue = skuId;
                                    return skuIdFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7804007:
                                {
                                    fieldValue = consumedUnits;
                                    return consumedUnitsFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                // Two ids end in 9, so this is the only bucket here with two exact cases. A new
                // member whose id ends in 9 belongs beside them, and the same placement is needed
                // in setFieldValue, getFieldDef and getFieldAttribute.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6280539:
                                {
                                    fieldValue = skuPartName;
                                    return skuPartNameFieldSpecified;
                                }
                            case 841319:
                                {
                                    fieldValue = skuCapabilityStatus;
                                    return skuCapabilityStatusFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                // No member id ends in 1, 2, 3 or 8, so those digits return false at once.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes fieldValue into the member named by id through its property setter, so each
        /// successful write also raises that member's flag. The casts are strict: an int member
        /// needs a boxed int, so a boxed long or short throws InvalidCastException and a null
        /// throws NullReferenceException. A string member takes a string or null. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue, but with no outer default: an
            // id whose last digit has no case leaves the switch, and the method returns without
            // changing anything.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1133140:
                                {
                                    // Unboxing to int: the object must hold exactly an int, not
                                    // any other numeric type.
                                    suspendedUnits = ((int)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12303534:
                                {
                                    enabledUnits = ((int)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4528435:
                                {
                                    warningUnits = ((int)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8844056:
                                {
                                    // Casting null to string succeeds, so setFieldValue(8844056,
                                    // null) stores null and still marks skuId as specified.
                                    skuId = ((string)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7804007:
                                {
                                    consumedUnits = ((int)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            // Example: setFieldValue(841319, "x") computes 841319 % 10 = 9. It
                            // passes this case because 841319 differs from 6280539, then assigns
                            // skuCapabilityStatus in the next case.
                            case 6280539:
                                {
                                    skuPartName = ((string)(fieldValue));
                                    break;
                                }
                            case 841319:
                                {
                                    skuCapabilityStatus = ((string)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id. Only the default branch exists, because none of this class's
        /// members holds elements; compare the licenses case in Office365LicenseResponse, which
        /// does create one.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match. Any other name,
        /// including a differently cased one or null, gives 0. No member has id 0, and every
        /// id-based method treats it as unknown, returning false or null or doing nothing. Example:
        /// "skuId" gives 8844056, whose last digit 6 selects the case 6 bucket elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "consumedUnits":
                    return 7804007;
                case "skuPartName":
                    return 6280539;
                case "enabledUnits":
                    return 12303534;
                case "suspendedUnits":
                    return 1133140;
                case "warningUnits":
                    return 4528435;
                case "skuCapabilityStatus":
                    return 841319;
                case "skuId":
                    return 8844056;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one member, built from its name, a primitive type tag, its id and
        /// two flags that are false for all seven members; an unknown id gives null. The same seven
        /// descriptions, with identical arguments, are built again in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1133140:
                                {
                                    // int_ matches the int property types; the three string
                                    // members below use string_.
                                    return new Fdef("suspendedUnits", XmlManagedMsg.PrimitiveType.int_, 1133140, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12303534:
                                {
                                    return new Fdef("enabledUnits", XmlManagedMsg.PrimitiveType.int_, 12303534, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4528435:
                                {
                                    return new Fdef("warningUnits", XmlManagedMsg.PrimitiveType.int_, 4528435, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8844056:
                                {
                                    return new Fdef("skuId", XmlManagedMsg.PrimitiveType.string_, 8844056, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7804007:
                                {
                                    return new Fdef("consumedUnits", XmlManagedMsg.PrimitiveType.int_, 7804007, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6280539:
                                {
                                    return new Fdef("skuPartName", XmlManagedMsg.PrimitiveType.string_, 6280539, false, false);
                                }
                            case 841319:
                                {
                                    return new Fdef("skuCapabilityStatus", XmlManagedMsg.PrimitiveType.string_, 841319, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns the seven descriptions in property declaration order. A new array, new Fdef
        /// objects and a new list are made on each call, so a caller may sort or change the
        /// returned list without affecting later calls or the per-id results of getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] fdefs = new Fdef[] {
    new Fdef("consumedUnits", XmlManagedMsg.PrimitiveType.int_, 7804007, false, false),
    new Fdef("skuPartName", XmlManagedMsg.PrimitiveType.string_, 6280539, false, false),
    new Fdef("enabledUnits", XmlManagedMsg.PrimitiveType.int_, 12303534, false, false),
    new Fdef("suspendedUnits", XmlManagedMsg.PrimitiveType.int_, 1133140, false, false),
    new Fdef("warningUnits", XmlManagedMsg.PrimitiveType.int_, 4528435, false, false),
    new Fdef("skuCapabilityStatus", XmlManagedMsg.PrimitiveType.string_, 841319, false, false),
    new Fdef("skuId", XmlManagedMsg.PrimitiveType.string_, 8844056, false, false)};
            return new List<Fdef>(
                fdefs);
        }

        /// <summary>
        /// Answers, per member and attribute kind, with a fresh instance standing for an attribute
        /// the property carries: an XmlAttributeAttribute for the XML-attribute kind and
        /// IMWSDataMember for the data-member kind. Any other kind, or an unknown id, gives null.
        /// These branches restate the property markers by hand, so adding or changing a marker on a
        /// property calls for the matching change here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1133140:
                                {
                                    // Only two kinds are answered for each member. Asking for
                                    // XmlElementAttribute, for instance, gets null, since every
                                    // member here is written as an XML attribute.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                // Built without a name, so the XML attribute name
                                                // falls back to the member name, just as the bare
                                                // [XmlAttributeAttribute()] on the property does.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12303534:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4528435:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8844056:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7804007:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6280539:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 841319:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMemberAttribute:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }


        /// <summary>
        /// Returns fresh instances matching the three class markers: SerializableAttribute, the XML
        /// root, and IMWSDataContract for the data-contract kind. Any other kind,
        /// XmlElementAttribute for example, gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name goes through the constructor, then the object
                        // initializer sets an empty Namespace and IsNullable false, the same
                        // values as the XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseInfo") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
