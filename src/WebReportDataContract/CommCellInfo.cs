/*
 * Holds six optional string values that describe a CommCell (its name, ID, edition, license mode,
 * and the CommServe's IP address and time zone) and serializes each one as an XML attribute. Each
 * value has a backing field and a public Specified flag, and the property setter raises that flag.
 * The methods that override CSMessageBase let generic code work with the fields by numeric field
 * ID, not by property name. getNameToFieldId turns a name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the ID's last decimal digit and
 * then on the full ID.
 */
namespace WebReportDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Message class with six string fields and no child elements. The XmlRoot name and settings
    /// here are repeated in getClassAttribute, so a change to one should be made to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for commServeTZ. It is null until assigned.
        /// </summary>
        private string commServeTZField;
        
        /// <summary>
        /// Public, so code outside the class can set or clear it directly without going through the
        /// property. It starts false and becomes true on any assignment to commServeTZ, even an
        /// assignment of null.
        /// </summary>
        public bool commServeTZFieldSpecified;
        
        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private string commServeIPField;
        
        public bool commServeIPFieldSpecified;
        
        private string licenseModeField;
        
        public bool licenseModeFieldSpecified;
        
        private string commCellIDField;
        
        public bool commCellIDFieldSpecified;
        
        private string editionField;
        
        public bool editionFieldSpecified;
        
        /// <summary>
        /// Reading returns the stored value whether or not it was ever set. Writing stores the
        /// value and marks the field as specified, so getFieldValue reports it as present
        /// afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeTZ {
            get {
                return this.commServeTZField;
            }
            set {
                this.commServeTZField = value;
                this.commServeTZFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commServeTZ has been assigned since construction, unless the public flag
        /// field was changed directly.
        /// </summary>
        public bool iscommServeTZSet
        {
            get
            {
                return commServeTZFieldSpecified;
            }
            // The setter discards its value. Assigning true or false here leaves the flag
            // unchanged; only the commServeTZ setter or a direct write to the flag field changes
            // it.
            set
            {
            }
        }
        

        /// <summary>
        /// Like commServeTZ, it stores the value and sets commCellNameFieldSpecified; null counts
        /// as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so the result follows
        /// commCellNameFieldSpecified alone.
        /// </summary>
        public bool iscommCellNameSet
        {
            get
            {
                return commCellNameFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Stores the CommServe IP string exactly as given, without checking its format, and marks
        /// it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeIP {
            get {
                return this.commServeIPField;
            }
            set {
                this.commServeIPField = value;
                this.commServeIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commServeIPFieldSpecified; writes through this property are ignored.
        /// </summary>
        public bool iscommServeIPSet
        {
            get
            {
                return commServeIPFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Free-form string with no check against a set of allowed values; any assignment marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseMode {
            get {
                return this.licenseModeField;
            }
            set {
                this.licenseModeField = value;
                this.licenseModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors licenseModeFieldSpecified; the setter does nothing.
        /// </summary>
        public bool islicenseModeSet
        {
            get
            {
                return licenseModeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Kept as a string, not a number, so no numeric parsing happens here; assigning it marks
        /// it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commCellIDFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscommCellIDSet
        {
            get
            {
                return commCellIDFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Stores the edition string and sets editionFieldSpecified, including when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.editionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors editionFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool iseditionSet
        {
            get
            {
                return editionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellInfo","WebReportDataContract", 1932819580);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. So a
        /// field that was never set still yields its value (null), but the return is false. For an
        /// unknown ID, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        
            // Taking % 10 twice gives the same result as taking it once: the last decimal digit of
            // the ID. For example, 13052292 % 10 = 2, which selects case 2, and the inner switch
            // then matches licenseMode. A negative ID gives a negative remainder, matches no case,
            // and returns false.
            switch(fieldId%10%10)
            {
                // Only commCellName (7028281) ends in 1. Any other ID that ends in 1 falls to the
                // inner default.
                case 1 :
                {
                    switch(fieldId)
                    {
                        case 7028281 :
                        {
                            fieldValue = commCellName;
                            return commCellNameFieldSpecified;
                        }
        
                    // The last digit matched, but the full ID did not, so no field is reported.
                    default:
                    {
                        return false;
                    }
                    }
                }
        
                // Two fields share the last digit 2: commServeIP and licenseMode. The inner switch
                // on the full ID tells them apart.
                case 2 :
                {
                    switch(fieldId)
                    {
                        case 13162442 :
                        {
                            fieldValue = commServeIP;
                            return commServeIPFieldSpecified;
                        }
                        case 13052292 :
                        {
                            fieldValue = licenseMode;
                            return licenseModeFieldSpecified;
                        }
        
                    default:
                    {
                        return false;
                    }
                    }
                }
        
                // Only commServeTZ (13162793) ends in 3.
                case 3 :
                {
                    switch(fieldId)
                    {
                        case 13162793 :
                        {
                            fieldValue = commServeTZ;
                            return commServeTZFieldSpecified;
                        }
        
                    default:
                    {
                        return false;
                    }
                    }
                }
        
                // Only edition (7861694) ends in 4.
                case 4 :
                {
                    switch(fieldId)
                    {
                        case 7861694 :
                        {
                            fieldValue = edition;
                            return editionFieldSpecified;
                        }
        
                    default:
                    {
                        return false;
                    }
                    }
                }
        
                // Only commCellID (1106985) ends in 5.
                case 5 :
                {
                    switch(fieldId)
                    {
                        case 1106985 :
                        {
                            fieldValue = commCellID;
                            return commCellIDFieldSpecified;
                        }
        
                    default:
                    {
                        return false;
                    }
                    }
                }
        
                // Covers last digits 0 and 6 to 9, including ID 0, which getNameToFieldId returns
                // for unknown names.
                default:
                {
                    return false; 
                }
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. An unknown ID is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        
            // Uses the same two-stage dispatch as getFieldValue: last decimal digit first, then
            // the exact ID.
            switch(fieldId%10%10)
            {
        
                case 1 :
                {
                    switch(fieldId)
                    {
                        case 7028281 :
                        {
                            // A direct cast. A non-string object throws InvalidCastException. A
                            // null reference casts to a null string and still marks the field as
                            // specified.
                            commCellName = (string)fieldValue;
                            break;
                        }
        
                    // An unmatched full ID is ignored here, and the outer break then leaves the
                    // object unchanged.
                    default:
                        {
                            break;
                        }
                    }
        
                    break;
                }
        
                case 2 :
                {
                    switch(fieldId)
                    {
                        case 13162442 :
                        {
                            // Like the other cases, it goes through the property setter, not the
                            // backing field, so the Specified flag is updated.
                            commServeIP = (string)fieldValue;
                            break;
                        }
                        case 13052292 :
                        {
                            licenseMode = (string)fieldValue;
                            break;
                        }
        
                    default:
                        {
                            break;
                        }
                    }
        
                    break;
                }
        
                case 3 :
                {
                    switch(fieldId)
                    {
                        case 13162793 :
                        {
                            commServeTZ = (string)fieldValue;
                            break;
                        }
        
                    default:
                        {
                            break;
                        }
                    }
        
                    break;
                }
        
                case 4 :
                {
                    switch(fieldId)
                    {
                        case 7861694 :
                        {
                            edition = (string)fieldValue;
                            break;
                        }
        
                    default:
                        {
                            break;
                        }
                    }
        
                    break;
                }
        
                case 5 :
                {
                    switch(fieldId)
                    {
                        case 1106985 :
                        {
                            commCellID = (string)fieldValue;
                            break;
                        }
        
                    default:
                        {
                            break;
                        }
                    }
                    // Any last digit not listed above falls out of the switch with no assignment,
                    // because there is no outer default.
                    break;
                }
            }
        }

        /// <summary>
        /// None of the fields holds a nested element, so the switch has only a default and every
        /// ID, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch( fieldId%10%10)
            {
                default :
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field ID. The match is exact and case-sensitive, so
        /// "CommCellName" returns 0. The returned IDs are the ones the other dispatch methods
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commServeTZ" :
                {
                    return 13162793;
                }
                case "commCellName" :
                {
                    return 7028281;
                }
                case "commServeIP" :
                {
                    return 13162442;
                }
                case "licenseMode" :
                {
                    return 13052292;
                }
                case "commCellID" :
                {
                    return 1106985;
                }
                case "edition" :
                {
                    return 7861694;
                }
                // 0 ends in digit 0, which no ID-based switch handles, so passing this result on
                // leads to "not found" answers, not exceptions.
                default :
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type (String for all six) and
        /// ID as an unsigned value, or null if the ID matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as the value accessors. For example, 1106985 % 10 = 5 leads
            // to the commCellID definition.
            switch(fieldId%10%10)
            {
                case 1 :
                {
                    switch(fieldId)
                    {
                        case 7028281 :
                        {
                            return new XmlManagedMsg.Fdef("commCellName",XmlManagedMsg.PrimitiveType.String, 7028281U, false, false);
                        }
        
                        default :
                        {
                            return null;
                        }
                    }
                }
                // Both IDs ending in 2 are handled here. Any other full ID with that digit returns
                // null from the inner default.
                case 2 :
                {
                    switch(fieldId)
                    {
                        case 13162442 :
                        {
                            return new XmlManagedMsg.Fdef("commServeIP",XmlManagedMsg.PrimitiveType.String, 13162442U, false, false);
                        }
                        case 13052292 :
                        {
                            return new XmlManagedMsg.Fdef("licenseMode",XmlManagedMsg.PrimitiveType.String, 13052292U, false, false);
                        }
        
                        default :
                        {
                            return null;
                        }
                    }
                }
                case 3 :
                {
                    switch(fieldId)
                    {
                        case 13162793 :
                        {
                            return new XmlManagedMsg.Fdef("commServeTZ",XmlManagedMsg.PrimitiveType.String, 13162793U, false, false);
                        }
        
                        default :
                        {
                            return null;
                        }
                    }
                }
                case 4 :
                {
                    switch(fieldId)
                    {
                        case 7861694 :
                        {
                            return new XmlManagedMsg.Fdef("edition",XmlManagedMsg.PrimitiveType.String, 7861694U, false, false);
                        }
        
                        default :
                        {
                            return null;
                        }
                    }
                }
                case 5 :
                {
                    switch(fieldId)
                    {
                        case 1106985 :
                        {
                            return new XmlManagedMsg.Fdef("commCellID",XmlManagedMsg.PrimitiveType.String, 1106985U, false, false);
                        }
        
                        default :
                        {
                            return null;
                        }
                    }
                }
            }
            // Reached when the last digit matches no case, for example 0 or a negative remainder.
            return null;
        }

        /// <summary>
        /// Builds a new list of six Fdef entries on each call, in property declaration order. Each
        /// entry matches what getFieldDef returns for the same ID, so the two must be kept in step
        /// when a field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("commServeTZ",XmlManagedMsg.PrimitiveType.String, 13162793U, false, false),
        new XmlManagedMsg.Fdef("commCellName",XmlManagedMsg.PrimitiveType.String, 7028281U, false, false),
        new XmlManagedMsg.Fdef("commServeIP",XmlManagedMsg.PrimitiveType.String, 13162442U, false, false),
        new XmlManagedMsg.Fdef("licenseMode",XmlManagedMsg.PrimitiveType.String, 13052292U, false, false),
        new XmlManagedMsg.Fdef("commCellID",XmlManagedMsg.PrimitiveType.String, 1106985U, false, false),
        new XmlManagedMsg.Fdef("edition",XmlManagedMsg.PrimitiveType.String, 7861694U, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on a known field. Every field
        /// supports exactly two kinds: XmlAttributeAttribute, matching the property's XML attribute
        /// mapping, and IMWSDataMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same two-stage dispatch. Unlike getFieldDef, an unmatched inner ID here breaks out
            // to the final return null instead of returning at once.
            switch(fieldId%10%10)
            {
        
                case 1 :
                {
                    switch(fieldId)
                    {
                        case 7028281 :
                        {
                            // The per-field answer depends only on the attribute kind. The same
                            // two results repeat for each field ID below.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
        
                                default :
                                {
                                    return null;
                                }
                            }
                        }
                        
                        // An unknown ID with last digit 1 breaks out of both switches and ends at
                        // the final return null.
                        default :
                        {
                            break;
                        }
                    }
                    // Needed because C# does not allow fall-through from one case section into the
                    // next.
                    break;
                }
        
                case 2 :
                {
                    switch(fieldId)
                    {
                        // Same attribute answers as for commCellName; only the ID differs.
                        case 13162442 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
        
                                default :
                                {
                                    return null;
                                }
                            }
                        }
                        // licenseMode shares last digit 2 with commServeIP and has the same
                        // attribute answers.
                        case 13052292 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
        
                                default :
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
        
                case 3 :
                {
                    switch(fieldId)
                    {
                        case 13162793 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
        
                                default :
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
        
                case 4 :
                {
                    switch(fieldId)
                    {
                        case 7861694 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
        
                                default :
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
        
                case 5 :
                {
                    switch(fieldId)
                    {
                        case 1106985 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
        
                                default :
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default :
                        {
                            break;
                        }
                    }
                    break;
                }
            }
            // Shared result for unknown IDs and unhandled last digits.
            return null;
        }

        /// <summary>
        /// Rebuilds, on request, the class-level attributes declared on the type, so generic code
        /// can query them without reflection. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                {
                    // Same element name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute on the class. A new instance is created on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo") {
                        Namespace = "",
                        IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute :
                {
                    // Returned for the data-contract query. The class itself is marked with
                    // DataContractAttribute, but this method returns the message library's
                    // IMWSDataContract type.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                // Unlisted attribute kinds break out of the switch and yield null.
                default :
                {
                    break;
                }
            }
            return null;
        }
    
    }

    #pragma warning restore 1591
}
