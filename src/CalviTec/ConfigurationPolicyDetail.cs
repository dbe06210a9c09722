/*
 * Groups seven optional policy detail objects into one serializable message, each written as its
 * own child element and reachable through typed properties and a numeric-id field layer that
 * overrides CSMessageBase. As with the retention policy, every setter raises a public Specified
 * flag. Here, though, getFieldValue only reports a field as present when the reference is non-null
 * as well, and it substitutes a fresh empty detail so callers never receive null. getNameToFieldId
 * maps names to the ids that the other field methods switch on, and getFieldDef, getAllFields and
 * getFieldAttribute all describe every field the same way: an Object kind serialized as an
 * unqualified element. Keeping the names and ids identical across these switches is what lets a
 * field be found by name and then read or written by id.
 */
namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail", Namespace = "", IsNullable = false)]
    public class ConfigurationPolicyDetail : CSMessageBase
    {
        /// <summary>
        /// All seven start null with their flags false. The getters return the stored reference
        /// itself, so changes made through a returned detail show up in this object.
        /// </summary>
        private EmailPolicyDetail emailPolicyField;

        private FilePolicyDetail filePolicyField;

        private CloudAppsPolicyDetail cloudAppPolicyField;

        private ArchivingServicePolicyDetail archivingServicePolicyField;

        private ThreatIndicatorPolicyDetail threatIndicatorPolicyField;

        private EntityExtractionPolicyDetail eePolicyField;

        private ContentIndexPolicyDetail ciPolicyField;

        /// <summary>
        /// Each detail goes out as a child element with an unqualified name, unlike the retention
        /// policy, whose values go out as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyDetail emailPolicy
        {
            get
            {
                return this.emailPolicyField;
            }
            set
            {
                this.emailPolicyField = value;
                // Raised even when the value assigned is null, so the flag alone does not prove a
                // detail is present; getFieldValue also checks the reference.
                this.emailPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so callers can clear it directly; getFieldValue reads it together with a null
        /// check on emailPolicy.
        /// </summary>
        public bool emailPolicyFieldSpecified;

        /// <summary>
        /// Only the getter does anything: the setter body is empty, so assigning here leaves the
        /// flag unchanged.
        /// </summary>
        public bool isemailPolicySet
        {
            get
            {
                return this.emailPolicyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePolicyDetail filePolicy
        {
            get
            {
                return this.filePolicyField;
            }
            set
            {
                this.filePolicyField = value;
                this.filePolicyFieldSpecified = true;
            }
        }
        public bool filePolicyFieldSpecified;

        public bool isfilePolicySet
        {
            get
            {
                return this.filePolicyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsPolicyDetail cloudAppPolicy
        {
            get
            {
                return this.cloudAppPolicyField;
            }
            set
            {
                this.cloudAppPolicyField = value;
                this.cloudAppPolicyFieldSpecified = true;
            }
        }
        public bool cloudAppPolicyFieldSpecified;

        public bool iscloudAppPolicySet
        {
            get
            {
                return this.cloudAppPolicyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivingServicePolicyDetail archivingServicePolicy
        {
            get
            {
                return this.archivingServicePolicyField;
            }
            set
            {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }
        public bool archivingServicePolicyFieldSpecified;

        public bool isarchivingServicePolicySet
        {
            get
            {
                return this.archivingServicePolicyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatIndicatorPolicyDetail threatIndicatorPolicy
        {
            get
            {
                return this.threatIndicatorPolicyField;
            }
            set
            {
                this.threatIndicatorPolicyField = value;
                this.threatIndicatorPolicyFieldSpecified = true;
            }
        }
        public bool threatIndicatorPolicyFieldSpecified;

        public bool isthreatIndicatorPolicySet
        {
            get
            {
                return this.threatIndicatorPolicyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityExtractionPolicyDetail eePolicy
        {
            get
            {
                return this.eePolicyField;
            }
            set
            {
                this.eePolicyField = value;
                this.eePolicyFieldSpecified = true;
            }
        }
        public bool eePolicyFieldSpecified;

        public bool iseePolicySet
        {
            get
            {
                return this.eePolicyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexPolicyDetail ciPolicy
        {
            get
            {
                return this.ciPolicyField;
            }
            set
            {
                this.ciPolicyField = value;
                this.ciPolicyFieldSpecified = true;
            }
        }
        public bool ciPolicyFieldSpecified;

        public bool isciPolicySet
        {
            get
            {
                return this.ciPolicyFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // A new descriptor on each call, built from the class name, the namespace string and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("ConfigurationPolicyDetail", "CalviTec", 385082393);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId)
            {
                case 12367854: //emailPolicy|12367854
                    // When the field is null, a new empty EmailPolicyDetail is handed out so the
                    // caller always gets an object of the right type. It is not stored, so edits
                    // made to it are lost and the next call builds another.
                    fieldValue = emailPolicy == null ? new EmailPolicyDetail() : emailPolicy;
                    // True only if both hold. For example, after emailPolicy = null the flag is
                    // true but this returns false; after writing false to
                    // emailPolicyFieldSpecified on a populated field, it also returns false.
                    return emailPolicy != null && emailPolicyFieldSpecified;
                case 16480718: //filePolicy|16480718
                    fieldValue = filePolicy == null ? new FilePolicyDetail() : filePolicy;
                    return filePolicy != null && filePolicyFieldSpecified;
                case 12098558: //cloudAppPolicy|12098558
                    fieldValue = cloudAppPolicy == null ? new CloudAppsPolicyDetail() : cloudAppPolicy;
                    return cloudAppPolicy != null && cloudAppPolicyFieldSpecified;
                case 2190728: //archivingServicePolicy|2190728
                    fieldValue = archivingServicePolicy == null ? new ArchivingServicePolicyDetail() : archivingServicePolicy;
                    return archivingServicePolicy != null && archivingServicePolicyFieldSpecified;
                case 1948327: //threatIndicatorPolicy|1948327
                    fieldValue = threatIndicatorPolicy == null ? new ThreatIndicatorPolicyDetail() : threatIndicatorPolicy;
                    return threatIndicatorPolicy != null && threatIndicatorPolicyFieldSpecified;
                case 8300018: //eePolicy|8300018
                    fieldValue = eePolicy == null ? new EntityExtractionPolicyDetail() : eePolicy;
                    return eePolicy != null && eePolicyFieldSpecified;
                case 5585208: //ciPolicy|5585208
                    fieldValue = ciPolicy == null ? new ContentIndexPolicyDetail() : ciPolicy;
                    // ciPolicy uses the same null and flag test as the six cases above it.
                    return ciPolicy != null && ciPolicyFieldSpecified;
                default: return false;
            }

        }
        /// <summary>
        /// Reference casts feed the public setters: null passes through and still raises that
        /// field's flag, while an object of another type throws InvalidCastException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId)
            {
                case 12367854: //emailPolicy|12367854
                    emailPolicy = (EmailPolicyDetail)fieldValue;
                    break;
                case 16480718: //filePolicy|16480718
                    filePolicy = (FilePolicyDetail)fieldValue;
                    break;
                case 12098558: //cloudAppPolicy|12098558
                    cloudAppPolicy = (CloudAppsPolicyDetail)fieldValue;
                    break;
                case 2190728: //archivingServicePolicy|2190728
                    archivingServicePolicy = (ArchivingServicePolicyDetail)fieldValue;
                    break;
                case 1948327: //threatIndicatorPolicy|1948327
                    threatIndicatorPolicy = (ThreatIndicatorPolicyDetail)fieldValue;
                    break;
                case 8300018: //eePolicy|8300018
                    eePolicy = (EntityExtractionPolicyDetail)fieldValue;
                    break;
                case 5585208: //ciPolicy|5585208
                    ciPolicy = (ContentIndexPolicyDetail)fieldValue;
                    break;
            }


        }
        /// <summary>
        /// Returns null for every id, including the seven known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            return null;

        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; 0 is used by none of the seven
        /// fields, so it signals an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "emailPolicy":
                    return 12367854;
                case "filePolicy":
                    return 16480718;
                case "cloudAppPolicy":
                    return 12098558;
                case "archivingServicePolicy":
                    return 2190728;
                case "threatIndicatorPolicy":
                    return 1948327;
                case "eePolicy":
                    return 8300018;
                case "ciPolicy":
                    return 5585208;
            }

            return 0;

        }
        /// <summary>
        /// Every field is described as Object with both flags false. Each entry must equal the one
        /// getAllFields builds for the same id. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
                case 12367854:
                    return new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.Object, 12367854u, false, false);
                case 16480718:
                    return new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.Object, 16480718u, false, false);
                case 12098558:
                    return new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.Object, 12098558u, false, false);
                case 2190728:
                    return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.Object, 2190728u, false, false);
                case 1948327:
                    return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.Object, 1948327u, false, false);
                case 8300018:
                    return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.Object, 8300018u, false, false);
                case 5585208:
                    return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.Object, 5585208u, false, false);
            }

            return null;

        }
        /// <summary>
        /// A new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.Object, 12367854u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.Object, 16480718u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.Object, 12098558u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.Object, 2190728u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.Object, 1948327u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.Object, 8300018u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.Object, 5585208u, false, false));

            return allFields;

        }
        /// <summary>
        /// For each known id this answers only XmlElement, rebuilt with the Unqualified form, and
        /// DataMember. Asking for XmlAttribute, which the retention policy answers, gives null
        /// here, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 12367854:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 16480718:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 12098558:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 2190728:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 1948327:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 8300018:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 5585208:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
            }
            return null;

        }
        /// <summary>
        /// Must stay in step with the attributes on the declaration; the root element name differs
        /// from the class name by its prefix, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;

        }
    }
}
