/*
 * Defines two message contracts, RENRILIOAtmos and RENRILIOAtmosBucket, that derive from
 * CSMessageBase and expose the same values two ways: as attributed properties for XML and
 * data-contract serialization, and through integer field ids. Each value property's setter stores
 * the value and raises a matching Specified flag, so an assigned default such as false, 0 or null
 * can be told apart from a value never assigned. getNameToFieldId turns a field name into an id.
 * That id drives getFieldValue and setFieldValue, which go through the same properties and flags,
 * and also getFieldDef, getElementInstance and getFieldAttribute, which describe the field. Each
 * id-keyed method branches on the id's last decimal digit and then compares the full id, so two
 * ids sharing a last digit land in one case and are told apart by exact equality.
 */
namespace PrireVio
{
    /// <summary>
    /// Message contract for an RENRILIO Atmos cloud target. Each value has a companion Specified flag
    /// that records whether it was explicitly assigned. Only set fields are reported to the generic
    /// serializer through getFieldValue.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmos", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RENRILIOAtmos : CSMessageBase
    {
        /// <summary>
        /// Holds the only list-valued field in this class. It stays null until assigned, and it is
        /// the one id for which getElementInstance builds an element object.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Specified flags are public fields, so code outside the class can write them directly and
        /// make a flag disagree with its value. Nothing in this class sets a flag back to false.
        /// Once a property has been assigned, it counts as set for good.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        
        private IdName credentialsField;

        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so useDeduplication alone cannot tell an explicit false from
        /// an unassigned one. Its Specified flag carries that difference.
        /// </summary>
        private bool useDeduplicationField;
        
        public bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;
        
        private string rootFolderField;

        public bool rootFolderFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// XmlElement names the items explicitly. On a List, XmlSerializer writes each DedupePath
        /// as a repeated deduplicationDBLocation element rather than wrapping them in a container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised even when the assigned value is null. Assigning null
                // therefore marks the list as set, and getFieldValue then takes its null branch.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so assigning to this
        /// property has no effect, and the flag changes only through the deduplicationDBLocation
        /// setter or a direct write to the public field. Every is*Set property in both classes
        /// follows this same shape.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Message-typed fields such as mediaAgent and credentials are serialized as unqualified
        /// child elements. String and bool fields are serialized as XML attributes of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The getFieldAttribute entry for its id has to return the
        /// same attribute kind to stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value itself is serialized as an XML attribute. Reading it through getFieldValue
        /// boxes the bool, and the companion flag is returned beside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rootFolder
        {
            get
            {
                return this.rootFolderField;
            }
            set
            {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        public bool isrootFolderSet
        {
            get
            {
                return this.rootFolderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace and a fixed number.
        /// The name and namespace match the class's own name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RENRILIOAtmos", "PrireVio", 2014311971);
        }

        /// <summary>
        /// Only the list field needs a factory for its items. For id 56864 (56864 % 10 = 4) this
        /// returns a new empty DedupePath, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // A negative id gives a negative remainder in C#, for example -7 % 10 = -7. Such an id
            // matches no case and falls to default.
            switch ((fieldId % 10))
            {
                case 4: if (fieldId == 56864)
                        return new DedupePath();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns whether the field counts as set, and puts the value in fieldValue through the
        /// ref parameter. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // When a message field is null, the caller still gets a non-null object: a new
                // empty IdName, paired with false. When the field is non-null, the stored instance
                // itself is handed back, not a copy.
                case 1: if (fieldId == 15937921)
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    // Reached when the id ends in 1 but is not 15937921. An example is 21, which
                    // leaves fieldValue unchanged and reports false.
                    return false;
                // For a null list this hands back a new empty list with false. Otherwise it
                // returns the stored list, and since a List is a reference type, adding items
                // through that reference changes this message.
                case 4: if (fieldId == 56864)
                        if (this.deduplicationDBLocation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    return false;
                // Two ids end in 7 and are checked in order. 642557 gives serviceHost, and 3373707
                // fails the first test and gives name. String fields return their value as stored,
                // so a field explicitly set to null yields null with true.
                case 7: if (fieldId == 642557)
                        {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                    if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    return false;
                // Three ids end in 8. Tracing 1562608: it is neither 3744508 nor 6355398, so it
                // reaches the third test and returns rootFolder with its flag.
                case 8: if (fieldId == 3744508)
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    if (fieldId == 6355398)
                        {
                            // An unassigned useDeduplication yields a boxed false paired with
                            // false. An explicit false yields the same boxed false paired with
                            // true.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        }
                    if (fieldId == 1562608)
                        {
                            fieldValue = this.rootFolder;
                            return this.rootFolderFieldSpecified;
                        }
                    return false;
                case 9: if (fieldId == 10075919)
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so every stored value also raises its Specified flag,
        /// null included. An id that matches nothing is silently ignored. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else if (fieldId == 6355398)
                    {
                        // Unboxing null to bool throws NullReferenceException, so a bool field
                        // cannot be cleared through this path. String and IdName fields accept
                        // null and store it as set.
                        this.useDeduplication = ((bool)(fieldValue));
                    }
                    else if (fieldId == 1562608)
                    {
                        this.rootFolder = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which matches no id
        /// here, so getFieldValue reports false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation": return 56864;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "credentials": return 3744508;
                case "useDeduplication": return 6355398;
                case "cloudType": return 10075919;
                case "rootFolder": return 1562608;
                case "name": return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It has eight entries: five primitive fields first, then the three message fields. The
        /// fourth argument is true only for deduplicationDBLocation, the one List-typed field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
                new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398, false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
                new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false)
            };
        }

        /// <summary>
        /// Returns the same field definition values as the matching getAllFields entry, or null for
        /// an unknown id. Adding a field means editing this method together with getAllFields,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, plus
        /// getElementInstance if the field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    break;
                case 4: if (fieldId == 56864)
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false);
                    break;
                case 7: if (fieldId == 642557)
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    else if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    break;
                case 8: if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                    else if (fieldId == 6355398)
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398, false, false);
                    else if (fieldId == 1562608)
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false);
                    break;
                case 9: if (fieldId == 10075919)
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds, on request, attribute objects matching those on each property. An id and
        /// attribute kind that do not go together return null: for example, 642557 with
        /// XmlElementAttribute leaves the inner switch unmatched, reaches break, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: if (fieldId == 15937921)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // DataMember is answered with XmlManagedMsg.IMWSDataMember, not with
                            // System.Runtime.Serialization.DataMemberAttribute, even though the
                            // property itself carries the latter.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                // The list field is the only one here that answers ListAttribute. Its XmlElement
                // answer carries the explicit element name, while the other message fields leave
                // the name empty.
                case 4: if (fieldId == 56864)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 7: if (fieldId == 642557)
                        switch (attributeName)
                        {
                            // Primitive fields answer XmlAttributeAttribute and nothing for
                            // XmlElementAttribute, which mirrors how the properties are declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 3373707)
                       switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;


                case 8: if (fieldId == 3744508)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 6355398)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 1562608)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;


                case 9: if (fieldId == 10075919)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes. The root name must match the XmlRoot attribute on
        /// the class, CVModels_RENRILIOAtmos with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind other than the three listed returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmos") { Namespace = "", IsNullable = false };

                // DataContract is answered with XmlManagedMsg.IMWSDataContract, not with the
                // System.Runtime.Serialization attribute placed on the class.
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message contract for an RENRILIO Atmos bucket. It follows the same Specified-flag pattern and id
    /// dispatch as RENRILIOAtmos, and adds port, proxy and sign-in fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RENRILIOAtmosBucket : CSMessageBase
    {
        /// <summary>
        /// Held as a plain string with its own Specified flag, like the other string fields. It is
        /// serialized as an XML attribute.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is what separates an explicit port of 0 from
        /// one never assigned.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;
        
        private string rootFolderField;

        public bool rootFolderFieldSpecified;
        
        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;
        
        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// The bucket's string fields, password included, are serialized as attributes of the root
        /// element, and the two IdName fields are serialized as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors passwordFieldSpecified. The setter body is empty, so assigning here changes
        /// nothing.
        /// </summary>
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost
        {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldValue returns the int boxed, and setFieldValue
        /// expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port
        {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether port was assigned. It returns true even when the assigned value was 0.
        /// </summary>
        public bool isportSet
        {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType
        {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rootFolder
        {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        public bool isrootFolderSet
        {
            get {
                return this.rootFolderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyAddress
        {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username
        {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call. Its name is this class's own name, and its fixed
        /// number differs from the one RENRILIOAtmos uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RENRILIOAtmosBucket", "PrireVio", 2021180909);
        }

        /// <summary>
        /// This class has no list fields, so there are no element types to build, and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Field ids 12218790 (last digit 0), 9026203 and 3446913 (last digit 3), and 2722006 (last
        /// digit 6) add groups that RENRILIOAtmos does not have. Ids shared with RENRILIOAtmos keep the same
        /// values, for example 642557 is serviceHost in both classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // proxyAddress is the only id here ending in 0. The 0 that getNameToFieldId
                // returns for an unknown name also lands in this case, fails the exact comparison,
                // and reports false.
                case 0: if (fieldId == 12218790)
                        {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                    return false;
                case 1: if (fieldId == 15937921)
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    return false;
                // Two ids end in 3. 9026203 gives password, and 3446913 gives port as a boxed int.
                // An unassigned port returns 0 with false.
                case 3: if (fieldId == 9026203)
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    if (fieldId == 3446913)
                        {
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                    return false;
                // username is the only id ending in 6 in either class.
                case 6: if (fieldId == 2722006)
                        {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                    return false;
                // Only serviceHost ends in 7 in this class. The id 3373707, which is name in
                // RENRILIOAtmos, falls through here and reports false.
                case 7: if (fieldId == 642557)
                        {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                    return false;
                // credentials and rootFolder share the last digit 8. The id 6355398, which is
                // useDeduplication in RENRILIOAtmos, matches neither and reports false.
                case 8: if (fieldId == 3744508)
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    if (fieldId == 1562608)
                        {
                            fieldValue = this.rootFolder;
                            return this.rootFolderFieldSpecified;
                        }
                    return false;
                case 9: if (fieldId == 10075919)
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each write also raises its Specified flag. Ids that
        /// belong only to RENRILIOAtmos, such as 3373707, are ignored here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else if (fieldId == 1562608)
                    {
                        this.rootFolder = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Names that exist only in RENRILIOAtmos, such as name or useDeduplication, return 0 here.
        /// Shared names map to the same ids in both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "rootFolder": return 1562608;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new list of nine entries on each call: seven primitive fields first, then the
        /// two message fields. The fourth argument is false throughout, since no field here is a
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
                new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false),
                new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false)
            };
        }

        /// <summary>
        /// Its results must agree with getAllFields and getNameToFieldId. An id missing from this
        /// switch returns null even if the property exists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: if (fieldId == 12218790)
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    break;
                case 1: if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    break;
                case 3: if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    else if (fieldId == 3446913)
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                    break;
                case 6: if (fieldId == 2722006)
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    break;
                case 7: if (fieldId == 642557)
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    break;
                case 8: if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                    else if (fieldId == 1562608)
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false);
                    break;
                case 9: if (fieldId == 10075919)
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only mediaAgent and credentials answer XmlElementAttribute. Every other field answers
        /// XmlAttributeAttribute, and none answers ListAttribute. An id and kind that do not go
        /// together, such as port with XmlElementAttribute, exit the inner switch and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: if (fieldId == 12218790)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 1: if (fieldId == 15937921)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                // Both ids ending in 3 are primitive attributes. The else-if binds to the outer
                // if, so 3446913 reaches the port branch only after failing the password test.
                case 3: if (fieldId == 9026203)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 3446913)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 6: if (fieldId == 2722006)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 7: if (fieldId == 642557)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                // credentials is built as an unqualified element and rootFolder as an attribute,
                // matching their property declarations.
                case 8: if (fieldId == 3744508)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 1562608)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 9: if (fieldId == 10075919)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The root name CVModels_RENRILIOAtmosBucket with an empty namespace must stay in step with the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind other than Serializable, XmlRoot and DataContract returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucket") { Namespace = "", IsNullable = false };

                // The data-contract answer is XmlManagedMsg.IMWSDataContract, not the
                // System.Runtime.Serialization attribute on the class.
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
