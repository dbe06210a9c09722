/*
 * Carries ten backup-option settings as a serializable message: seven booleans plus three nested
 * objects, two LocationEntity and one MediaStatus. It exposes them both as properties and through
 * the numeric field-id interface of CSMessageBase. Every property setter stores the value and
 * raises a public Specified flag, and the id-based methods read and write through those
 * properties, so both access paths keep the flags in step. Lookups branch on fieldId % 10 and then
 * compare the full id, and getNameToFieldId converts property names into those ids. Booleans
 * serialize as XML attributes and the nested objects as unqualified child elements, which
 * getFieldAttribute and getFieldDef (BOOLEAN versus COMPOUND) reflect.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    /// <summary>
    /// The class attributes set the root element name with an empty namespace and add DataContract
    /// and Serializable; getClassAttribute returns matching instances.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VaultTrackerBkpOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VaultTrackerBkpOption : CSMessageBase
    {
        /// <summary>
        /// All seven boolean values and every Specified flag start false. An unset boolean and one
        /// explicitly set to false therefore read the same from the getter and differ only in their
        /// flag.
        /// </summary>
        private bool exportMediaAfterJobFinishesField;
        public bool exportMediaAfterJobFinishesFieldSpecified;
        private bool trackTransitField;
        public bool trackTransitFieldSpecified;
        /// <summary>
        /// Reference-typed fields start null. Assigning null through the setter still marks them
        /// specified, and getFieldValue then reports the field as absent and hands back a
        /// placeholder instance.
        /// </summary>
        private LocationEntity exportLocationField;
        public bool exportLocationFieldSpecified;
        private bool filterMediaByRetentionField;
        public bool filterMediaByRetentionFieldSpecified;
        private bool excludeMediaNotCopiedField;
        public bool excludeMediaNotCopiedFieldSpecified;
        /// <summary>
        /// Holds a nested MediaStatus, which keeps its own per-flag Specified tracking;
        /// mediaStatusFieldSpecified records only that the reference itself was assigned.
        /// </summary>
        private MediaStatus mediaStatusField;
        public bool mediaStatusFieldSpecified;
        private bool preserveMediaNotCopiedField;
        public bool preserveMediaNotCopiedFieldSpecified;
        private LocationEntity inTransitLocationField;
        public bool inTransitLocationFieldSpecified;
        private bool useVirtualMailSlotsField;
        public bool useVirtualMailSlotsFieldSpecified;
        private bool mediaWithExtendedRetentionJobsField;
        public bool mediaWithExtendedRetentionJobsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool exportMediaAfterJobFinishes
        {
            get
            {
                return this.exportMediaAfterJobFinishesField;
            }
            set
            {
                this.exportMediaAfterJobFinishesField = value;
                // As with every setter here, assigning false still flips the flag. For example,
                // exportMediaAfterJobFinishes = false on a new instance leaves the value false but
                // makes getFieldValue(9442450) return true.
                this.exportMediaAfterJobFinishesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this read-back changes only through the
        /// exportMediaAfterJobFinishes setter or the public Specified field.
        /// </summary>
        public bool isexportMediaAfterJobFinishesSet
        {
            get
            {
                return this.exportMediaAfterJobFinishesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool trackTransit
        {
            get
            {
                return this.trackTransitField;
            }
            set
            {
                this.trackTransitField = value;
                this.trackTransitFieldSpecified = true;
            }
        }
        public bool istrackTransitSet
        {
            get
            {
                return this.trackTransitFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, unlike the boolean properties, which become
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LocationEntity exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            set
            {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        public bool isexportLocationSet
        {
            get
            {
                return this.exportLocationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterMediaByRetention
        {
            get
            {
                return this.filterMediaByRetentionField;
            }
            set
            {
                this.filterMediaByRetentionField = value;
                this.filterMediaByRetentionFieldSpecified = true;
            }
        }
        public bool isfilterMediaByRetentionSet
        {
            get
            {
                return this.filterMediaByRetentionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool excludeMediaNotCopied
        {
            get
            {
                return this.excludeMediaNotCopiedField;
            }
            set
            {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }
        public bool isexcludeMediaNotCopiedSet
        {
            get
            {
                return this.excludeMediaNotCopiedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaStatus mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        public bool ismediaStatusSet
        {
            get
            {
                return this.mediaStatusFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool preserveMediaNotCopied
        {
            get
            {
                return this.preserveMediaNotCopiedField;
            }
            set
            {
                this.preserveMediaNotCopiedField = value;
                this.preserveMediaNotCopiedFieldSpecified = true;
            }
        }
        public bool ispreserveMediaNotCopiedSet
        {
            get
            {
                return this.preserveMediaNotCopiedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LocationEntity inTransitLocation
        {
            // Returns the stored reference, which may be null; only getFieldValue substitutes an
            // empty instance for null.
            get
            {
                return this.inTransitLocationField;
            }
            set
            {
                this.inTransitLocationField = value;
                this.inTransitLocationFieldSpecified = true;
            }
        }
        public bool isinTransitLocationSet
        {
            get
            {
                return this.inTransitLocationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useVirtualMailSlots
        {
            get
            {
                return this.useVirtualMailSlotsField;
            }
            set
            {
                this.useVirtualMailSlotsField = value;
                this.useVirtualMailSlotsFieldSpecified = true;
            }
        }
        public bool isuseVirtualMailSlotsSet
        {
            get
            {
                return this.useVirtualMailSlotsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaWithExtendedRetentionJobs
        {
            get
            {
                return this.mediaWithExtendedRetentionJobsField;
            }
            set
            {
                this.mediaWithExtendedRetentionJobsField = value;
                this.mediaWithExtendedRetentionJobsFieldSpecified = true;
            }
        }
        public bool ismediaWithExtendedRetentionJobsSet
        {
            get
            {
                return this.mediaWithExtendedRetentionJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region IManagedXml members

        public VaultTrackerBkpOption():base()
        {
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric class id, all passed unchanged to XmlManagedMsg.Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultTrackerBkpOption", "ValroRen", 205073014);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set, and an unknown id returns false without touching fieldValue. The three nested
        /// fields behave differently: when their reference is null, a newly built empty instance is
        /// written and false is returned, whatever the Specified flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example trace: 2003651 % 10 = 1 enters case 1, fails the 11412361 test and returns
            // inTransitLocation. Ids ending in 2, 6 or 9 have no case and return false at once,
            // and negative ids, whose remainders are negative, do the same.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        fieldValue = this.exportMediaAfterJobFinishes;
                        return this.exportMediaAfterJobFinishesFieldSpecified;
                    }
                    // mediaStatus shares bucket 0 with exportMediaAfterJobFinishes, since 14659830
                    // % 10 = 0, so only the full comparison tells them apart.
                    if (fieldId == 14659830)
                    {
                        // A null reference yields a fresh MediaStatus with default flags, so the
                        // caller always receives a non-null object, while the false return marks
                        // it as not present. The new instance is not stored, so mediaStatus stays
                        // null. Even after setFieldValue(14659830, null) has set the flag to true,
                        // this branch still returns false.
                        if (this.mediaStatus == null)
                       {
                          fieldValue = new MediaStatus();
                          return false;
                       }
                       // The stored instance itself is handed out, so changes the caller makes to
                       // it are visible through mediaStatus.
                       fieldValue = this.mediaStatus;
                       return this.mediaStatusFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11412361)
                    {
                        // Same null handling for the LocationEntity fields: a new LocationEntity
                        // is written with a false result, and nothing is stored back.
                        if (this.exportLocation == null)
                       {
                          fieldValue = new LocationEntity();
                          return false;
                       }
                       fieldValue = this.exportLocation;
                       return this.exportLocationFieldSpecified;
                    }
                    if (fieldId == 2003651)
                    {
                        if (this.inTransitLocation == null)
                       {
                          fieldValue = new LocationEntity();
                          return false;
                       }
                       fieldValue = this.inTransitLocation;
                       return this.inTransitLocationFieldSpecified;
                    }
                    return false;
                // filterMediaByRetention and excludeMediaNotCopied both end in 3 and are told
                // apart by the full comparison.
                case 3:
                    if (fieldId == 3351963)
                    {
                        fieldValue = this.filterMediaByRetention;
                        return this.filterMediaByRetentionFieldSpecified;
                    }
                    if (fieldId == 11802733)
                    {
                        fieldValue = this.excludeMediaNotCopied;
                        return this.excludeMediaNotCopiedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13054874)
                    {
                        fieldValue = this.useVirtualMailSlots;
                        return this.useVirtualMailSlotsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14956895)
                    {
                        fieldValue = this.preserveMediaNotCopied;
                        return this.preserveMediaNotCopiedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4982577)
                    {
                        fieldValue = this.mediaWithExtendedRetentionJobs;
                        return this.mediaWithExtendedRetentionJobsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6136328)
                    {
                        fieldValue = this.trackTransit;
                        return this.trackTransitFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each matched id marks its field as specified.
        /// Unmatched ids are silently ignored, including every id ending in 2, 6 or 9.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, leaving the field and its flag
                        // unchanged.
                        this.exportMediaAfterJobFinishes = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14659830)
                    {
                        // A reference cast accepts null, so passing null clears mediaStatus yet
                        // sets its flag to true. A non-MediaStatus object throws
                        // InvalidCastException. The passed object is stored by reference, so later
                        // changes to it are seen here.
                        this.mediaStatus = ((MediaStatus)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11412361)
                    {
                        // Same rule as mediaStatus: the passed object is stored by reference, and
                        // a null value is accepted and still marked specified.
                        this.exportLocation = ((LocationEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 2003651)
                    {
                        this.inTransitLocation = ((LocationEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3351963)
                    {
                        this.filterMediaByRetention = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11802733)
                    {
                        this.excludeMediaNotCopied = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13054874)
                    {
                        this.useVirtualMailSlots = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14956895)
                    {
                        this.preserveMediaNotCopied = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4982577)
                    {
                        this.mediaWithExtendedRetentionJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6136328)
                    {
                        this.trackTransit = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the three compound ones.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, yields 0, which
        /// matches no field id in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exportMediaAfterJobFinishes":
                    return 9442450;
                case "trackTransit":
                    return 6136328;
                case "exportLocation":
                    return 11412361;
                case "filterMediaByRetention":
                    return 3351963;
                case "excludeMediaNotCopied":
                    return 11802733;
                case "mediaStatus":
                    return 14659830;
                case "preserveMediaNotCopied":
                    return 14956895;
                case "inTransitLocation":
                    return 2003651;
                case "useVirtualMailSlots":
                    return 13054874;
                case "mediaWithExtendedRetentionJobs":
                    return 4982577;
            }
            return 0;
        }

        /// <summary>
        /// The booleans are described as BOOLEAN, while exportLocation, inTransitLocation and
        /// mediaStatus are the only COMPOUND entries. The two trailing false arguments are
        /// identical for all ten fields, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        return new XmlManagedMsg.Fdef("exportMediaAfterJobFinishes", XmlManagedMsg.PrimitiveType.BOOLEAN, 9442450, false, false);
                    }
                    if (fieldId == 14659830)
                    {
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.COMPOUND, 14659830, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11412361)
                    {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.COMPOUND, 11412361, false, false);
                    }
                    if (fieldId == 2003651)
                    {
                        return new XmlManagedMsg.Fdef("inTransitLocation", XmlManagedMsg.PrimitiveType.COMPOUND, 2003651, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3351963)
                    {
                        return new XmlManagedMsg.Fdef("filterMediaByRetention", XmlManagedMsg.PrimitiveType.BOOLEAN, 3351963, false, false);
                    }
                    if (fieldId == 11802733)
                    {
                        return new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.BOOLEAN, 11802733, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13054874)
                    {
                        return new XmlManagedMsg.Fdef("useVirtualMailSlots", XmlManagedMsg.PrimitiveType.BOOLEAN, 13054874, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14956895)
                    {
                        return new XmlManagedMsg.Fdef("preserveMediaNotCopied", XmlManagedMsg.PrimitiveType.BOOLEAN, 14956895, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4982577)
                    {
                        return new XmlManagedMsg.Fdef("mediaWithExtendedRetentionJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 4982577, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6136328)
                    {
                        return new XmlManagedMsg.Fdef("trackTransit", XmlManagedMsg.PrimitiveType.BOOLEAN, 6136328, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, with the seven booleans first and then the three
        /// compound fields. This order differs from both the property declaration order and the
        /// order in getNameToFieldId, so list position does not identify a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("exportMediaAfterJobFinishes", XmlManagedMsg.PrimitiveType.BOOLEAN, 9442450, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("trackTransit", XmlManagedMsg.PrimitiveType.BOOLEAN, 6136328, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filterMediaByRetention", XmlManagedMsg.PrimitiveType.BOOLEAN, 3351963, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.BOOLEAN, 11802733, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("preserveMediaNotCopied", XmlManagedMsg.PrimitiveType.BOOLEAN, 14956895, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useVirtualMailSlots", XmlManagedMsg.PrimitiveType.BOOLEAN, 13054874, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaWithExtendedRetentionJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 4982577, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.COMPOUND, 11412361, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.COMPOUND, 14659830, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("inTransitLocation", XmlManagedMsg.PrimitiveType.COMPOUND, 2003651, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// The attribute kind follows each field's serialization form. Boolean ids answer
        /// XMLATTRIBUTE_ATTR, compound ids answer XMLELEMENT_ATTR with Unqualified form, and both
        /// answer DATAMEMBERCONTRACT_ATTR with IMWSDataMember. Asking a boolean for
        /// XMLELEMENT_ATTR, or a compound for XMLATTRIBUTE_ATTR, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14659830)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                // Mirrors the XmlElementAttribute declared on mediaStatus,
                                // including its Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id in bucket 0 that matches neither known field breaks out here and
                    // returns null at the end; the other buckets behave the same way.
                    break;
                case 1:
                    if (fieldId == 11412361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2003651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3351963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11802733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13054874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14956895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4982577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6136328)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the declaration. DATACONTRACTMEMBER_ATTR
        /// yields IMWSDataContract rather than the framework DataContractAttribute, and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VaultTrackerBkpOption") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
