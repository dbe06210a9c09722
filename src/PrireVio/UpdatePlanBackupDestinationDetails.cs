/*
 * Holds the optional parts of an update to a plan's backup destination: a new name, general
 * settings, snapshot copy mappings, copy promotion, retention, backup type, snap options and
 * cross-account replication. Each of the eight values has a private backing field and a public
 * flag that its property setter turns on, so a caller can tell a value that was assigned from one
 * left at its default. The overridden CSMessageBase methods expose the same eight values through
 * numeric field ids. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit and then compare
 * the full id. getAllFields, getClassDef and getClassAttribute describe the type as a whole
 * without needing an id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdatePlanBackupDestinationDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdatePlanBackupDestinationDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for general. Like every other backing field here, it is paired with a
        /// public bool that records whether a value was ever assigned, because a null or default
        /// value alone cannot show that.
        /// </summary>
        private PlanBackupDestinationGeneralInfoUpdate generalField;
        
        /// <summary>
        /// Starts false. Only the general setter turns it on, and nothing in this class turns it
        /// back off. Because the field is public, code outside the class can also write it
        /// directly.
        /// </summary>
        public bool generalFieldSpecified = false;
        
        /// <summary>
        /// Only list-valued field in the class. getElementInstance and the true fourth argument of
        /// its Fdef single it out as the repeating field.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        public bool mappingsFieldSpecified = false;
        
        /// <summary>
        /// Only string-valued field. It is written as an XML attribute rather than a child element,
        /// and getFieldValue returns it even when it is null.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        private PlanBackupDestinationCopyPromotionInfo copyPromotionOptionsField;
        
        public bool copyPromotionOptionsFieldSpecified = false;
        
        private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
        
        public bool retentionRulesFieldSpecified = false;
        
        private PlanBackupDestinationBackupTypeInfo backupTypeField;
        
        public bool backupTypeFieldSpecified = false;
        
        private PlanBackupDestinationSnapOptions snapOptionsField;
        
        public bool snapOptionsFieldSpecified = false;
        /// <summary>
        /// Backing store for crossAccountReplication. Its id, 13679551, ends in 1, so it is the
        /// only field handled in the case 1 branch of each id switch.
        /// </summary>
        private CrossAccountReplication crossAccountReplicationField;

        public bool crossAccountReplicationFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanBackupDestinationGeneralInfoUpdate general
        {
            get
            {
                return this.generalField;
            }
            // Every property setter follows this pattern: store the value, then mark the field as
            // specified.
            set
            {
                this.generalField = value;
                // The flag goes on even when value is null. getFieldValue still reports false for
                // a null general, because it checks for null before it reads this flag.
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of generalFieldSpecified. The other is...Set properties below repeat this
        /// pattern for their own fields.
        /// </summary>
        public bool isgeneralSet
        {
            get { return generalFieldSpecified;  }
            // Assigning this property has no effect. The flag changes only through the general
            // setter or by writing the public field directly.
            set { ;;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SnapshotCopyMapping")]
        [DataMember]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings
        {
            get
            {
                return this.mappingsField;
            }
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show through this property.
                this.mappingsField = value;
                // A list counts as specified even when it is empty. Only a null list makes
                // getFieldValue return false.
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet
        {
            get { return mappingsFieldSpecified;  }
            set { ;;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Assigning null or an empty string still marks newName as specified, and
                // getFieldValue then returns that value together with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return newNameFieldSpecified;  }
            set { ;;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanBackupDestinationCopyPromotionInfo copyPromotionOptions
        {
            get
            {
                return this.copyPromotionOptionsField;
            }
            set
            {
                this.copyPromotionOptionsField = value;
                this.copyPromotionOptionsFieldSpecified = true;
            }
        }

        public bool iscopyPromotionOptionsSet
        {
            get { return copyPromotionOptionsFieldSpecified;  }
            set { ;;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanBackupDestinationRetentionRuleInfo retentionRules
        {
            get
            {
                return this.retentionRulesField;
            }
            set
            {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }

        public bool isretentionRulesSet
        {
            get { return retentionRulesFieldSpecified;  }
            set { ;;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanBackupDestinationBackupTypeInfo backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get { return backupTypeFieldSpecified;  }
            set { ;;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanBackupDestinationSnapOptions snapOptions
        {
            get
            {
                return this.snapOptionsField;
            }
            set
            {
                this.snapOptionsField = value;
                this.snapOptionsFieldSpecified = true;
            }
        }

        public bool issnapOptionsSet
        {
            get { return snapOptionsFieldSpecified;  }
            set { ;;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CrossAccountReplication crossAccountReplication
        {
            get
            {
                return this.crossAccountReplicationField;
            }
            set
            {
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
        }

        public bool iscrossAccountReplicationSet
        {
            get { return crossAccountReplicationFieldSpecified; }
            set { ;; }
        }

        /// <summary>
        /// Returns the type's name, namespace and a fixed numeric code. A fresh Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("UpdatePlanBackupDestinationDetails",
                                           "PrireVio",
                                           2017555848));
        }

        /// <summary>
        /// Looks up one field by id and writes it to fieldValue. It returns true only when the
        /// field holds a value and its flag is set. For a null complex field it writes a new empty
        /// instance and returns false, so callers always receive a non-null object for those
        /// fields. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last digit before comparing the full id. For example, 8107892 %
            // 10 is 2, so it goes to case 2 and matches snapOptions on the second comparison. No
            // id here ends in 0, 4, 7, 8 or 9, so those digits fall straight through to return
            // false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13679551))
                    {
                        // A null value returns false even if the flag is true. That happens when
                        // the property was set to null, since the setter still turns the flag on.
                        if ((this.crossAccountReplication == null))
                        {
                            // This placeholder is a new object. It is not stored in the field, so
                            // the field stays null after this call.
                            fieldValue = new CrossAccountReplication();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.crossAccountReplication;
                            return this.crossAccountReplicationFieldSpecified;
                        }
                    }

                    // Reached when the last digit is 1 but the id is not 13679551, for example 11.
                    // Control then reaches the final return false.
                    break;
                case 2:
                    // Case 2 holds two fields, general (3737832) and snapOptions (8107892), which
                    // share a last digit. Any other id ending in 2 matches neither and falls
                    // through.
                    if ((fieldId == 3737832))
                    {
                        if ((this.general == null))
                        {
                            fieldValue = new PlanBackupDestinationGeneralInfoUpdate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    else
                        if ((fieldId == 8107892))
                    {
                        if ((this.snapOptions == null))
                        {
                            fieldValue = new PlanBackupDestinationSnapOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snapOptions;
                            return this.snapOptionsFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 9896293))
                    {
                        // A null mappings list is replaced by a new empty
                        // List<SnapshotCopyMapping> in fieldValue, and the method returns false.
                        if ((this.mappings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mappings;
                            return this.mappingsFieldSpecified;
                        }
                    }
                    else
                        if ((fieldId == 16304203))
                    {
                        // Unlike the complex fields, newName gets no substitute when it is null.
                        // fieldValue may therefore be null while the return value is true.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    break;
                case 5:
                    // 6175865 is the only id that ends in 5, so case 5 checks only retentionRules.
                    if ((fieldId == 6175865))
                    {
                        if ((this.retentionRules == null))
                        {
                            fieldValue = new PlanBackupDestinationRetentionRuleInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.retentionRules;
                            return this.retentionRulesFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    // Case 6 is shared by copyPromotionOptions (12951056) and backupType
                    // (5490716).
                    if ((fieldId == 12951056))
                    {
                        if ((this.copyPromotionOptions == null))
                        {
                            fieldValue = new PlanBackupDestinationCopyPromotionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copyPromotionOptions;
                            return this.copyPromotionOptionsFieldSpecified;
                        }
                    }
                    else
                        if ((fieldId == 5490716))
                    {
                        if ((this.backupType == null))
                        {
                            fieldValue = new PlanBackupDestinationBackupTypeInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupType;
                            return this.backupTypeFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached for every id that matched no field; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id. It goes through the public properties, so each successful write
        /// also sets the field's Specified flag. A null fieldValue casts cleanly and leaves the
        /// field null but flagged. A value of the wrong type throws InvalidCastException, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The two switches must stay in
            // step, or a field could be readable but not writable, or the other way round.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13679551))
                    {
                        // Direct cast; fieldValue must be a CrossAccountReplication or null.
                        this.crossAccountReplication = ((CrossAccountReplication)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        this.general = ((PlanBackupDestinationGeneralInfoUpdate)(fieldValue));
                    }
                    else
                        if ((fieldId == 8107892))
                    {
                        this.snapOptions = ((PlanBackupDestinationSnapOptions)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 9896293))
                    {
                        // fieldValue must be a List<SnapshotCopyMapping> itself. Another
                        // collection type, or an array of the elements, fails this cast.
                        this.mappings = ((System.Collections.Generic.List<SnapshotCopyMapping>)(fieldValue));
                    }
                    else
                        if ((fieldId == 16304203))
                    {
                        // Must be a string or null. Any other object, even one that can be turned
                        // into a string, throws here.
                        this.newName = ((string)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 6175865))
                    {
                        this.retentionRules = ((PlanBackupDestinationRetentionRuleInfo)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 12951056))
                    {
                        this.copyPromotionOptions = ((PlanBackupDestinationCopyPromotionInfo)(fieldValue));
                    }
                    else
                        if ((fieldId == 5490716))
                    {
                        this.backupType = ((PlanBackupDestinationBackupTypeInfo)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for a repeating field, so a reader can fill it in and add it
        /// to the list. Only mappings (9896293) is repeating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId == 9896293))
            {
                return new SnapshotCopyMapping();
            }
            // Every other id, including all non-list fields, gets null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "NewName" or "newname" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "mappings":
                    return 9896293;
                case "newName":
                    return 16304203;
                case "copyPromotionOptions":
                    return 12951056;
                case "retentionRules":
                    return 6175865;
                case "backupType":
                    return 5490716;
                case "snapOptions":
                    return 8107892;
                case "crossAccountReplication":
                    return 13679551;
            }
            // Unknown names return 0. Since 0 % 10 is 0 and no switch here has a case 0, passing
            // this result to the other id methods gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds metadata for one field: its name, its kind (complex or string), its id as an
        /// unsigned value, and two flags. A new Fdef is created on each call, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13679551))
                    {
                        return (new XmlManagedMsg.Fdef("crossAccountReplication",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       13679551U,
                                                       false,
                                                       false));
                    }

                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        return (new XmlManagedMsg.Fdef("general",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       3737832U,
                                                       false,
                                                       false));
                    }
                    else
                        if ((fieldId == 8107892))
                    {
                        return (new XmlManagedMsg.Fdef("snapOptions",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       8107892U,
                                                       false,
                                                       false));
                    }

                    break;
                case 3:
                    if ((fieldId == 9896293))
                    {
                        // The fourth argument is true only here, for mappings. It is the same
                        // field that getElementInstance treats as repeating.
                        return (new XmlManagedMsg.Fdef("mappings",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       9896293U,
                                                       true,
                                                       false));
                    }
                    else
                        if ((fieldId == 16304203))
                    {
                        // The only field described as kString. All the others are kComplex.
                        return (new XmlManagedMsg.Fdef("newName",
                                                       XmlManagedMsg.PrimitiveType.kString,
                                                       16304203U,
                                                       false,
                                                       false));
                    }

                    break;
                case 5:
                    if ((fieldId == 6175865))
                    {
                        return (new XmlManagedMsg.Fdef("retentionRules",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       6175865U,
                                                       false,
                                                       false));
                    }

                    break;
                case 6:
                    if ((fieldId == 12951056))
                    {
                        return (new XmlManagedMsg.Fdef("copyPromotionOptions",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       12951056U,
                                                       false,
                                                       false));
                    }
                    else
                        if ((fieldId == 5490716))
                    {
                        return (new XmlManagedMsg.Fdef("backupType",
                                                       XmlManagedMsg.PrimitiveType.kComplex,
                                                       5490716U,
                                                       false,
                                                       false));
                    }

                    break;
            }

            // Reached by any id that does not exactly match one of the eight known ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of all eight field definitions on each call, so a caller may change
        /// it freely. The list order (newName first) differs from the order of the properties and
        /// of getNameToFieldId. Any code that relies on position should look fields up by id or
        /// name instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                        {
                            (new XmlManagedMsg.Fdef("newName",
                                                    XmlManagedMsg.PrimitiveType.kString,
                                                    16304203U,
                                                    false,
                                                    false)),
                            (new XmlManagedMsg.Fdef("general",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    3737832U,
                                                    false,
                                                    false)),
                            (new XmlManagedMsg.Fdef("mappings",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    9896293U,
                                                    true,
                                                    false)),
                            (new XmlManagedMsg.Fdef("copyPromotionOptions",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    12951056U,
                                                    false,
                                                    false)),
                            (new XmlManagedMsg.Fdef("retentionRules",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    6175865U,
                                                    false,
                                                    false)),
                            (new XmlManagedMsg.Fdef("backupType",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    5490716U,
                                                    false,
                                                    false)),
                            (new XmlManagedMsg.Fdef("snapOptions",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    8107892U,
                                                    false,
                                                    false)),
                            (new XmlManagedMsg.Fdef("crossAccountReplication",
                                                    XmlManagedMsg.PrimitiveType.kComplex,
                                                    13679551U,
                                                    false,
                                                    false))
                        }
                    );
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects that match each property's declared XML and
        /// serialization settings. Each call returns a new instance. A pairing the field does not
        /// carry returns null, for example kXmlAttribute on general.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13679551))
                    {
                        switch (attributeName)
                        {
                            // Complex fields answer kXmlElement with an unqualified element
                            // attribute that has no explicit name, so the element name comes from
                            // the property name.
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }
                    else
                        if ((fieldId == 8107892))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 9896293))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                // Only mappings passes an explicit element name, and only mappings
                                // also answers kMIDLDescriptor, with a list attribute for its
                                // element type.
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute("mappings")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kMIDLDescriptor:
                                return ((Attribute)(new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping")));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }
                    else
                        if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            // newName answers kXmlAttribute instead of kXmlElement, which matches
                            // its [XmlAttribute] declaration. Asking it for kXmlElement returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return ((Attribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 6175865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 12951056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }
                    else
                        if ((fieldId == 5490716))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return ((Attribute)(new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                           ));
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return ((Attribute)(new XmlManagedMsg.IMWSDataMember()));
                        }
                    }

                    break;
            }
            // Reached when the id is unknown or the field does not carry the requested attribute.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries. kSerializable, kXmlRoot and kIMWSDataContract
        /// each return a new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return ((Attribute)(new System.SerializableAttribute()));
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // Rebuilds the root element settings: the fixed root name, an empty namespace,
                    // and IsNullable false.
                    return ((Attribute)(new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanBackupDestinationDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                               ));
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return ((Attribute)(new XmlManagedMsg.IMWSDataContract()));
            }
            return null;
        }
    }
}
