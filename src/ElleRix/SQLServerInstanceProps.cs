/*
 * Holds nine values as a serializable object derived from CSMessageBase. Each value is written as
 * an XML attribute of its own root element and can also be reached through an integer field id.
 * Every property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * the base-class overrides read that flag to report whether a field has been assigned. The
 * id-based methods share one scheme: they switch on fieldId % 10 to pick a small group, then
 * compare the full id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute must therefore all use the same constant for a field, and an id outside
 * the nine gives false or null rather than an exception.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerInstanceProps : CSMessageBase
    {
        /// <summary>
        /// Backing store for productVersion. It stays null until the property is assigned, and
        /// reads before then return null with the flag false.
        /// </summary>
        private string productVersionField;

        /// <summary>
        /// Public, so serializers or callers can test or clear it directly. The property setter
        /// sets it to true on every assignment, including an assignment of null, and no member of
        /// this class sets it back to false.
        /// </summary>
        public bool productVersionFieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string serverCollationField;

        public bool serverCollationFieldSpecified;

        private long minMemField;

        public bool minMemFieldSpecified;

        private string rootDirectoryField;

        public bool rootDirectoryFieldSpecified;

        private string languageField;

        public bool languageFieldSpecified;

        private string productNameField;

        public bool productNameFieldSpecified;

        private long maxMemField;

        public bool maxMemFieldSpecified;

        /// <summary>
        /// Assigning the property is the only path inside the class that marks the field as
        /// present. Writing productVersionField directly would leave the flag unchanged, and
        /// getFieldValue would then report the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string productVersion
        {
            get
            {
                return this.productVersionField;
            }
            set
            {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of productVersionFieldSpecified. The setter discards its value, so
        /// assigning false here does not clear the field.
        /// </summary>
        public bool isproductVersionSet
        {
            get
            {
                return this.productVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// instanceId is a ulong, so an unassigned instance reads as 0. Use isinstanceIdSet rather
        /// than the value to tell a real zero from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverCollation
        {
            get
            {
                return this.serverCollationField;
            }
            set
            {
                this.serverCollationField = value;
                this.serverCollationFieldSpecified = true;
            }
        }
        public bool isserverCollationSet
        {
            get
            {
                return this.serverCollationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// minMem reads 0 until it is set. The flag, not the value, separates an explicit 0 from an
        /// absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minMem
        {
            get
            {
                return this.minMemField;
            }
            set
            {
                this.minMemField = value;
                this.minMemFieldSpecified = true;
            }
        }
        public bool isminMemSet
        {
            get
            {
                return this.minMemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootDirectory
        {
            get
            {
                return this.rootDirectoryField;
            }
            set
            {
                this.rootDirectoryField = value;
                this.rootDirectoryFieldSpecified = true;
            }
        }
        public bool isrootDirectorySet
        {
            get
            {
                return this.rootDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        public bool islanguageSet
        {
            get
            {
                return this.languageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string productName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
                this.productNameFieldSpecified = true;
            }
        }
        public bool isproductNameSet
        {
            get
            {
                return this.productNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// maxMem accepts any long, negative values included, and no member compares it with
        /// minMem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxMem
        {
            get
            {
                return this.maxMemField;
            }
            set
            {
                this.maxMemField = value;
                this.maxMemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same discarded-setter rule as the other is...Set properties.
        /// </summary>
        public bool ismaxMemSet
        {
            get
            {
                return this.maxMemFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this type to the base machinery by class name, namespace string and a fixed
        /// numeric id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerInstanceProps", "ElleRix", 0x1000006D);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue, boxed, and returns whether that field
        /// has been assigned. For a known id, fieldValue is overwritten even when the result is
        /// false, receiving null for an unset string or 0 for an unset number. Callers must check
        /// the return value before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by ten narrows the search before the exact comparison. For example,
            // 0xfb4ce9 is 16469225, whose remainder is 5, so it is found in case 5. A negative
            // fieldId gives a remainder of zero or below and never matches a field.
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 0xfb4ce9)) {
                    fieldValue = this.productVersion;
                    return this.productVersionFieldSpecified;
                }
                if ((fieldId == 0xfb0e23)) {
                    fieldValue = this.minMem;
                    return this.minMemFieldSpecified;
                }
                // Reached for an id with remainder 5 that is neither of the two known ones.
                // fieldValue is left as the caller passed it.
                return false;
                case 8:
                if ((fieldId == 0xc3cc90)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 0xc06b86)) {
                    fieldValue = this.serverCollation;
                    return this.serverCollationFieldSpecified;
                }
                if ((fieldId == 0x14ac1a)) {
                    fieldValue = this.productName;
                    return this.productNameFieldSpecified;
                }
                return false;
                // getNameToFieldId returns 0 for an unknown name. Since 0 % 10 is 0, that id
                // enters this case, matches neither constant and returns false.
                case 0:
                if ((fieldId == 0x530c0)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 0xd29358)) {
                    fieldValue = this.language;
                    return this.languageFieldSpecified;
                }
                return false;
                case 7:
                if ((fieldId == 0xe29bab)) {
                    fieldValue = this.rootDirectory;
                    return this.rootDirectoryFieldSpecified;
                }
                if ((fieldId == 0x8eddd1)) {
                    fieldValue = this.maxMem;
                    return this.maxMemFieldSpecified;
                }
                return false;
                default:
                return false;
            }

        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the field's
        /// Specified flag, and an id that matches no field is ignored silently. The casts are
        /// unboxing or reference casts. String fields accept a string or null, minMem and maxMem
        /// need a boxed long, and instanceId needs a boxed ulong; a boxed int, or null for a
        /// numeric field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 0xfb4ce9)) {
                    // A null here is stored as null but still marks productVersion as specified.
                    this.productVersion = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 0xfb0e23)) {
                        // Unboxing requires the exact type, so passing 5 as a boxed int throws
                        // InvalidCastException; pass 5L instead.
                        this.minMem = ((long)(fieldValue));
                    }
                }
                break;
                case 8:
                if ((fieldId == 0xc3cc90)) {
                    // ulong unboxing likewise rejects a boxed long or int, even when the number
                    // fits.
                    this.instanceId = ((ulong)(fieldValue));
                }
                else {
                    if ((fieldId == 0xc06b86)) {
                        this.serverCollation = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 0x14ac1a)) {
                            this.productName = ((string)(fieldValue));
                        }
                    }
                }
                break;
                case 0:
                if ((fieldId == 0x530c0)) {
                    this.instanceName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 0xd29358)) {
                        this.language = ((string)(fieldValue));
                    }
                }
                break;
                case 7:
                if ((fieldId == 0xe29bab)) {
                    this.rootDirectory = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 0x8eddd1)) {
                        this.maxMem = ((long)(fieldValue));
                    }
                }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive because it is
        /// a string switch. Any other name, including null, yields 0, which no field uses, so the
        /// other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "productVersion":
                return 0xfb4ce9;
                case "instanceId":
                return 0xc3cc90;
                case "instanceName":
                return 0x530c0;
                case "serverCollation":
                return 0xc06b86;
                case "minMem":
                return 0xfb0e23;
                case "rootDirectory":
                return 0xe29bab;
                case "language":
                return 0xd29358;
                case "productName":
                return 0x14ac1a;
                case "maxMem":
                return 0x8eddd1;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns metadata for one field: its name, primitive type tag and id, followed by two
        /// false flags. A fresh object is built per call, and null comes back for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 0xfb4ce9)) {
                    return new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xfb4ce9)), false, false);
                }
                if ((fieldId == 0xfb0e23)) {
                    return new XmlManagedMsg.Fdef("minMem", XmlManagedMsg.PrimitiveType.PT_INT, ((uint)(0xfb0e23)), false, false);
                }
                return null;
                case 8:
                if ((fieldId == 0xc3cc90)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_ULONG, ((uint)(0xc3cc90)), false, false);
                }
                if ((fieldId == 0xc06b86)) {
                    return new XmlManagedMsg.Fdef("serverCollation", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xc06b86)), false, false);
                }
                if ((fieldId == 0x14ac1a)) {
                    return new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0x14ac1a)), false, false);
                }
                return null;
                case 0:
                if ((fieldId == 0x530c0)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0x530c0)), false, false);
                }
                if ((fieldId == 0xd29358)) {
                    return new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xd29358)), false, false);
                }
                return null;
                case 7:
                if ((fieldId == 0xe29bab)) {
                    return new XmlManagedMsg.Fdef("rootDirectory", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xe29bab)), false, false);
                }
                if ((fieldId == 0x8eddd1)) {
                    return new XmlManagedMsg.Fdef("maxMem", XmlManagedMsg.PrimitiveType.PT_INT, ((uint)(0x8eddd1)), false, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Lists the same nine definitions as getFieldDef, in declaration order. A new list is
        /// built on each call, so callers may change the result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "productVersion", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xfb4ce9)), false, false),
                new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.PT_ULONG, ((uint)(0xc3cc90)), false, false),
                new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0x530c0)), false, false),
                new XmlManagedMsg.Fdef( "serverCollation", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xc06b86)), false, false),
                new XmlManagedMsg.Fdef( "minMem", XmlManagedMsg.PrimitiveType.PT_INT, ((uint)(0xfb0e23)), false, false),
                new XmlManagedMsg.Fdef( "rootDirectory", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xe29bab)), false, false),
                new XmlManagedMsg.Fdef( "language", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0xd29358)), false, false),
                new XmlManagedMsg.Fdef( "productName", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0x14ac1a)), false, false),
                new XmlManagedMsg.Fdef( "maxMem", XmlManagedMsg.PrimitiveType.PT_INT, ((uint)(0x8eddd1)), false, false),
            };
        }

        /// <summary>
        /// Reports which attribute a field carries, recreating the attributes declared on the
        /// properties. For each of the nine fields it returns a new XmlAttributeAttribute or
        /// IMWSDataMember, and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 0xfb4ce9)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0xfb0e23)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An unmatched id with a known remainder breaks out to the final return null
                // instead of returning inside the case.
                break;
                case 8:
                if ((fieldId == 0xc3cc90)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0xc06b86)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0x14ac1a)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 0:
                if ((fieldId == 0x530c0)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0xd29358)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 0xe29bab)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 0x8eddd1)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Shared exit for unknown ids and for remainders no field uses.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRootAttribute repeats the element
        /// name, Namespace and IsNullable settings declared on the class, so a change to one must
        /// be copied to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceProps"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, such as a field-level one, gives null.
            return null;
        }
    }
}
