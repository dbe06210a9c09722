/*
 * Defines a request and response message pair for listing vendor configurations, both derived from
 * CSMessageBase. Each exposes its fields two ways: as XML and data-contract properties, and
 * through integer-keyed accessors that read, write and describe fields without reflection. Every
 * property setter raises a matching Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. Field-id lookups first switch on fieldId % 10 and
 * then compare the full id. getNameToFieldId turns a property name into that id for use with the
 * other accessors.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// Request message holding an optional vendor and an association type. It serializes as the
    /// root element EVGui_MMSMGetVendorConfigListReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetVendorConfigListReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for vendor. It stays null until assigned, and whether it was assigned is
        /// tracked separately in vendorFieldSpecified.
        /// </summary>
        private IdName vendorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // clears the flag again; only a direct write to vendorFieldSpecified can do that.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of vendorFieldSpecified. The setter has an empty body, so assigning to
        /// isvendorSet has no effect.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can change the flag without touching the vendor value
        /// itself.
        /// </summary>
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// Raised only by the assocType setter. It is false on a new instance even though
        /// assocTypeField already holds a default value.
        /// </summary>
        public bool assocTypeFieldSpecified;
        
        
        /// <summary>
        /// MMSM_AT_ARRAY is the value getFieldValue hands back, paired with false, when assocType
        /// was never assigned.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("MMSMGetVendorConfigListReq", "EVGuiDataContract", 223684218));
        }
        
        /// <summary>
        /// The last digit of the id picks a bucket and an exact compare confirms it. For example,
        /// 2008392 % 10 = 2 reaches case 2, and 8838383 % 10 = 3 reaches case 3. Any other id,
        /// including the 0 that getNameToFieldId returns for unknown names, falls through to false
        /// and leaves fieldValue unchanged. The result is the Specified flag, not whether a value
        /// exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        // A null vendor yields a fresh, empty IdName and false, so callers never
                        // receive null. This holds even after null was explicitly assigned, which
                        // had set the flag to true.
                        if ((this.vendor == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383))
                    {
                        // assocType is a value type, so a value is always returned. If the field
                        // was never set, that value is MMSM_AT_ARRAY and the result is false.
                        fieldValue = this.assocType;
                        return this.assocTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so the Specified flags are raised, and unknown
        /// ids are ignored silently. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null for assocType fails to unbox and throws
        /// NullReferenceException. A null for vendor is stored, and vendor is then marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        this.vendor = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383))
                    {
                        this.assocType = ((MMSMAssocType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id falls to the default case, so this message never supplies an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name returns
        /// 0, which no accessor in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vendor":
                    return 2008392;
                case "assocType":
                    return 8838383;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. If the bucket matches but the full id
        /// does not, it returns null at once.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        return (new Fdef("vendor", PrimitiveType.C_COMPLEX_TYPE, 2008392, false, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 8838383))
                    {
                        // The enum field is described as C_INT_TYPE, and it is the only field of
                        // this message whose final constructor argument is true.
                        return (new Fdef("assocType", PrimitiveType.C_INT_TYPE, 8838383, false, true));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. Its entries equal what getFieldDef returns, but
        /// assocType comes first, unlike the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return (new List<Fdef>(new Fdef[] {
                        (new Fdef("assocType", PrimitiveType.C_INT_TYPE, 8838383, false, true)),
                        (new Fdef("vendor", PrimitiveType.C_COMPLEX_TYPE, 2008392, false, false))}));
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. vendor answers XmlElement with
        /// unqualified form, assocType answers xsAttribute, and both answer imwsMember. Any other
        /// attribute name or field id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.imwsMember:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.imwsMember:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand. The xsRoot instance repeats the root
        /// element name and the empty namespace declared on the class. Any attribute name not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imws:
                    return (new IMWSDataContract());
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xsRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq") {
                                Namespace = "", 
                                IsNullable = false});
                // imws2 yields a StoredProcedureAttribute naming MM_SMXMLGetVendorConfigs. The
                // response class has no such entry.
                case AttributeEnum.imws2:
                    return (new StoredProcedureAttribute() {
                                name = "MM_SMXMLGetVendorConfigs"});
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying the configuration list, the vendor it refers to and an error slot.
    /// It serializes as the root element EVGui_MMSMGetVendorConfigListResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetVendorConfigListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for configs, null until assigned. Its assignment state lives in
        /// configsFieldSpecified.
        /// </summary>
        private MMSMConfigs configsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MMSMConfigs configs {
            get {
                return this.configsField;
            }
            set {
                this.configsField = value;
                this.configsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so only the configs setter or a direct write to
        /// configsFieldSpecified changes what this reports.
        /// </summary>
        public bool isconfigsSet {
            get {
                return this.configsFieldSpecified;
            }
            set {
            }
        }
        
        public bool configsFieldSpecified;
        
        private IdName vendorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// Backing store for error. Like the other two fields, it is tracked by its own Specified
        /// flag.
        /// </summary>
        private ErrorInfo errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified;

        /// <summary>
        /// Carries a fixed class id different from the request's.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("MMSMGetVendorConfigListResp", "EVGuiDataContract", 223324532));
        }
        
        /// <summary>
        /// Three buckets are used: 2008392 % 10 = 2, 11593073 % 10 = 3 and 12898824 % 10 = 4. The
        /// vendor id is the same number the request uses, so one id addresses vendor on both
        /// messages. Each null field returns a new empty placeholder of its type and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        if ((this.vendor == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11593073))
                    {
                        if ((this.configs == null))
                        {
                            fieldValue = new MMSMConfigs();
                            return false;
                        }
                        fieldValue = this.configs;
                        return this.configsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// All three fields are reference types, so a null value casts without error, is stored,
        /// and marks the field as specified. A value of the wrong type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        this.vendor = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11593073))
                    {
                        this.configs = ((MMSMConfigs)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id falls to the default case, so no element instance is ever created here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name other than the three property names, and every field-id lookup in
        /// this class treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configs":
                    return 11593073;
                case "vendor":
                    return 2008392;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are described as complex types with identical flag arguments. A
        /// matching bucket with a different full id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        return (new Fdef("vendor", PrimitiveType.C_COMPLEX_TYPE, 2008392, false, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 11593073))
                    {
                        return (new Fdef("configs", PrimitiveType.C_COMPLEX_TYPE, 11593073, false, false));
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return (new Fdef("error", PrimitiveType.C_COMPLEX_TYPE, 12898824, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the same order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return (new List<Fdef>(new Fdef[] {
                        (new Fdef("configs", PrimitiveType.C_COMPLEX_TYPE, 11593073, false, false)),
                        (new Fdef("vendor", PrimitiveType.C_COMPLEX_TYPE, 2008392, false, false)),
                        (new Fdef("error", PrimitiveType.C_COMPLEX_TYPE, 12898824, false, false))}));
        }
        
        /// <summary>
        /// Every field here is an element, so each one answers only XmlElement, with unqualified
        /// form, and imwsMember. Asking for xsAttribute on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 2:
                    if ((fieldId == 2008392))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.imwsMember:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11593073))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.imwsMember:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.imwsMember:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unlike the request, there is no imws2 case, so asking for it returns null and no
        /// stored-procedure attribute is ever produced.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xsRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp") {
                                Namespace = "", 
                                IsNullable = false});
                case AttributeEnum.imws:
                    return (new IMWSDataContract());
            }
            return null;
        }
    }
}
