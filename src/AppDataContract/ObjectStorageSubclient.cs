/*
 * Holds eleven settings, each in a private backing field paired with a public flag that the
 * property setter raises, so an explicitly assigned value can be told from a default one. The
 * settings are reachable through attributed properties for XML and data-contract serialization,
 * and through the numeric field-id interface overridden from CSMessageBase. There getNameToFieldId
 * turns a property name into an id, getFieldDef and getAllFields describe ids, getFieldValue and
 * setFieldValue read and write by id, and the attribute methods return objects matching the
 * declared attributes. Id lookups switch on the id's last decimal digit, then compare the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is named App_ObjectStorageSubclient with an empty namespace;
    /// getClassAttribute at the end of the class builds the same three class attributes by hand, so
    /// a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ObjectStorageSubclient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjectStorageSubclient : CSMessageBase
    {
        /// <summary>
        /// Every setting follows one pattern: a private backing field plus a public Specified flag.
        /// The flag starts false and becomes true on the first assignment through the matching
        /// property; nothing in this class sets it back to false.
        /// </summary>
        private bool isLargeSubclientField;
        /// <summary>
        /// For bool and enum settings the flag is the only way to tell an explicit false or zero
        /// value from one never assigned, because both read back the same default through the
        /// property.
        /// </summary>
        public bool isLargeSubclientFieldSpecified;
        private ObjectStorageTagFilter objectStorageTagFilterField;
        public bool objectStorageTagFilterFieldSpecified;
        private bool isHnsSubclientField;
        public bool isHnsSubclientFieldSpecified;
        private EventBasedScanProperties eventScanPropertiesField;
        public bool eventScanPropertiesFieldSpecified;
        private ObjectStorageContentType backupContentTypeField;
        public bool backupContentTypeFieldSpecified;
        private ObjectStorageScanType scanTypeField;
        public bool scanTypeFieldSpecified;
        private string currentJobScanTypeField;
        public bool currentJobScanTypeFieldSpecified;
        private bool isEventScanEnabledField;
        public bool isEventScanEnabledFieldSpecified;
        private bool isMetadataTableScanEnabledField;
        public bool isMetadataTableScanEnabledFieldSpecified;
        private InventoryBasedScanProperties inventoryScanPropertiesField;
        public bool inventoryScanPropertiesFieldSpecified;
        private EventBasedScanProperties metadataTableScanPropertiesField;
        public bool metadataTableScanPropertiesFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool isLargeSubclient
        {
            get { return this.isLargeSubclientField; }
            // The flag is raised on every assignment, including one that stores false, so
            // isLargeSubclient = false still counts as specified in getFieldValue.
            set { this.isLargeSubclientField = value; this.isLargeSubclientFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so the flag only changes
        /// through the isLargeSubclient setter or by writing the public field directly.
        /// </summary>
        public bool isisLargeSubclientSet { get { return this.isLargeSubclientFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjectStorageTagFilter objectStorageTagFilter
        {
            get { return this.objectStorageTagFilterField; }
            // Assigning null still raises the flag, but getFieldValue checks for null first, so a
            // null filter is reported as unspecified regardless of the flag.
            set { this.objectStorageTagFilterField = value; this.objectStorageTagFilterFieldSpecified = true; }
        }

        public bool isobjectStorageTagFilterSet { get { return this.objectStorageTagFilterFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isHnsSubclient
        {
            get { return this.isHnsSubclientField; }
            set { this.isHnsSubclientField = value; this.isHnsSubclientFieldSpecified = true; }
        }

        public bool isisHnsSubclientSet { get { return this.isHnsSubclientFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EventBasedScanProperties eventScanProperties
        {
            get { return this.eventScanPropertiesField; }
            set { this.eventScanPropertiesField = value; this.eventScanPropertiesFieldSpecified = true; }
        }

        public bool iseventScanPropertiesSet { get { return this.eventScanPropertiesFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ObjectStorageContentType backupContentType
        {
            get { return this.backupContentTypeField; }
            set { this.backupContentTypeField = value; this.backupContentTypeFieldSpecified = true; }
        }

        public bool isbackupContentTypeSet { get { return this.backupContentTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ObjectStorageScanType scanType
        {
            get { return this.scanTypeField; }
            set { this.scanTypeField = value; this.scanTypeFieldSpecified = true; }
        }

        public bool isscanTypeSet { get { return this.scanTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string currentJobScanType
        {
            get { return this.currentJobScanTypeField; }
            // Unlike the class-typed settings, a null string assigned here is stored and reported
            // as specified by getFieldValue, which does no null substitution for this field.
            set { this.currentJobScanTypeField = value; this.currentJobScanTypeFieldSpecified = true; }
        }

        public bool iscurrentJobScanTypeSet { get { return this.currentJobScanTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isEventScanEnabled
        {
            get { return this.isEventScanEnabledField; }
            set { this.isEventScanEnabledField = value; this.isEventScanEnabledFieldSpecified = true; }
        }

        public bool isisEventScanEnabledSet { get { return this.isEventScanEnabledFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isMetadataTableScanEnabled
        {
            get { return this.isMetadataTableScanEnabledField; }
            set { this.isMetadataTableScanEnabledField = value; this.isMetadataTableScanEnabledFieldSpecified = true; }
        }

        public bool isisMetadataTableScanEnabledSet { get { return this.isMetadataTableScanEnabledFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InventoryBasedScanProperties inventoryScanProperties
        {
            get { return this.inventoryScanPropertiesField; }
            set { this.inventoryScanPropertiesField = value; this.inventoryScanPropertiesFieldSpecified = true; }
        }

        public bool isinventoryScanPropertiesSet { get { return this.inventoryScanPropertiesFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EventBasedScanProperties metadataTableScanProperties
        {
            get { return this.metadataTableScanPropertiesField; }
            set { this.metadataTableScanPropertiesField = value; this.metadataTableScanPropertiesFieldSpecified = true; }
        }

        public bool ismetadataTableScanPropertiesSet { get { return this.metadataTableScanPropertiesFieldSpecified; } set { } }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric id; the same three
        /// values are returned on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageSubclient", "AppDataContract", (int)508014415);
        }

        /// <summary>
        /// Copies the setting with the given id into fieldValue and returns its Specified flag, so
        /// a caller must check the return before trusting the value: for an unassigned bool or enum
        /// the current default is still written out. An id this class does not know leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the full comparison; for
            // example 9587724 % 10 is 4, which leads to the branch holding 6070474 and 9587724,
            // and only the second matches exactly.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6021800)
                    {
                        fieldValue = this.isHnsSubclient;
                        return this.isHnsSubclientFieldSpecified;
                    }
                    // A matching digit with a different id, such as 10 % 10 == 0, falls through
                    // here with fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 8772822)
                    {
                        // A null class-typed setting is replaced in fieldValue by a freshly
                        // constructed empty instance and the call returns false, even when the
                        // Specified flag is true; the stored field itself stays null.
                        if(this.objectStorageTagFilter == null)
                        {
                            fieldValue = new ObjectStorageTagFilter();
                            return false;
                        }

                        fieldValue = this.objectStorageTagFilter;
                        return this.objectStorageTagFilterFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15739643)
                    {
                        // No null check here: a null string is handed back as null along with its
                        // flag.
                        fieldValue = this.currentJobScanType;
                        return this.currentJobScanTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6070474)
                    {
                        if(this.eventScanProperties == null)
                        {
                            fieldValue = new EventBasedScanProperties();
                            return false;
                        }

                        fieldValue = this.eventScanProperties;
                        return this.eventScanPropertiesFieldSpecified;
                    }
                    if (fieldId == 9587724)
                    {
                        if(this.inventoryScanProperties == null)
                        {
                            fieldValue = new InventoryBasedScanProperties();
                            return false;
                        }

                        fieldValue = this.inventoryScanProperties;
                        return this.inventoryScanPropertiesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15483735)
                    {
                        // Enum settings are boxed into fieldValue as their enum type, whether or
                        // not they were ever assigned.
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    if (fieldId == 7567855)
                    {
                        fieldValue = this.isMetadataTableScanEnabled;
                        return this.isMetadataTableScanEnabledFieldSpecified;
                    }
                    if (fieldId == 8456015)
                    {
                        if(this.metadataTableScanProperties == null)
                        {
                            fieldValue = new EventBasedScanProperties();
                            return false;
                        }

                        fieldValue = this.metadataTableScanProperties;
                        return this.metadataTableScanPropertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4874458)
                    {
                        fieldValue = this.isLargeSubclient;
                        return this.isLargeSubclientFieldSpecified;
                    }
                    if (fieldId == 6861908)
                    {
                        fieldValue = this.isEventScanEnabled;
                        return this.isEventScanEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11253809)
                    {
                        fieldValue = this.backupContentType;
                        return this.backupContentTypeFieldSpecified;
                    }
                    return false;
                // No id in this class ends in 1, 6 or 7, so those digits land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so each successful write also raises
        /// that setting's Specified flag. The object must hold the exact type named in the cast: a
        /// mismatch throws InvalidCastException. An id this class does not know is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6021800)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null;
                        // the same holds for the other bool and enum settings below.
                        this.isHnsSubclient = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 8772822)
                    {
                        // A null object passes this cast, so a null filter can be stored and its
                        // flag raised, after which getFieldValue still reports it as unspecified.
                        this.objectStorageTagFilter = (ObjectStorageTagFilter)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15739643)
                    {
                        this.currentJobScanType = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 6070474)
                    {
                        this.eventScanProperties = (EventBasedScanProperties)fieldValue;
                    }
                    else if(fieldId == 9587724)
                    {
                        this.inventoryScanProperties = (InventoryBasedScanProperties)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15483735)
                    {
                        this.scanType = (ObjectStorageScanType)fieldValue;
                    }
                    else if(fieldId == 7567855)
                    {
                        this.isMetadataTableScanEnabled = (bool)fieldValue;
                    }
                    else if(fieldId == 8456015)
                    {
                        this.metadataTableScanProperties = (EventBasedScanProperties)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 4874458)
                    {
                        this.isLargeSubclient = (bool)fieldValue;
                    }
                    else if(fieldId == 6861908)
                    {
                        this.isEventScanEnabled = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11253809)
                    {
                        this.backupContentType = (ObjectStorageContentType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the class-typed settings included, so callers receive no
        /// element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used by every other
        /// by-id method here; the ids are also the third argument of each Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLargeSubclient": return 4874458;
                case "objectStorageTagFilter": return 8772822;
                case "isHnsSubclient": return 6021800;
                case "eventScanProperties": return 6070474;
                case "backupContentType": return 11253809;
                case "scanType": return 15483735;
                case "currentJobScanType": return 15739643;
                case "isEventScanEnabled": return 6861908;
                case "isMetadataTableScanEnabled": return 7567855;
                case "inventoryScanProperties": return 9587724;
                case "metadataTableScanProperties": return 8456015;
                // Any other name gives 0, and 0 matches no setting: its last digit is 0, but it
                // differs from 6021800, so getFieldValue returns false, setFieldValue does nothing
                // and getFieldDef returns null.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new field description for the id: the property name, its primitive kind
        /// (Boolean, String, Enum or Class), the id as uint and two flags. The entries must match
        /// those in getAllFields, which repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6021800)
                    {
                        return new XmlManagedMsg.Fdef("isHnsSubclient", XmlManagedMsg.PrimitiveType.Boolean, (uint)6021800, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8772822)
                    {
                        return new XmlManagedMsg.Fdef("objectStorageTagFilter", XmlManagedMsg.PrimitiveType.Class, (uint)8772822, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15739643)
                    {
                        return new XmlManagedMsg.Fdef("currentJobScanType", XmlManagedMsg.PrimitiveType.String, (uint)15739643, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6070474)
                    {
                        return new XmlManagedMsg.Fdef("eventScanProperties", XmlManagedMsg.PrimitiveType.Class, (uint)6070474, false, false);
                    }
                    if (fieldId == 9587724)
                    {
                        return new XmlManagedMsg.Fdef("inventoryScanProperties", XmlManagedMsg.PrimitiveType.Class, (uint)9587724, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15483735)
                    {
                        // The last flag is true only for the two enum settings, scanType and
                        // backupContentType; it is false for all others.
                        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.Enum, (uint)15483735, false, true);
                    }
                    if (fieldId == 7567855)
                    {
                        return new XmlManagedMsg.Fdef("isMetadataTableScanEnabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)7567855, false, false);
                    }
                    if (fieldId == 8456015)
                    {
                        return new XmlManagedMsg.Fdef("metadataTableScanProperties", XmlManagedMsg.PrimitiveType.Class, (uint)8456015, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 4874458)
                    {
                        return new XmlManagedMsg.Fdef("isLargeSubclient", XmlManagedMsg.PrimitiveType.Boolean, (uint)4874458, false, false);
                    }
                    if (fieldId == 6861908)
                    {
                        return new XmlManagedMsg.Fdef("isEventScanEnabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)6861908, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11253809)
                    {
                        return new XmlManagedMsg.Fdef("backupContentType", XmlManagedMsg.PrimitiveType.Enum, (uint)11253809, false, true);
                    }
                    break;
            }
            // Reached for any id not matched above, so callers get null rather than an exception
            // for an unknown field.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The order differs from the declaration order: the bool, enum and string settings come
        /// first, then the four class-typed ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isLargeSubclient", XmlManagedMsg.PrimitiveType.Boolean, (uint)4874458, false, false),
                new XmlManagedMsg.Fdef("isHnsSubclient", XmlManagedMsg.PrimitiveType.Boolean, (uint)6021800, false, false),
                new XmlManagedMsg.Fdef("backupContentType", XmlManagedMsg.PrimitiveType.Enum, (uint)11253809, false, true),
                new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.Enum, (uint)15483735, false, true),
                new XmlManagedMsg.Fdef("currentJobScanType", XmlManagedMsg.PrimitiveType.String, (uint)15739643, false, false),
                new XmlManagedMsg.Fdef("isEventScanEnabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)6861908, false, false),
                new XmlManagedMsg.Fdef("isMetadataTableScanEnabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)7567855, false, false),
                new XmlManagedMsg.Fdef("objectStorageTagFilter", XmlManagedMsg.PrimitiveType.Class, (uint)8772822, false, false),
                new XmlManagedMsg.Fdef("eventScanProperties", XmlManagedMsg.PrimitiveType.Class, (uint)6070474, false, false),
                new XmlManagedMsg.Fdef("inventoryScanProperties", XmlManagedMsg.PrimitiveType.Class, (uint)9587724, false, false),
                new XmlManagedMsg.Fdef("metadataTableScanProperties", XmlManagedMsg.PrimitiveType.Class, (uint)8456015, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on the property for the id.
        /// Settings declared with XmlAttribute answer XmlAttributeAttribute and IMWSDataMember;
        /// class-typed settings answer XmlElementAttribute and IMWSDataMember. Asking a setting for
        /// the other XML kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6021800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Matches the XmlAttribute declared on isHnsSubclient, so the
                                // value is written as an XML attribute rather than a child
                                // element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 8772822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the declaration on the
                                // property, so the child element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15739643)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 6070474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9587724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15483735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7567855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8456015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 4874458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 6861908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11253809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the digit branch found no exact id match.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, with IMWSDataContract standing where
        /// DataContract is declared; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the class
                    // declaration so both views of the root element agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
