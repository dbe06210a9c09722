/*
 * Holds one report row of eight scalar values (two strings, five longs and one float) and exposes
 * them in two ways: as properties marked as XML attributes and data members, and through the
 * integer field-ID protocol inherited from CSMessageBase. Each property setter also sets a
 * companion Specified flag, and getFieldValue returns that flag, so a generic reader can tell a
 * value that was never set from one set to zero or null. getNameToFieldId turns a property name
 * into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all narrow that ID
 * by its last decimal digit and then compare it exactly. Adding or renaming a field means updating
 * every one of these switches and getAllFields in step.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute builds the same XmlRootAttribute by hand rather than reading this one, so
    /// a change to the root name, namespace or nullability here must be copied there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DedupDiskCopyEntity : AppDataContract.CSMessageBase
    {
        private string copyNameField;
        /// <summary>
        /// Presence flag for copyName, set to true by the property setter and never cleared
        /// anywhere in this class. Because it is public, a caller can clear or set it directly
        /// without touching the value, and getFieldValue will then report whatever it says.
        /// </summary>
        public bool copyNameFieldSpecified;
        private long applicationField;
        public bool applicationFieldSpecified;
        private string policyNameField;
        public bool policyNameFieldSpecified;
        /// <summary>
        /// dedupSaving is the only float here, so setFieldValue unboxes it as float and getFieldDef
        /// tags it ePtFloat; these three must change together.
        /// </summary>
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified;
        private long dataMovedToSiloField;
        public bool dataMovedToSiloFieldSpecified;
        private long dataToBeMovedToSiloField;
        public bool dataToBeMovedToSiloFieldSpecified;
        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName
        {
            // Returns the stored value whether or not it was set: null for an unset string, 0 for
            // an unset number. Only the Specified flag tells the two cases apart.
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                // The flag is raised even when the assigned value is null or the type's default,
                // so after copyName = null getFieldValue reports the field as present.
                this.copyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this read view can only change through the
        /// property setter or the public flag field.
        /// </summary>
        public bool iscopyNameSet { get { return copyNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                // Assigning 0 still counts as setting the field: applicationFieldSpecified becomes
                // true and getFieldValue returns true with a boxed 0.
                this.applicationFieldSpecified = true;
            }
        }
        public bool isapplicationSet { get { return applicationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet { get { return policyNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            set
            {
                this.dedupSavingField = value;
                // Same presence rule for the float; reading dedupSaving before any assignment
                // gives 0 with the flag false.
                this.dedupSavingFieldSpecified = true;
            }
        }
        public bool isdedupSavingSet { get { return dedupSavingFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataMovedToSilo
        {
            get
            {
                return this.dataMovedToSiloField;
            }
            set
            {
                this.dataMovedToSiloField = value;
                this.dataMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataMovedToSiloSet { get { return dataMovedToSiloFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataToBeMovedToSilo
        {
            get
            {
                return this.dataToBeMovedToSiloField;
            }
            set
            {
                this.dataToBeMovedToSiloField = value;
                this.dataToBeMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataToBeMovedToSiloSet { get { return dataToBeMovedToSiloFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            set
            {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        public bool istoBeFreedAppBytesSet { get { return toBeFreedAppBytesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet { get { return dataWrittenFieldSpecified; } set { } }

        /// <summary>
        /// Used to get the class definition object (Cdef) For every XmlManagedMsg derived class
        /// </summary>
        /// <remarks>None</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call. The first two strings repeat the class and
            // namespace names, so renaming either needs this literal updated too.
            return new XmlManagedMsg.Cdef("DedupDiskCopyEntity", "WebReportDataContract", 1931227795);
        }

        /// <summary>
        /// Get the value of a field based on the field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An ID is first narrowed by its last decimal digit and only then compared exactly.
            // For example, 561892 % 10 is 2, so only the case 2 branch tests it. A negative ID
            // gives a negative remainder that matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        fieldValue = this.dedupSaving;
                        // fieldValue is written before the flag is returned, so for an unset field
                        // the caller receives the default 0 together with false and must rely on
                        // the return value.
                        return this.dedupSavingFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two IDs end in 1, 10954751 and 4371981, so this case tests both in turn.
                    if (fieldId == 10954751)
                    {
                        fieldValue = this.dataToBeMovedToSilo;
                        return this.dataToBeMovedToSiloFieldSpecified;
                    }
                    else if (fieldId == 4371981)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    // An ID ending in 1 that is neither known ID returns false and leaves
                    // fieldValue exactly as the caller passed it in.
                    return false;
                case 2:
                    if (fieldId == 561892)
                    {
                        fieldValue = this.toBeFreedAppBytes;
                        return this.toBeFreedAppBytesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10749264)
                    {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16444925)
                    {
                        fieldValue = this.dataMovedToSilo;
                        return this.dataMovedToSiloFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    return false;
            }
            // Digits 3, 7 and 8 have no field in this class, so such IDs reach this line without
            // touching fieldValue.
            return false;
        }

        /// <summary>
        /// Used to set the value of a field based on the field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An unknown ID is silently
            // ignored: nothing is thrown and no Specified flag changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        // Unboxing needs the exact boxed type. A boxed double or int here throws
                        // InvalidCastException instead of converting, and a null fieldValue throws
                        // as well.
                        this.dedupSaving = (float)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10954751)
                    {
                        // Needs a boxed long. A boxed int such as 5 is not widened and makes the
                        // cast throw InvalidCastException.
                        this.dataToBeMovedToSilo = (long)fieldValue;
                    }
                    else if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 561892)
                    {
                        this.toBeFreedAppBytes = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10749264)
                    {
                        this.application = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 16444925)
                    {
                        this.dataMovedToSilo = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        // For the string fields a null fieldValue is accepted; it is stored as
                        // null and, through the property setter, still marks copyName as
                        // specified.
                        this.copyName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        this.policyName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Used to get an instance of an element based on the field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override object getElementInstance(int fieldId)
        {
            // No field in this class has element instances, so the switch is empty and every ID
            // yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Used to get a field Id based on the field name
        /// </summary>
        /// <remarks>None</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. An unknown name, or null, returns 0.
            // Since 0 % 10 is 0 and the only case 0 ID is 14589560, passing that 0 to the other
            // lookups gives false, null or no change.
            switch (fieldName)
            {
                case "copyName":
                    return 13949856;
                case "application":
                    return 10749264;
                case "policyName":
                    return 16296669;
                case "dedupSaving":
                    return 14589560;
                case "dataMovedToSilo":
                    return 16444925;
                case "dataToBeMovedToSilo":
                    return 10954751;
                case "toBeFreedAppBytes":
                    return 561892;
                case "dataWritten":
                    return 4371981;
            }
            return 0;
        }

        /// <summary>
        /// Used to get the field definition object (Fdef) For a field corresponding to a field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, its primitive type tag and the same ID as an
            // unsigned value. A new object is made per call, and the entries must match
            // getAllFields exactly.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        // The ePtFloat tag matches the float boxed by getFieldValue and the float
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.ePtFloat, 14589560u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10954751)
                    {
                        return new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.ePtLong, 10954751u, false, false);
                    }
                    else if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.ePtLong, 4371981u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 561892)
                    {
                        return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.ePtLong, 561892u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10749264)
                    {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ePtLong, 10749264u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16444925)
                    {
                        return new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.ePtLong, 16444925u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13949856)
                    {
                        // The two string fields are tagged ePtString. All fields in this class
                        // pass false for both trailing flags.
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ePtString, 13949856u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16296669)
                    {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ePtString, 16296669u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Used to get a list of all fields defined in the class (list of Fdefs)
        /// </summary>
        /// <remarks>None</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call holding the same eight Fdefs that getFieldDef gives
            // one at a time, in declaration order, so callers may modify the list without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ePtString, 13949856u, false, false));
            list.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ePtLong, 10749264u, false, false));
            list.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ePtString, 16296669u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.ePtFloat, 14589560u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.ePtLong, 16444925u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.ePtLong, 10954751u, false, false));
            list.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.ePtLong, 561892u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.ePtLong, 4371981u, false, false));
            return list;
        }

        /// <summary>
        /// Get a particular attribute of the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so for a known ID, attIsAMember yields a new
            // XmlAttributeAttribute and attIsMemberOfAclass an IMWSDataMember, mirroring the
            // property attributes. Any other attribute kind, or an unknown ID, ends at a null
            // return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10954751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both for an ID ending in 1 that matches neither field and for a
                    // matching ID asked about an attribute kind other than the two handled.
                    return null;
                case 2:
                    if (fieldId == 561892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 10749264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 16444925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get a particular attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a fresh attribute instance rather than the one declared on the
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attIsASerializeableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attClassHasXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch, this gives the same result as a further case; it is
            // reached for every kind the switch did not return on.
            if (attributeName == XmlManagedMsg.AttributeEnum.attClassHasIMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level counterpart here and yields null.
            return null;
        }
    }
}
