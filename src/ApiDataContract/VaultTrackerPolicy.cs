/*
 * Holds the settings of a vault tracker policy. Four scalar members are serialized as XML
 * attributes (autoAcknowledge, vaultTrackerPolicyType, enable, description), and six entity
 * members as unqualified child elements, among them DestinationLocation and SourceLocation. Every
 * member pairs a private value with a public specified flag that its setter raises, so callers can
 * tell an assigned value from a default. The CSMessageBase overrides expose the same ten members
 * by numeric id: getNameToFieldId resolves a name, getFieldValue and setFieldValue route the id
 * through its last decimal digit to the exact case, and getFieldDef, getAllFields and
 * getFieldAttribute describe it. All these methods must agree on the same ten ids.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The XmlRoot here is reproduced by getClassAttribute at the end of the class, so a rename
    /// must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    [DataContract]
    public class VaultTrackerPolicy : CSMessageBase
    {
        /// <summary>
        /// Starts as true with its flag false. An untouched policy therefore reads autoAcknowledge
        /// as true, while isautoAcknowledgeSet and the return value of getFieldValue both say it
        /// was not specified.
        /// </summary>
        bool autoAcknowledgeField = true;
        public bool autoAcknowledgeFieldSpecified;

        private CvEntitiesDataContract.ContainerEntity containerField;
        /// <summary>
        /// Set by the container setter, including for null. The class never clears it, and the same
        /// holds for every ...FieldSpecified field below.
        /// </summary>
        public bool containerFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ContainerEntity container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this and every other ...Set property only reports the
        /// flag kept by the matching property setter or public field.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed as ValroRen.TaskInfo. When it is null, getFieldValue hands out a new TaskInfo
        /// instead, with a false return.
        /// </summary>
        private ValroRen.TaskInfo scheduleField;
        public bool scheduleFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.TaskInfo schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because the backing field starts true, a document that
        /// omits the attribute leaves the value true after deserialization, while the flag stays
        /// false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool autoAcknowledge
        {
            get
            {
                return this.autoAcknowledgeField;
            }
            set
            {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        
        public bool isautoAcknowledgeSet
        {
            get
            {
                return this.autoAcknowledgeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No initializer, so it holds the enum's default until assigned. As a value type it is
        /// never null and needs no substitute in getFieldValue.
        /// </summary>
        private EVGuiDataContract.VaultTrackerPolicyType vaultTrackerPolicyTypeField;
        public bool vaultTrackerPolicyTypeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public EVGuiDataContract.VaultTrackerPolicyType vaultTrackerPolicyType
        {
            get
            {
                return this.vaultTrackerPolicyTypeField;
            }
            set
            {
                this.vaultTrackerPolicyTypeField = value;
                this.vaultTrackerPolicyTypeFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPolicyTypeSet
        {
            get
            {
                return this.vaultTrackerPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to true with its flag false, the same arrangement as autoAcknowledge.
        /// </summary>
        bool enableField = true;
        public bool enableFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the DestinationLocation message type. getFieldValue replaces a null value with a
        /// new, empty DestinationLocation.
        /// </summary>
        private DestinationLocation destinationLocationField;
        public bool destinationLocationFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DestinationLocation destinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }
        
        public bool isdestinationLocationSet
        {
            get
            {
                return this.destinationLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A reference type handled like the scalars: getFieldValue passes it through without
        /// substitution, so a never-set description reaches the caller as null.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// SourceLocation is an element member. getFieldValue substitutes a new SourceLocation when
        /// it is null.
        /// </summary>
        private SourceLocation sourceLocationField;
        public bool sourceLocationFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SourceLocation sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet
        {
            get
            {
                return this.sourceLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;
        /// <summary>
        /// trackingPolicy is the only member whose id ends in 5, so bucket 5 in each routing method
        /// tests a single id, 9603785.
        /// </summary>
        public bool trackingPolicyFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.TrackingPolicyEntity trackingPolicy
        {
            get
            {
                return this.trackingPolicyField;
            }
            set
            {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet
        {
            get
            {
                return this.trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same LocationEntity type as DestinationLocation.location, reached by its own id 3140912
        /// and its own specified flag.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity trasitLocationField;
        public bool trasitLocationFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocationEntity trasitLocation
        {
            get
            {
                return this.trasitLocationField;
            }
            set
            {
                this.trasitLocationField = value;
                this.trasitLocationFieldSpecified = true;
            }
        }
        
        public bool istrasitLocationSet
        {
            get
            {
                return this.trasitLocationFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg Interface

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Identifies the class by name, namespace and a literal number that the field ids
            // below do not depend on.
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "ApiDataContract", 1980496280);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by id % 10, then matches the exact id. Bucket 0 holds vaultTrackerPolicyType
            // 10798290; 2 holds sourceLocation 663792 and trasitLocation 3140912; 3 holds
            // autoAcknowledge 12556653 and destinationLocation 2775523; 5 holds trackingPolicy
            // 9603785; 6 holds description 3507196; 7 holds enable 9774467; 9 holds container
            // 8473729 and schedule 6722199.
            switch(fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 10798290)
                {
                    // Enum values are copied out even when never assigned, so the caller receives
                    // the enum default along with a false return.
                    fieldValue = this.vaultTrackerPolicyType;
                    return this.vaultTrackerPolicyTypeFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                switch(fieldId)
                {
                case 663792:
                {
                    // A null entity is replaced by a fresh empty instance and false, never by
                    // null. The new object is not stored, so filling it in does not change the
                    // policy. Every Object-typed member below follows this pattern.
                    if (this.sourceLocation == null)
                    {
                        fieldValue = new SourceLocation();
                        return false;
                    }
                    fieldValue = this.sourceLocation;
                    return this.sourceLocationFieldSpecified;
                }
                case 3140912:
                {
                    // Same bucket 2 as sourceLocation. The substitute here is a LocationEntity,
                    // matching the declared type of trasitLocation.
                    if (this.trasitLocation == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LocationEntity();
                        return false;
                    }
                    fieldValue = this.trasitLocation;
                    return this.trasitLocationFieldSpecified;
                }
                default:
                    return false;
                }
            }   
            case 3:
            {
                switch(fieldId)
                {
                case 12556653:
                {
                    // Boxes the bool. On a fresh policy this is true from the initializer, paired
                    // with a false return because autoAcknowledgeFieldSpecified is still false.
                    fieldValue = this.autoAcknowledge;
                    return this.autoAcknowledgeFieldSpecified;
                }
                case 2775523:
                {
                    if (this.destinationLocation == null)
                    {
                        // A null destinationLocation is replaced by a new DestinationLocation
                        // built with its parameterless constructor. It is handed out, not attached
                        // to this policy.
                        fieldValue = new DestinationLocation();
                        return false;
                    }
                    fieldValue = this.destinationLocation;
                    return this.destinationLocationFieldSpecified;
                }
                default:
                    return false;
                }
            }   
            case 5:
            {
                if (fieldId == 9603785)
                {
                    if (this.trackingPolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                        return false;
                    }
                    fieldValue = this.trackingPolicy;
                    return this.trackingPolicyFieldSpecified;
                }
                return false;
                
            }
            case 6:
            {
                if (fieldId == 3507196)
                {
                    // No empty-instance substitution for the string. If description was never set,
                    // fieldValue becomes null and false is returned; if it was set to null,
                    // fieldValue is null yet true is returned.
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
                
            }
            case 7:
            {
                if (fieldId == 9774467)
                {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
                
            }
            case 9:
            {
                switch(fieldId)
                {
                case 8473729:
                {
                    if (this.container == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ContainerEntity();
                        return false;
                    }
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                }
                // schedule shares bucket 9 with container, hence the nested switch. Both entity
                // members follow the null-substitution rule above.
                case 6722199:
                {
                    if (this.schedule == null)
                    {
                        fieldValue = new ValroRen.TaskInfo();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return this.scheduleFieldSpecified;
                }
                default:
                    return false;
                }
            }   
            default:
                // Digits 1, 4 and 8 land here. A negative id also ends up returning false, because
                // its remainder is negative or zero and no member id matches it.
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and assigns through the property
            // setters, so each accepted id raises its specified flag. An id that matches no case
            // is ignored without error.
            switch( fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10798290)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, as it
                        // does for the two bool members below.
                        this.vaultTrackerPolicyType = (EVGuiDataContract.VaultTrackerPolicyType)fieldValue;
                    }
                }
                break;
                case 2:
                {
                    switch(fieldId)
                   {
                        case 663792:
                        {
                            // Entity casts accept null: the property stores it and raises
                            // sourceLocationFieldSpecified. After that, getFieldValue still
                            // reports an empty SourceLocation with false.
                            this.sourceLocation = (SourceLocation)fieldValue;
                        }
                        break;
                        case 3140912:
                        {
                            this.trasitLocation = (CvEntitiesDataContract.LocationEntity)fieldValue;
                        }
                        break;
                   }
                }
                break;
                case 3:
                {
                    switch(fieldId)
                   {
                        case 12556653:
                        {
                            // Only a boxed bool is accepted. A boxed value of another type throws
                            // InvalidCastException, and a null throws NullReferenceException.
                            this.autoAcknowledge = (bool)fieldValue;
                        }
                        break;
                        case 2775523:
                        {
                            // The cast requires the DestinationLocation message type from this
                            // namespace; any other object throws InvalidCastException.
                            this.destinationLocation = (DestinationLocation)fieldValue;
                        }
                        break;
                   }
                }
                break;
                case 5:
                {
                    if (fieldId == 9603785)
                    {
                        this.trackingPolicy = (CvEntitiesDataContract.TrackingPolicyEntity)fieldValue;
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        // The string cast accepts null, which is stored and still marks
                        // description as specified.
                        this.description = (string)fieldValue;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 9774467)
                    {
                        // Going through the setter, even true is recorded as specified. That is
                        // what separates an explicit true from the initial default.
                        this.enable = (bool)fieldValue;
                    }
                }
                break;
                case 9:
                {
                    switch(fieldId)
                   {
                        case 8473729:
                        {
                            // container and schedule share bucket 9. Each cast must match the
                            // declared type, ContainerEntity or ValroRen.TaskInfo.
                            this.container = (CvEntitiesDataContract.ContainerEntity)fieldValue;
                        }
                        break;
                        case 6722199:
                        {
                            this.schedule = (ValroRen.TaskInfo)fieldValue;
                        }
                        break;
                   }
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {           
            // None of the ten members has an element instance to create, so every id returns null.
            switch( fieldId % 10)
            {
            default:
                {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matches case-sensitively on the exact property spellings, trasitLocation included.
            // An unknown name yields 0, which lands in bucket 0 of the other methods but fails the
            // exact check against 10798290, so it reads as false and writes nothing.
            switch(fieldName)
            {
                case "container":
                    return 8473729;
                case "schedule":
                    return 6722199;
                case "autoAcknowledge":
                    return 12556653;
                case "vaultTrackerPolicyType":
                    return 10798290;
                case "enable":
                    return 9774467;
                case "destinationLocation":
                    return 2775523;
                case "description":
                    return 3507196;
                case "sourceLocation":
                    return 663792;
                case "trackingPolicy":
                    return 9603785;
                case "trasitLocation":
                    return 3140912;
                default:
                    return 0;
    
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Returns null for an id it does not know. The PrimitiveType given is Bool for
            // autoAcknowledge and enable, Enum for vaultTrackerPolicyType, String for description
            // and Object for the six entity members.
            switch( fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10798290)
                    {
                        // vaultTrackerPolicyType is the only member whose final flag is true;
                        // every other definition here passes false for both flags.
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.Enum, 10798290, false, true);
                    }
                }
                break;
                case 2:
                {
                    switch(fieldId)
                   {
                        case 663792:
                        {
                            return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Object, 663792, false, false);
                        }
                        case 3140912:
                        {
                            return new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.Object, 3140912, false, false);
                        }
                   }
                }
                break;
                case 3:
                {
                    switch(fieldId)
                   {
                        case 12556653:
                        {
                            // Both bool members are described as PrimitiveType.Bool. Their
                            // defaults of true are not part of the definition.
                            return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false, false);
                        }
                        case 2775523:
                        {
                            return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.Object, 2775523, false, false);
                        }
                   }
                }
                break;
                case 5:
                {
                    if (fieldId == 9603785)
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicy",  XmlManagedMsg.PrimitiveType.Object, 9603785, false, false);			     
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        // description is the only String member. Its definition, like the others,
                        // is repeated in getAllFields.
                        return new XmlManagedMsg.Fdef("description",  XmlManagedMsg.PrimitiveType.String, 3507196, false, false);			     
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                }
                break;
                case 9:
                {
                    switch(fieldId)
                   {
                        case 8473729:
                        {
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false);
                        }
                        case 6722199:
                        {
                            return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Object, 6722199, false, false);
                        }
                   }
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call: the four attribute-serialized members first, then the
            // six element members. This order follows neither the declarations nor the name
            // switch. Each entry must equal what getFieldDef returns for the same id, or callers
            // that mix the two will disagree.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add( new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.Enum, 10798290, false, true));
            allFields.Add( new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Object, 6722199, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.Object, 2775523, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Object, 663792, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("trackingPolicy",  XmlManagedMsg.PrimitiveType.Object, 9603785, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.Object, 3140912, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds the matching property carries: XmlAttribute for
            // autoAcknowledge, vaultTrackerPolicyType, enable and description; an unqualified
            // XmlElement for the six entity members; and IMWSDataMember for all ten. A kind a
            // member lacks, such as XmlElement on enable 9774467, returns null, as does any
            // unknown id.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10798290)
                    {
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Scalar members answer XmlAttribute, matching the XmlAttribute on
                            // their properties, and return null for XmlElement.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 2:
                {
                    switch(fieldId)
                   {
                        case 663792:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Entity members answer an XmlElement whose Form is Unqualified,
                                // matching the property declaration, and return null for
                                // XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        case 3140912:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                   }
                }
                break;
                case 3:
                {
                    switch(fieldId)
                   {
                        case 12556653:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        case 2775523:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                   }
                }
                break;
                case 5:
                {
                    if (fieldId == 9603785)
                    {
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 9774467)
                    {
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                }
                break;
                case 9:
                {
                    switch(fieldId)
                   {
                        case 8473729:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        case 6722199:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                   }
                }
                break;
            }
            // Reached by ids whose bucket matches but whose exact value does not, and by digits 1,
            // 4 and 8, which no member uses.
            return null;
        }
        
        /// <summary>
        /// Answers DataContract with IMWSDataContract instead of the System.Runtime.Serialization
        /// attribute declared on the class. Serializable gets SerializableAttribute, and XmlRoot
        /// gets the same Api_VaultTrackerPolicy name with an empty namespace. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy") { Namespace = "", IsNullable = false };
            } 
            return null;
        }

#endregion
        
    }
}
#pragma warning restore 1591
