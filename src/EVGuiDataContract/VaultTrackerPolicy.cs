/*
 * Describes a policy with a type, enable and auto-acknowledge switches, a text description, a
 * tracking policy entity and a nested DestinationLocation. It follows the same pattern as
 * DestinationLocation: attributed properties whose setters raise public Specified flags, plus
 * CSMessageBase overrides keyed by numeric field ids. Those ids are dispatched on fieldId % 10 and
 * then by exact match, and every id-based method must agree on the same six ids. enable and
 * autoAcknowledge start as true while their flags start as false, so the id-based getter reports
 * them as unspecified until a setter runs. The nested destinationLocation is itself a
 * CSMessageBase message and is handed out by reference.
 */
namespace EVGuiDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VaultTrackerPolicy : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default (zero) value until assigned; it is still returned, with a false
        /// flag.
        /// </summary>
        private VaultTrackerPolicyType vaultTrackerPolicyTypeField;

        /// <summary>
        /// Raised by the vaultTrackerPolicyType setter and never cleared by the shown code.
        /// </summary>
        public bool vaultTrackerPolicyTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh
        /// DestinationLocation whose own flags are all false.
        /// </summary>
        private DestinationLocation destinationLocationField;

        /// <summary>
        /// True after any assignment to destinationLocation, including null, though a null value is
        /// still reported as unspecified.
        /// </summary>
        public bool destinationLocationFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty
        /// TrackingPolicyEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;

        public bool trackingPolicyFieldSpecified;

        /// <summary>
        /// Starts as true, yet its flag starts as false, so getFieldValue yields true together with
        /// false until autoAcknowledge is assigned.
        /// </summary>
        private bool autoAcknowledgeField = true;

        /// <summary>
        /// Public flag raised only by the autoAcknowledge setter or by direct writes from outside
        /// code.
        /// </summary>
        public bool autoAcknowledgeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoAcknowledge
        {
            get
            {
                return this.autoAcknowledgeField;
            }
            set
            {
                this.autoAcknowledgeField = value;
                // Even assigning the same value true marks the field as specified, which changes
                // what getFieldValue returns.
                this.autoAcknowledgeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of autoAcknowledgeFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isautoAcknowledgeSet
        {
            get
            {
                return autoAcknowledgeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute returns XmlAttr for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VaultTrackerPolicyType vaultTrackerPolicyType
        {
            get
            {
                return this.vaultTrackerPolicyTypeField;
            }
            set
            {
                this.vaultTrackerPolicyTypeField = value;
                // Any assignment, including the enum's default value, marks the type as specified.
                this.vaultTrackerPolicyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vaultTrackerPolicyTypeFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isvaultTrackerPolicyTypeSet
        {
            get
            {
                return vaultTrackerPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts as true with its flag false, so a new policy reads as enabled but unspecified, in
        /// the same way as autoAcknowledge.
        /// </summary>
        private bool enableField = true;

        /// <summary>
        /// Raised only by the enable setter or by direct writes to this public field.
        /// </summary>
        public bool enableFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                // Set even when true is written again, so the flag records the assignment, not a
                // change of value.
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors enableFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element carrying the nested DestinationLocation's own
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DestinationLocation destinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
                // Set even for a null assignment; getFieldValue still reports a null destination
                // as unspecified.
                this.destinationLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationLocationFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isdestinationLocationSet
        {
            get
            {
                return destinationLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; no empty string is put in its place, so getFieldValue can return
        /// null with either flag value.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// Mirrors descriptionFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, in the same way as destinationLocation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.TrackingPolicyEntity trackingPolicy
        {
            get
            {
                return this.trackingPolicyField;
            }
            set
            {
                this.trackingPolicyField = value;
                // Set even for a null assignment; a null value is still reported as unspecified by
                // getFieldValue.
                this.trackingPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors trackingPolicyFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool istrackingPolicySet
        {
            get
            {
                return trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace and fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "EVGuiDataContract", 218888600);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns its Specified flag. The
        /// last digit narrows the search: 12556653 and 2775523 both end in 3, so they share case 3
        /// and are told apart by the exact compare. The id 0 that getNameToFieldId returns for an
        /// unknown name lands in case 0, fails the compare with 10798290, and returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if((fieldId == 10798290))
                    {
                        // Enum values cannot be null, so the stored value is returned as it is,
                        // with its flag.
                        fieldValue = vaultTrackerPolicyType;
                        return vaultTrackerPolicyTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 3:
                {
                    if((fieldId == 12556653))
                    {
                        // The boxed bool is returned even when it is only the default true, so
                        // callers must rely on the return value, not on fieldValue, to know
                        // whether it was assigned.
                        fieldValue = autoAcknowledge;
                        return autoAcknowledgeFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 2775523))
                        {
                            // A null nested destination is replaced by a new empty
                            // DestinationLocation and reported as unspecified.
                            if((destinationLocation == null))
                            {
                                fieldValue = new DestinationLocation();
                                return false;
                            }
                            else
                            {
                                fieldValue = destinationLocation;
                                return destinationLocationFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                case 5:
                {
                    if((fieldId == 9603785))
                    {
                        // Same substitution for the tracking policy: an empty entity and false.
                        if((trackingPolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = trackingPolicy;
                            return trackingPolicyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 6:
                {
                    if((fieldId == 3507196))
                    {
                        // Unlike the entity fields, a null description is passed through as null,
                        // not replaced.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 7:
                {
                    if((fieldId == 9774467))
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public setters, so each matched id also raises its Specified flag.
        /// The casts are direct: null or a boxed value of another type throws for the two bools and
        /// the enum (a boxed int cannot be unboxed as bool), a non-string throws for description,
        /// and null is accepted for description and the two reference-type fields. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if((fieldId == 10798290))
                    {
                        vaultTrackerPolicyType = ((VaultTrackerPolicyType)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId == 12556653))
                    {
                        autoAcknowledge = ((bool)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 2775523))
                        {
                            // The nested message is stored as given, not copied, so later changes
                            // to it show through this policy.
                            destinationLocation = ((DestinationLocation)(fieldValue));
                        }
                    }
                    break;
                }
                case 5:
                {
                    if((fieldId == 9603785))
                    {
                        trackingPolicy = ((CvEntitiesDataContract.TrackingPolicyEntity)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 3507196))
                    {
                        description = ((string)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if((fieldId == 9774467))
                    {
                        enable = ((bool)(fieldValue));
                    }
                    break;
                }
            }
       }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; any other name, or null, yields 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "autoAcknowledge":
                {
                    return 12556653;
                }
                case "vaultTrackerPolicyType":
                {
                    return 10798290;
                }
                case "enable":
                {
                    return 9774467;
                }
                case "destinationLocation":
                {
                    return 2775523;
                }
                case "description":
                {
                    return 3507196;
                }
                case "trackingPolicy":
                {
                    return 9603785;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a matching id, or null otherwise. The type tags are Bool for
        /// enable and autoAcknowledge, Str for description, Enum for the policy type and
        /// DataContract for the two nested objects, with the same trailing booleans as in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if((fieldId == 10798290))
                    {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.Enum, 10798290, false, true);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 3:
                {
                    if((fieldId == 12556653))
                    {
                        return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false, false);
                    }
                    else
                    {
                        if((fieldId == 2775523))
                        {
                            return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.DataContract, 2775523, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                case 5:
                {
                    if((fieldId == 9603785))
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.DataContract, 9603785, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 6:
                {
                    if((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 7:
                {
                    if((fieldId == 9774467))
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of all six descriptors on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.Enum, 10798290, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.DataContract, 2775523, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.DataContract, 9603785, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field: XmlAttr for the policy type,
        /// autoAcknowledge, description and enable, unqualified XmlEle for destinationLocation and
        /// trackingPolicy, and IMWSDataMember for all six. Asking for a kind the field lacks, or
        /// passing an unknown id, falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if((fieldId == 10798290))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId == 12556653))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        // 2775523 shares last digit 3 with autoAcknowledge's id, so it is checked
                        // only after that id fails to match.
                        if((fieldId == 2775523))
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlEle:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if((fieldId == 9603785))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 3507196))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if((fieldId == 9774467))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with Serializable, an XmlRoot named as on the class with an
        /// empty namespace and IsNullable false, or IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerPolicy"){Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
