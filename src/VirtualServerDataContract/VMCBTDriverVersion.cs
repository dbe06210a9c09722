/*
 * Holds a driver's version details (service pack text, platform id, major, minor and build
 * numbers, and two reserved values) as XML attributes, and lets them be read and written by
 * numeric field id through the CSMessageBase overrides. Each property setter stores its value and
 * raises a matching Specified flag, so an assigned value can be told apart from a default.
 * getNameToFieldId turns an XML name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then resolve that id, first by its last decimal digit and then by exact
 * comparison. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace VirtualServerDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Maps the message to the root element "VirtualServer_VMCBTDriverVersion" with an empty
    /// namespace; getClassAttribute builds the same root attribute by hand, so a change here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMCBTDriverVersion : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each value lives in a private backing field paired with a public bool flag. The flag
        /// starts false and becomes true only when the matching property setter runs, including
        /// when the assigned value is null or 0.
        /// </summary>
        private string servicePackField;
        /// <summary>
        /// Because the flag is a public field, outside code can raise or clear it directly without
        /// touching the value, and getFieldValue reports whatever the flag holds at that moment.
        /// </summary>
        public bool servicePackFieldSpecified;
        private ulong reserved1Field;
        public bool reserved1FieldSpecified;
        private ulong platformIdField;
        public bool platformIdFieldSpecified;
        private ulong majorVersionField;
        public bool majorVersionFieldSpecified;
        private ulong minorVersionField;
        public bool minorVersionFieldSpecified;
        private ulong buildNumberField;
        public bool buildNumberFieldSpecified;
        private string strreserved1Field;
        public bool strreserved1FieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, not as a child element; getFieldAttribute for id 866926
        /// returns the same two attribute kinds declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string servicePack
        {
            get
            {
                return this.servicePackField;
            }
            set
            {
                this.servicePackField = value;
                // Raised unconditionally after the store, so assigning null still reports the
                // field as specified.
                this.servicePackFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment such as isservicePackSet = false is silently
        /// discarded; to clear the flag, write servicePackFieldSpecified directly.
        /// </summary>
        public bool isservicePackSet { get { return this.servicePackFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                // Assigning 0 still counts as specified, so a zero value sent on purpose can be
                // told apart from one never set.
                this.reserved1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter discards the assigned value and the
        /// getter only mirrors the public flag.
        /// </summary>
        public bool isreserved1Set { get { return this.reserved1FieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong platformId
        {
            get
            {
                return this.platformIdField;
            }
            set
            {
                this.platformIdField = value;
                this.platformIdFieldSpecified = true;
            }
        }
        public bool isplatformIdSet { get { return this.platformIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong majorVersion
        {
            get
            {
                return this.majorVersionField;
            }
            set
            {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        public bool ismajorVersionSet { get { return this.majorVersionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong minorVersion
        {
            get
            {
                return this.minorVersionField;
            }
            set
            {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }
        public bool isminorVersionSet { get { return this.minorVersionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong buildNumber
        {
            get
            {
                return this.buildNumberField;
            }
            set
            {
                this.buildNumberField = value;
                this.buildNumberFieldSpecified = true;
            }
        }
        public bool isbuildNumberSet { get { return this.buildNumberFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strreserved1
        {
            get
            {
                return this.strreserved1Field;
            }
            set
            {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }
        public bool isstrreserved1Set { get { return this.strreserved1FieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// integer that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMCBTDriverVersion", "VirtualServerDataContract", 446868082);
        }

        /// <summary>
        /// Copies the current property value into fieldValue and returns that field's Specified
        /// flag. A matching id with a false result still hands back the value (null or 0 if never
        /// set). An id no field owns leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each id to at most two candidates before
            // the exact test. For example, 2041699 % 10 is 9, so case 9 checks it against 9689609
            // and then matches 2041699. A negative id gives a negative remainder, matches no case
            // and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 336110)
                    {
                        fieldValue = platformId;
                        return platformIdFieldSpecified;
                    }
                    if (fieldId == 11961080)
                    {
                        fieldValue = strreserved1;
                        return strreserved1FieldSpecified;
                    }
                    // Reached by ids ending in 0 other than the two above, for example 10 or 0
                    // itself, which is what getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 14320471)
                    {
                        fieldValue = buildNumber;
                        return buildNumberFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13880543)
                    {
                        fieldValue = majorVersion;
                        return majorVersionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 866926)
                    {
                        fieldValue = servicePack;
                        return servicePackFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9689609)
                    {
                        fieldValue = reserved1;
                        return reserved1FieldSpecified;
                    }
                    if (fieldId == 2041699)
                    {
                        fieldValue = minorVersion;
                        return minorVersionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores through the public properties, so every successful write also raises that field's
        /// Specified flag. Ids matching no field, including those whose last digit has no case, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 336110:
                            // Unboxing demands that the object hold exactly a ulong. A boxed int
                            // or long throws InvalidCastException, and null throws
                            // NullReferenceException, whereas the string fields accept null.
                            platformId = ((ulong)(fieldValue));
                            break;
                        case 11961080:
                            strreserved1 = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14320471:
                            buildNumber = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13880543:
                            majorVersion = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 866926:
                            servicePack = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            reserved1 = ((ulong)(fieldValue));
                            break;
                        case 2041699:
                            minorVersion = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds a nested class or list, so the switch has no cases and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a XMLName to a fieldId
        /// </summary>
        /// <param name="fieldName">XmlName of the field</param>
        /// <returns>Its field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name yields 0, which no field here
            // uses, so passing it on gives false from getFieldValue, null from getFieldDef and no
            // change from setFieldValue.
            switch (fieldName)
            {
                // Each id here must match the constants in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields; renumbering a field in only one
                // place breaks lookups by name.
                case "servicePack": return 866926;
                case "reserved1": return 9689609;
                case "platformId": return 336110;
                case "majorVersion": return 13880543;
                case "minorVersion": return 2041699;
                case "buildNumber": return 14320471;
                case "strreserved1": return 11961080;
            }

            // In case the fieldName is invalid
            return 0;
        }

        /// <summary>
        /// This function returns the common information about a field, 
        /// more information can be found from FieldDefinition class.
        /// </summary>
        /// <param name="fieldId">the Id of the field</param>
        /// <returns>field Defintion</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Builds a new Fdef on each call with the same name, type, id and flags as the
            // matching entry in getAllFields. An unmatched id breaks out of its case, or matches
            // no case, and the method returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 336110)
                    {
                        // The name passed here must equal the key used in getNameToFieldId, so a
                        // definition can be traced back to its XML attribute.
                        XmlManagedMsg.Fdef platformIdFDef = new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.UInt32Type,
                           336110, false, false);
                        return platformIdFDef;
                    }
                    if (fieldId == 11961080)
                    {
                        XmlManagedMsg.Fdef strreserved1FDef = new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.StringType,
                           11961080, false, false);
                        return strreserved1FDef;
                    }
                    break;
                case 1:
                    if (fieldId == 14320471)
                    {
                        XmlManagedMsg.Fdef buildNumberFDef = new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.UInt32Type,
                           14320471, false, false);
                        return buildNumberFDef;
                    }
                    break;
                case 3:
                    if (fieldId == 13880543)
                    {
                        XmlManagedMsg.Fdef majorVersionFDef = new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.UInt32Type,
                           13880543, false, false);
                        return majorVersionFDef;
                    }
                    break;
                case 6:
                    if (fieldId == 866926)
                    {
                        XmlManagedMsg.Fdef servicePackFDef = new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.StringType,
                           866926, false, false);
                        return servicePackFDef;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        XmlManagedMsg.Fdef reserved1FDef = new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UInt32Type,
                           9689609, false, false);
                        return reserved1FDef;
                    }
                    if (fieldId == 2041699)
                    {
                        XmlManagedMsg.Fdef minorVersionFDef = new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.UInt32Type,
                           2041699, false, false);
                        return minorVersionFDef;
                    }
                    break;
            } // End of offset checking
            return null;
        }

        /// <summary>
        /// This method returns a list of field definition regarding this class
        /// from such a list, you can use its method to get the detail.
        /// </summary>
        /// <returns>the list of fieldDefinition</returns>
        public override List<Fdef> getAllFields()
        {
            // A fresh list is built per call, in property declaration order with seven entries, so
            // a caller may change it without affecting later calls.
            List<XmlManagedMsg.Fdef> AllFieldDefs = new List<XmlManagedMsg.Fdef>();

            AllFieldDefs.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.StringType, 866926, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UInt32Type, 9689609, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.UInt32Type, 336110, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.UInt32Type, 13880543, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.UInt32Type, 2041699, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.UInt32Type, 14320471, false, false));
            AllFieldDefs.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.StringType, 11961080, false, false));
            return AllFieldDefs;
        }

        /// <summary>
        /// This method gets specified attribute of the specified field
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <param name="attributeName">The attribute</param>
        /// <returns>if it exists then return it otherwise return null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Two attribute kinds are recognised for each field. XmlAttributeA yields a new
            // XmlAttributeAttribute and IMWSDataM a new IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 336110)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            // Any other attribute kind for a known id returns null here instead of
                            // falling through to the next id check.
                            default: return null;
                        }
                    }
                    if (fieldId == 11961080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14320471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13880543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 866926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId == 2041699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataM:
                                {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
            }

            // Reached for ids that match no field, including negative ids whose remainder matches
            // no case.
            return null;
        }

        /// <summary>
        /// This method gets specified attribute of the class
        /// </summary>
        /// <param name="attributeName">attribute</param>
        /// <returns>if exists then return it otherwise return default</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level declarations for SerializableA and XmlRootA, and also
            // answers IMWSDataC with a new IMWSDataContract; every other kind falls through to
            // null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableA:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootA:
                    // Namespace and IsNullable are set with an object initializer so the returned
                    // attribute carries the same values as the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataC:
                    {
                        return new IMWSDataContract();
                    }
            }

            // No match
            return null;
        } // End of getClassAttribute()
    }
}
