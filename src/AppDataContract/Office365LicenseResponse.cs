/*
 * Holds a reply made of six integer members, two string members and a list of Office365LicenseInfo
 * entries. Each member sits behind a property whose setter also raises a public flag recording
 * that it was assigned. As in Office365LicenseInfo, standard .NET serializers use the class and
 * property attributes, while the CSMessageBase overrides read, write and describe members by
 * integer id, routing first on fieldId % 10 and then on the exact id. The list is the one
 * composite member: getElementInstance creates an empty Office365LicenseInfo for it, getFieldValue
 * hands out an empty list when it is null, and its Fdef alone uses the CSMessage type tag.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Written as the XML root App_Office365LicenseResponse with an empty namespace. Under
    /// [DataContract], only the nine [DataMember] properties are part of the contract, not the flag
    /// fields or the is...Set properties. getClassAttribute rebuilds these three markers by hand,
    /// so the two places have to change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_Office365LicenseResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365LicenseResponse : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, and only warningUnitsOfThisClientTypeFieldSpecified tells an assigned 0
        /// from one never set. Its id 6030317 ends in 7, so it shares the case 7 bucket with
        /// errorMessage and warningMessage.
        /// </summary>
        private int warningUnitsOfThisClientTypeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int warningUnitsOfThisClientType
        {
            get
            {
                return this.warningUnitsOfThisClientTypeField;
            }
            set
            {
                this.warningUnitsOfThisClientTypeField = value;
                // Raised even when the value is 0 or equals the current one; nothing in the class
                // lowers it again.
                this.warningUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect and the flag keeps
        /// its value.
        /// </summary>
        public Boolean iswarningUnitsOfThisClientTypeSet { get { return warningUnitsOfThisClientTypeFieldSpecified; } set { ;} }

        /// <summary>
        /// Returned by getFieldValue for id 6030317. Because it is a public field it can be written
        /// directly, which is the only way back to false, since no member of the class clears it.
        /// </summary>
        public bool warningUnitsOfThisClientTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. No code here creates the list, so a direct reader of licenses must
        /// allow for null, while getFieldValue substitutes an empty list. The XmlElementAttribute
        /// on the property below makes XmlSerializer write each entry as its own unqualified
        /// licenses element, side by side, with no wrapping element around the list.
        /// </summary>
        private List<Office365LicenseInfo> licensesField;

        /// <remarks/>
        [XmlElementAttribute("licenses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365LicenseInfo")]
        [DataMember]
        public List<Office365LicenseInfo> licenses
        {
            get
            {
                return this.licensesField;
            }
            set
            {
                // The caller's list is stored by reference, not copied, so later changes made
                // through that list change this message too. Assigning null still raises
                // licensesFieldSpecified.
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag only, not whether the list has entries: a list set to null
        /// and a list set to an empty list both read true here.
        /// </summary>
        public Boolean islicensesSet { get { return licensesFieldSpecified; } set { ;} }

        public bool licensesFieldSpecified;

        /// <summary>
        /// An integer with no range check. Its id 13259112 is the only one ending in 2.
        /// </summary>
        private int enabledUnitsOfThisClientTypeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int enabledUnitsOfThisClientType
        {
            get
            {
                return this.enabledUnitsOfThisClientTypeField;
            }
            set
            {
                this.enabledUnitsOfThisClientTypeField = value;
                this.enabledUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        public Boolean isenabledUnitsOfThisClientTypeSet { get { return enabledUnitsOfThisClientTypeFieldSpecified; } set { ;} }

        public bool enabledUnitsOfThisClientTypeFieldSpecified;

        /// <summary>
        /// Paired in routing with errorCode, because both ids, 5022633 and 10268693, end in 3.
        /// Being an int, an unassigned code reads as 0, and only its flag shows that it was never
        /// set.
        /// </summary>
        private int warningCodeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public Boolean iswarningCodeSet { get { return warningCodeFieldSpecified; } set { ;} }

        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Id 9163534 is the only one ending in 4. Values are stored and flagged without any check.
        /// </summary>
        private int suspendedUnitsOfThisClientTypeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int suspendedUnitsOfThisClientType
        {
            get
            {
                return this.suspendedUnitsOfThisClientTypeField;
            }
            set
            {
                this.suspendedUnitsOfThisClientTypeField = value;
                this.suspendedUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        public Boolean issuspendedUnitsOfThisClientTypeSet { get { return suspendedUnitsOfThisClientTypeFieldSpecified; } set { ;} }

        public bool suspendedUnitsOfThisClientTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// errorMessageFieldSpecified, so check both the value and the flag.
        /// </summary>
        private string errorMessageField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public Boolean iserrorMessageSet { get { return errorMessageFieldSpecified; } set { ;} }

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Id 12130081 alone ends in 1.
        /// </summary>
        private int consumedUnitsOfThisClientTypeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int consumedUnitsOfThisClientType
        {
            get
            {
                return this.consumedUnitsOfThisClientTypeField;
            }
            set
            {
                this.consumedUnitsOfThisClientTypeField = value;
                this.consumedUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        public Boolean isconsumedUnitsOfThisClientTypeSet { get { return consumedUnitsOfThisClientTypeFieldSpecified; } set { ;} }

        public bool consumedUnitsOfThisClientTypeFieldSpecified;

        /// <summary>
        /// Starts at 0 like warningCode; errorCodeFieldSpecified is what distinguishes a reported 0
        /// from no code at all.
        /// </summary>
        private int errorCodeField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public Boolean iserrorCodeSet { get { return errorCodeFieldSpecified; } set { ;} }

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// A string member stored as assigned, null included. setFieldValue sets it through a plain
        /// string cast.
        /// </summary>
        private string warningMessageField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public Boolean iswarningMessageSet { get { return warningMessageFieldSpecified; } set { ;} }

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed number that no
        /// code here derives or checks.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Office365LicenseResponse", "AppDataContract", 517627628); }
        /// <summary>
        /// Reads a member by id into fieldValue and returns its flag. Unassigned scalars still
        /// write their default, 0 or null, and return false; an unknown id returns false with
        /// fieldValue untouched. The licenses id differs: a null list is replaced in the output by
        /// a new empty list, so callers never receive null for it. Example: 12053727 % 10 is 7, so
        /// the case 7 bucket tries 6030317, then matches 12053727 and returns errorMessage with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it falls to the outer default.
            // The unknown-name id 0 from getNameToFieldId ends in 0, which has no bucket here, so
            // it also returns false there.
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12130081:
                                {
                                    fieldValue = consumedUnitsOfThisClientType;
                                    return consumedUnitsOfThisClientTypeFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13259112:
                                {
                                    fieldValue = enabledUnitsOfThisClientType;
                                    return enabledUnitsOfThisClientTypeFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                // Two ids end in 3. Example: 10268693 % 10 is 3, so the first inner case, 5022633,
                // fails and the second returns errorCode.
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    fieldValue = warningCode;
                                    return warningCodeFieldSpecified;
                                }
                            case 10268693:
                                {
                                    fieldValue = errorCode;
                                    return errorCodeFieldSpecified;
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
                            case 9163534:
                                {
                                    fieldValue = suspendedUnitsOfThisClientType;
                                    return suspendedUnitsOfThisClientTypeFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                // The busiest bucket, because three ids end in 7. A new member with an id ending
                // in 7 goes beside them here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 6030317:
                                {
                                    fieldValue = warningUnitsOfThisClientType;
                                    return warningUnitsOfThisClientTypeFieldSpecified;
                                }
                            case 12053727:
                                {
                                    fieldValue = errorMessage;
                                    return errorMessageFieldSpecified;
                                }
                            case 6447307:
                                {
                                    fieldValue = warningMessage;
                                    return warningMessageFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2098258:
                                {
                                    // With no list assigned, the caller gets a fresh empty list
                                    // and false. The new list is not stored, so anything added to
                                    // it is lost and licensesField stays null.
                                    if ((licenses == null)) {
                                        fieldValue = new System.Collections.Generic.List<Office365LicenseInfo>();
                                        return false;
                                    }
                                    // Otherwise the stored list itself goes out, not a copy, so
                                    // changes made through fieldValue show up in this message. The
                                    // result is licensesFieldSpecified as it stands.
                                    fieldValue = licenses;
                                    return licensesFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                // No member id ends in 0, 5, 6 or 9, so those digits return false at once.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes fieldValue into the member named by id through its property setter, raising that
        /// member's flag on success. Int members need exactly a boxed int: null throws
        /// NullReferenceException and any other type throws InvalidCastException. String members
        /// take a string or null, and licenses takes a List&lt;Office365LicenseInfo&gt; or null.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // There is no outer default here: an id ending in 0, 5, 6 or 9 leaves the switch and
            // nothing changes.
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12130081:
                                {
                                    consumedUnitsOfThisClientType = ((int)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13259112:
                                {
                                    enabledUnitsOfThisClientType = ((int)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    // Example: setFieldValue(5022633, 2) computes 5022633 % 10 =
                                    // 3, matches the first case, stores 2 and raises
                                    // warningCodeFieldSpecified.
                                    warningCode = ((int)(fieldValue));
                                    break;
                                }
                            case 10268693:
                                {
                                    errorCode = ((int)(fieldValue));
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
                            case 9163534:
                                {
                                    suspendedUnitsOfThisClientType = ((int)(fieldValue));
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
                            case 6030317:
                                {
                                    warningUnitsOfThisClientType = ((int)(fieldValue));
                                    break;
                                }
                            case 12053727:
                                {
                                    // Casting null to string succeeds, so passing null stores null
                                    // and still marks errorMessage as specified.
                                    errorMessage = ((string)(fieldValue));
                                    break;
                                }
                            case 6447307:
                                {
                                    warningMessage = ((string)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2098258:
                                {
                                    // The list reference is stored as given, not copied. A null
                                    // passes the cast and is stored with the flag raised, while
                                    // any other collection type throws InvalidCastException.
                                    licenses = ((System.Collections.Generic.List<Office365LicenseInfo>)(fieldValue));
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
        /// Returns a new, empty Office365LicenseInfo for the licenses id, which is the element type
        /// of that list, and null for every other id, because no other member holds elements. Each
        /// call makes a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Only digit 8 has a bucket, since licenses is the single member that needs an
                // element.
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2098258:
                                {
                                    return new Office365LicenseInfo();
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
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, null
        /// included, gives 0, which every id-based method treats as unknown. Example: "licenses"
        /// gives 2098258, whose last digit 8 selects the bucket that holds the list logic in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningUnitsOfThisClientType":
                    return 6030317;
                case "licenses":
                    return 2098258;
                case "enabledUnitsOfThisClientType":
                    return 13259112;
                case "warningCode":
                    return 5022633;
                case "suspendedUnitsOfThisClientType":
                    return 9163534;
                case "errorMessage":
                    return 12053727;
                case "consumedUnitsOfThisClientType":
                    return 12130081;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef describing one member by name, type tag, id and two flags; an unknown
        /// id gives null. The nine descriptions here are built again, argument for argument, in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12130081:
                                {
                                    return new Fdef("consumedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 12130081, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13259112:
                                {
                                    return new Fdef("enabledUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 13259112, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                                }
                            case 10268693:
                                {
                                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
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
                            case 9163534:
                                {
                                    return new Fdef("suspendedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 9163534, false, false);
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
                            case 6030317:
                                {
                                    return new Fdef("warningUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 6030317, false, false);
                                }
                            case 12053727:
                                {
                                    return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.datetime_, 12053727, false, false);
                                }
                            case 6447307:
                                {
                                    return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2098258:
                                {
                                    // The only description in either class built with the
                                    // CSMessage type tag and the fourth argument true, matching
                                    // the single member whose value is a list of messages.
                                    return new Fdef("licenses", XmlManagedMsg.PrimitiveType.CSMessage, 2098258, true, false);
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
        /// Returns all nine descriptions in a new array and list on each call, so a caller may
        /// change the list freely. The order differs from the property declarations: licenses is
        /// declared second but comes last here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] fdefs = new Fdef[] {
    new Fdef("warningUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 6030317, false, false),
    new Fdef("enabledUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 13259112, false, false),
    new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false),
    new Fdef("suspendedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 9163534, false, false),
    new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.datetime_, 12053727, false, false),
    new Fdef("consumedUnitsOfThisClientType", XmlManagedMsg.PrimitiveType.int_, 12130081, false, false),
    new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false),
    new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false),
    new Fdef("licenses", XmlManagedMsg.PrimitiveType.CSMessage, 2098258, true, false)};
            return new List<Fdef>(
                fdefs);
        }

        /// <summary>
        /// Answers, per member and attribute kind, with a new instance standing for a marker on the
        /// property; unknown ids or kinds give null. The eight scalar members answer only the
        /// XML-attribute and data-member kinds, while licenses answers a different set, so which
        /// kinds are worth asking for depends on the member.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12130081:
                                {
                                    switch (attributeName)
                                    {
                                        // Built without a name, so the XML attribute name defaults
                                        // to the member name, as with the bare marker on each
                                        // scalar property.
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
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13259112:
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
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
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
                            case 10268693:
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9163534:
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
                            case 6030317:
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
                            case 12053727:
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
                            case 6447307:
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
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2098258:
                                {
                                    // licenses is an XML element, not an attribute, so this branch
                                    // answers XmlElementAttribute, ListAttribute and the
                                    // data-member kind. A request for XmlAttributeAttribute gets
                                    // null.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // Uses the same element name and unqualified form as
                                                // the XmlElementAttribute on the licenses property.
                                                return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return new ListAttribute("AppMsg.Office365LicenseInfo");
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
        /// Returns fresh instances for the three class markers: SerializableAttribute, the XML
        /// root, and IMWSDataContract for the data-contract kind. Any other kind gives null.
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
                        // The element name goes through the constructor, then the initializer sets
                        // an empty Namespace and IsNullable false, the same values as the
                        // XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365LicenseResponse") { Namespace = "", IsNullable = false };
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
