/*
 * Describes one virtual machine disk entry as a message object with ten fields: sizes, times,
 * names, identifiers and numeric type and flag values. Each field can be reached through its typed
 * property or by numeric ID. Every property setter stores the value and raises a public Specified
 * flag. getFieldValue reports that flag, which separates a real zero or null from a field never
 * assigned. The ID-based methods switch on the last decimal digit of the ID, then compare exact
 * IDs inside that bucket, so five buckets (1, 4, 5, 7, 8) hold all ten fields. getNameToFieldId,
 * getFieldDef and getAllFields give callers the names, IDs and primitive types needed to drive
 * those lookups generically.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMContentRecord : AppDataContract.CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public bool Specified field. The private value holds
        /// data, and the flag records whether it was ever assigned.
        /// </summary>
        private long extentSizeField;

        /// <summary>
        /// Left false by construction. It becomes true through the extentSize setter or a direct
        /// write, and nothing in this type resets it to false.
        /// </summary>
        public bool extentSizeFieldSpecified;

        private ulong modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        private string diskNameField;

        public bool diskNameFieldSpecified;

        private string proxyNameField;

        public bool proxyNameFieldSpecified;

        private long fileSizeField;

        public bool fileSizeFieldSpecified;

        private ulong flagsField;

        public bool flagsFieldSpecified;

        private string diskIdentifierField;

        public bool diskIdentifierFieldSpecified;

        private ulong diskTypeField;

        public bool diskTypeFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        private ulong productTypeField;

        public bool productTypeFieldSpecified;

        /// <summary>
        /// The setter raises the flag even for 0, so a zero extent that was assigned is told apart
        /// from one never set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Code that needs to clear the flag must write
        /// extentSizeFieldSpecified directly.
        /// </summary>
        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as ulong. Through setFieldValue it must arrive as a boxed ulong, not a boxed long
        /// or int, or the unboxing cast throws.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still marks diskName as specified, so getFieldValue then returns null
        /// together with true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }

        public bool isproxyNameSet {
            get {
                return this.proxyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed long, like extentSize, while the flag and type fields are ulong. getFieldDef
        /// reports ptLong here, and callers must box the matching type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as ulong and reported as ptULong. Its bits are kept as given, with no checks in
        /// this type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskIdentifier {
            get {
                return this.diskIdentifierField;
            }
            set {
                this.diskIdentifierField = value;
                this.diskIdentifierFieldSpecified = true;
            }
        }

        public bool isdiskIdentifierSet {
            get {
                return this.diskIdentifierFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.productTypeFieldSpecified = true;
            }
        }

        public bool isproductTypeSet {
            get {
                return this.productTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a fixed
        /// numeric value.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMContentRecord", "VirtualServerDataContract", 436737203);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's Specified flag. An unset
        /// long or ulong field thus yields 0 with false. An unknown ID returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before any exact match. For example, 12008758 % 10 is
            // 8, so it is tested against the three bucket-8 IDs and matches modifiedTime, while
            // 12008757 lands in bucket 7 and matches nothing there.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        // Boxing keeps the exact ulong type, so the value can go straight back
                        // into setFieldValue without conversion.
                        fieldValue = this.diskType;
                        return diskTypeFieldSpecified;
                    }
                    else if (fieldId == 1556681)
                    {
                        fieldValue = this.productType;
                        return productTypeFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 2029094)
                    {
                        fieldValue = this.diskIdentifier;
                        return diskIdentifierFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return fileSizeFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 2780747)
                    {
                        fieldValue = this.extentSize;
                        return extentSizeFieldSpecified;
                    }
                    else if (fieldId == 10342937)
                    {
                        fieldValue = this.proxyName;
                        return proxyNameFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 11134408)
                    {
                        fieldValue = this.diskName;
                        return diskNameFieldSpecified;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    else
                        return false;
                // No field ID ends in 0, 2, 3, 6 or 9, so those IDs, including the 0 that
                // getNameToFieldId gives for unknown names, stop here.
                default : 
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised along with the
        /// value. An ID that matches no field, even one inside a known bucket, is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // These casts unbox, and unboxing needs the exact type. A boxed int 5 passed
                    // for diskType throws InvalidCastException, and null for a numeric field
                    // throws NullReferenceException. For string fields, null is accepted.
                    if (fieldId == 11336311)
                        this.diskType = (ulong)fieldValue;
                    else if (fieldId == 1556681)
                        this.productType = (ulong)fieldValue;
                    break;
                case 4:
                    if (fieldId == 2029094)
                        this.diskIdentifier = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 2632605)
                        this.fileSize = (long)fieldValue;
                    else if (fieldId == 13627015)
                        this.flags = (ulong)fieldValue;
                    break;
                case 7:
                    if (fieldId == 2780747)
                        this.extentSize = (long)fieldValue;
                    else if (fieldId == 10342937)
                        this.proxyName = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 12008758)
                        this.modifiedTime = (ulong)fieldValue;
                    else if (fieldId == 11134408)
                        this.diskName = (string)fieldValue;
                    else if (fieldId == 8250848)
                        this.vmGuid = (string)fieldValue;
                    break;
                default : 
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so this returns null for any ID. None of the ten fields
        /// holds a nested element.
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
        /// Maps a property name to its numeric ID with an exact, case-sensitive match. These IDs
        /// must stay equal to the ones in the get, set, definition and attribute methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extentSize" : 
                    return 2780747;
                case "modifiedTime" : 
                    return 12008758;
                case "diskName" : 
                    return 11134408;
                case "proxyName" : 
                    return 10342937;
                case "fileSize" : 
                    return 2632605;
                case "flags" : 
                    return 13627015;
                case "diskIdentifier" : 
                    return 2029094;
                case "diskType" : 
                    return 11336311;
                case "vmGuid" : 
                    return 8250848;
                case "productType" : 
                    return 1556681;
                default : 
                    // Unknown names give 0. Since 0 % 10 is 0, later ID lookups fall to their
                    // default branches and report nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a definition holding the field name, its primitive type and the ID as uint. The
        /// type tag follows the C# type: ptLong for long, ptULong for ulong, ptString for string.
        /// It returns null for an unknown ID.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (fieldId)), false, false);
                    else if (fieldId == 1556681)
                        return new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (fieldId)), false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 2029094)
                        return new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.ptString, ((uint) (fieldId)), false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 2632605)
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.ptLong, ((uint) (fieldId)), false, false);
                    else if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (fieldId)), false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 2780747)
                        return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.ptLong, ((uint) (fieldId)), false, false);
                    else if (fieldId == 10342937)
                        return new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (fieldId)), false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 12008758)
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (fieldId)), false, false);
                    else if (fieldId == 11134408)
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (fieldId)), false, false);
                    else if (fieldId == 8250848)
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ptString, ((uint) (fieldId)), false, false);
                    else
                        return null;
                default : 
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with the ten fields in property declaration order.
        /// Callers that iterate it get the same IDs and types that getFieldDef returns one by one.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.ptLong, ((uint) (2780747)), false, false) , 
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (12008758)), false, false) , 
                new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (11134408)), false, false) , 
                new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (10342937)), false, false) , 
                new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.ptLong, ((uint) (2632605)), false, false) , 
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (13627015)), false, false) , 
                new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.ptString, ((uint) (2029094)), false, false) , 
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (11336311)), false, false) , 
                new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ptString, ((uint) (8250848)), false, false) , 
                new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.ptULong, ((uint) (1556681)), false, false)
            };
        }
        /// <summary>
        /// Uses the same bucket-then-exact-ID dispatch as getFieldValue. For any of the ten fields
        /// it returns a new XmlAttribute or IMWSDataMember instance. Any other attribute request or
        /// unknown ID yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here gives the same answer, so only the ID check decides between an
            // attribute and null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1556681)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 2029094)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 2780747)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10342937)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11134408)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default : 
                    return null;
            }
        }
        /// <summary>
        /// Returns a new instance on each call. The XmlRoot name and empty namespace repeat the
        /// class declaration and must be kept in step with it.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord"){Namespace="",IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
