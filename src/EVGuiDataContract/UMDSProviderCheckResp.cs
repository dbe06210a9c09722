/*
 * Carries a response of five fields serialized as XML attributes: a byte array, two unsigned
 * integers and two strings, with no Header. Each setter stores its value and raises a public flag,
 * and getFieldValue returns that flag as the field's presence. Presence therefore reflects
 * assignment, not whether the value is non-zero or non-null. Code working through CSMessageBase
 * reaches fields by numeric id. Three ids end in 5, one in 6 and one in 9, and each switch groups
 * them that way before comparing exact ids. getNameToFieldId converts names to ids, and the
 * description methods rebuild matching metadata as new objects.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderCheckResp : CSMessageBase {
        
        /// <summary>
        /// Holds bFullyQualifiedName; null until assigned.
        /// </summary>
        private byte[] bFullyQualifiedNameField;

        /// <summary>
        /// Raised by its setter, including when null is assigned. A null array is returned by
        /// getFieldValue as null, with this flag as the result.
        /// </summary>
        public bool bFullyQualifiedNameFieldSpecified;

        /// <summary>
        /// Holds hasProvider, 0 until assigned; as a uint it ranges from 0 to 4294967295.
        /// </summary>
        private uint hasProviderField;

        public bool hasProviderFieldSpecified;

        /// <summary>
        /// Holds ssoEnabled, an unsigned integer that reads 0 until assigned.
        /// </summary>
        private uint ssoEnabledField;

        public bool ssoEnabledFieldSpecified;

        /// <summary>
        /// Holds domainName; a null or empty value still counts as set once assigned.
        /// </summary>
        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// Holds fullyQualifiedName. bFullyQualifiedName is a separate field with its own id and
        /// flag, and nothing in this class keeps the two in step.
        /// </summary>
        private string fullyQualifiedNameField;

        public bool fullyQualifiedNameFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text by default. This field and the
        /// other four all go out as attributes of this message's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] bFullyQualifiedName {
            get {
                return this.bFullyQualifiedNameField;
            }
            set {
                this.bFullyQualifiedNameField = value;
                this.bFullyQualifiedNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; the setter body is empty.
        /// </summary>
        public bool isbFullyQualifiedNameSet {
            get {
                return this.bFullyQualifiedNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this as uint, so a reader must unbox it as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint hasProvider {
            get {
                return this.hasProviderField;
            }
            set {
                this.hasProviderField = value;
                this.hasProviderFieldSpecified = true;
            }
        }
        
        public bool ishasProviderSet {
            get {
                return this.hasProviderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ssoEnabled {
            get {
                return this.ssoEnabledField;
            }
            set {
                this.ssoEnabledField = value;
                this.ssoEnabledFieldSpecified = true;
            }
        }
        
        public bool isssoEnabledSet {
            get {
                return this.ssoEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer omits the attribute when domainName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullyQualifiedName {
            get {
                return this.fullyQualifiedNameField;
            }
            set {
                this.fullyQualifiedNameField = value;
                this.fullyQualifiedNameFieldSpecified = true;
            }
        }
        
        public bool isfullyQualifiedNameSet {
            get {
                return this.fullyQualifiedNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderCheckResp", "EVGuiDataContract", 218105379);
        }
        
        /// <summary>
        /// Returns whether the field with the given id is present and boxes its value into
        /// fieldValue. Example: 14205295 % 10 is 5, so the bucket-5 chain tries 7914155 first, then
        /// matches 14205295 and returns domainName with domainNameFieldSpecified. An id such as 15
        /// reaches the same chain, matches nothing and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Three ids end in 5: 7914155, 14205295 and 3254685, checked in that order.
            case 5:
                    if ((fieldId == 7914155))
                    {
                        fieldValue = this.hasProvider;
                        return this.hasProviderFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14205295))
                        {
                            // A null domainName comes back as null, with the flag alone deciding
                            // the result.
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 3254685))
                            {
                                fieldValue = this.fullyQualifiedName;
                                return this.fullyQualifiedNameFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
            // ssoEnabled's id 10896946 is alone in bucket 6.
            case 6:
                    if ((fieldId == 10896946))
                    {
                        fieldValue = this.ssoEnabled;
                        return this.ssoEnabledFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            // bFullyQualifiedName's id 3068319 is alone in bucket 9.
            case 9:
                    if ((fieldId == 3068319))
                    {
                        fieldValue = this.bFullyQualifiedName;
                        return this.bFullyQualifiedNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its flag. The uint
        /// fields need a boxed uint exactly: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. The string and byte[] casts accept null and store it as a
        /// set value. An id in a known bucket that matches no field leaves everything unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                    if ((fieldId == 7914155))
                    {
                        this.hasProvider = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14205295))
                        {
                            this.domainName = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3254685))
                            {
                                this.fullyQualifiedName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            case 6:
                    if ((fieldId == 10896946))
                    {
                        this.ssoEnabled = ((uint)(fieldValue));
                    }
                    break;
            case 9:
                    if ((fieldId == 3068319))
                    {
                        // Stores the caller's array reference itself, so later changes to that
                        // array are visible through this message.
                        this.bFullyQualifiedName = ((byte[])(fieldValue));
                    }
                    break;
            default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here has elements to create, so any id gives null.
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
        /// Maps each of the five property names, matched case-sensitively, to its id. Any other
        /// name yields 0, which no case of the id switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "bFullyQualifiedName":
                    return 3068319;
            case "hasProvider":
                    return 7914155;
            case "ssoEnabled":
                    return 10896946;
            case "domainName":
                    return 14205295;
            case "fullyQualifiedName":
                    return 3254685;
            default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id: ByteArray for bFullyQualifiedName, UInt32 for
        /// hasProvider and ssoEnabled, and String for the two name strings. All pass false for the
        /// last two arguments, and other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                    if ((fieldId == 7914155))
                    {
                        return new XmlManagedMsg.Fdef("hasProvider", XmlManagedMsg.PrimitiveType.UInt32, 7914155u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14205295))
                        {
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3254685))
                            {
                                return new XmlManagedMsg.Fdef("fullyQualifiedName", XmlManagedMsg.PrimitiveType.String, 3254685u, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
            case 6:
                    if ((fieldId == 10896946))
                    {
                        return new XmlManagedMsg.Fdef("ssoEnabled", XmlManagedMsg.PrimitiveType.UInt32, 10896946u, false, false);
                    }
                    else
                    {
                        return null;
                    }
            case 9:
                    if ((fieldId == 3068319))
                    {
                        return new XmlManagedMsg.Fdef("bFullyQualifiedName", XmlManagedMsg.PrimitiveType.ByteArray, 3068319u, false, false);
                    }
                    else
                    {
                        return null;
                    }
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five descriptors in declaration order, not in the bucket order the switches
        /// use; the values match getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("bFullyQualifiedName", XmlManagedMsg.PrimitiveType.ByteArray, 3068319u, false, false), new XmlManagedMsg.Fdef("hasProvider", XmlManagedMsg.PrimitiveType.UInt32, 7914155u, false, false), new XmlManagedMsg.Fdef("ssoEnabled", XmlManagedMsg.PrimitiveType.UInt32, 10896946u, false, false), new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295u, false, false), new XmlManagedMsg.Fdef("fullyQualifiedName", XmlManagedMsg.PrimitiveType.String, 3254685u, false, false)};
        }
        
        /// <summary>
        /// Every field is declared as an XML attribute. For each known id, xmlAttribute yields
        /// XmlAttributeAttribute, datamember yields IMWSDataMember, and any other kind, xmlElement
        /// included, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                    if ((fieldId == 7914155))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14205295))
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 3254685))
                            {
                                switch (attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            }
                        }
                    }
                    // An id ending in 5 that matches none of the three falls out of the chain here
                    // and reaches the final null.
                    break;
            case 6:
                    if ((fieldId == 10896946))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            case 9:
                    if ((fieldId == 3068319))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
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
        /// Rebuilds the class-level attributes: SerializableAttribute, an XmlRootAttribute named as
        /// on the class declaration with empty namespace and IsNullable false, and
        /// IMWSDataContract. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckResp") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
