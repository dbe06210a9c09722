/*
 * Holds seven signed 64-bit thresholds as a message that can be read and written either through
 * ordinary properties or through a generic field-id interface overridden from CSMessageBase. Each
 * value sits in a private backing field paired with a public boolean that records whether it has
 * been assigned. The property setters raise that flag, and the id-based getFieldValue reports it
 * back to callers. The id-based methods share one lookup scheme: the id's last decimal digit picks
 * a switch case, then an exact comparison confirms the field. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all repeat the same seven ids, so a changed id must match in
 * every one of them for lookups to agree.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyThresholds", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AnomalyThresholds : CSMessageBase
    {
        /// <summary>
        /// Backing value for modifiedFilesThreshold. It is 0 until assigned, and a 0 read back
        /// cannot be told apart from an unset value except through the paired flag.
        /// </summary>
        private long modifiedFilesThresholdField;

        /// <summary>
        /// Public and writable from outside, so code can raise or clear it without touching the
        /// value. getFieldValue returns it as the answer to whether this field is present.
        /// </summary>
        public bool modifiedFilesThresholdFieldSpecified;

        /// <summary>
        /// The same value-plus-flag pair repeats for each remaining threshold below. Each flag
        /// starts false and is raised only by the matching property setter or by a direct write to
        /// the public field.
        /// </summary>
        private long dataWrittenThresholdField;

        public bool dataWrittenThresholdFieldSpecified;

        /// <summary>
        /// Size, count and operation thresholds all share the long type, so getFieldDef reports
        /// SignedLong for each and setFieldValue unboxes each as long.
        /// </summary>
        private long applicationSizeThresholdField;

        public bool applicationSizeThresholdFieldSpecified;

        private long fileOperationsThresholdField;

        public bool fileOperationsThresholdFieldSpecified;

        private long deletedFilesThresholdField;

        public bool deletedFilesThresholdFieldSpecified;

        private long addedFilesThresholdField;

        public bool addedFilesThresholdFieldSpecified;

        private long mimeMismatchThresholdField;

        public bool mimeMismatchThresholdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long modifiedFilesThreshold
        {
            get
            {
                return this.modifiedFilesThresholdField;
            }
            set
            {
                // Assigning any value, including 0, marks the field as specified. No path through
                // the properties clears the flag again.
                this.modifiedFilesThresholdField = value;
                this.modifiedFilesThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag: the setter discards its argument, so
        /// assignments to this property have no effect.
        /// </summary>
        public bool ismodifiedFilesThresholdSet
        {
            get
            {
                return this.modifiedFilesThresholdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dataWrittenThreshold
        {
            get
            {
                return this.dataWrittenThresholdField;
            }
            set
            {
                this.dataWrittenThresholdField = value;
                this.dataWrittenThresholdFieldSpecified = true;
            }
        }

        public bool isdataWrittenThresholdSet
        {
            get
            {
                return this.dataWrittenThresholdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long applicationSizeThreshold
        {
            get
            {
                return this.applicationSizeThresholdField;
            }
            set
            {
                this.applicationSizeThresholdField = value;
                this.applicationSizeThresholdFieldSpecified = true;
            }
        }

        public bool isapplicationSizeThresholdSet
        {
            get
            {
                return this.applicationSizeThresholdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileOperationsThreshold
        {
            get
            {
                return this.fileOperationsThresholdField;
            }
            set
            {
                this.fileOperationsThresholdField = value;
                this.fileOperationsThresholdFieldSpecified = true;
            }
        }

        public bool isfileOperationsThresholdSet
        {
            get
            {
                return this.fileOperationsThresholdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long deletedFilesThreshold
        {
            get
            {
                return this.deletedFilesThresholdField;
            }
            set
            {
                this.deletedFilesThresholdField = value;
                this.deletedFilesThresholdFieldSpecified = true;
            }
        }

        public bool isdeletedFilesThresholdSet
        {
            get
            {
                return this.deletedFilesThresholdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long addedFilesThreshold
        {
            get
            {
                return this.addedFilesThresholdField;
            }
            set
            {
                this.addedFilesThresholdField = value;
                this.addedFilesThresholdFieldSpecified = true;
            }
        }

        public bool isaddedFilesThresholdSet
        {
            get
            {
                return this.addedFilesThresholdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mimeMismatchThreshold
        {
            get
            {
                return this.mimeMismatchThresholdField;
            }
            set
            {
                this.mimeMismatchThresholdField = value;
                this.mimeMismatchThresholdFieldSpecified = true;
            }
        }

        public bool ismimeMismatchThresholdSet
        {
            get
            {
                return this.mimeMismatchThresholdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number, so each caller gets a separate instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef cdef_ = new XmlManagedMsg.Cdef("AnomalyThresholds", "ApiDataContract", 1983700139);
            return cdef_;
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller receives the value even when the result is false. For example, 4596841 % 10 is 1,
        /// so case 1 checks for exactly 4596841 and yields mimeMismatchThreshold. An unknown id, or
        /// one whose last digit matches but whose full value does not, falls through to return
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Remainders 0, 2 and 7 have no case because no field id here ends in those digits,
            // and each present case holds exactly one id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4596841)
                    {
                        // The long is boxed into the object reference. It is read even if never
                        // assigned, which gives a boxed 0 alongside a false result.
                        fieldValue = this.mimeMismatchThreshold;
                        return mimeMismatchThresholdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6020803)
                    {
                        fieldValue = this.fileOperationsThreshold;
                        return fileOperationsThresholdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12444154)
                    {
                        fieldValue = this.applicationSizeThreshold;
                        return applicationSizeThresholdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2391085)
                    {
                        fieldValue = this.deletedFilesThreshold;
                        return deletedFilesThresholdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7916766)
                    {
                        fieldValue = this.dataWrittenThreshold;
                        return dataWrittenThresholdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 593108)
                    {
                        fieldValue = this.addedFilesThreshold;
                        return addedFilesThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4971229)
                    {
                        fieldValue = this.modifiedFilesThreshold;
                        return modifiedFilesThresholdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so a successful write also raises the field's
        /// specified flag. Each cast is an unboxing conversion, so fieldValue must be a boxed long.
        /// A boxed int or other numeric type throws InvalidCastException and null throws
        /// NullReferenceException, both before anything changes. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4596841)
                    {
                        // Routing through the property rather than the backing field keeps the
                        // flag in step with id-based writes.
                        this.mimeMismatchThreshold = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6020803)
                    {
                        this.fileOperationsThreshold = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12444154)
                    {
                        this.applicationSizeThreshold = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2391085)
                    {
                        this.deletedFilesThreshold = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7916766)
                    {
                        this.dataWrittenThreshold = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 593108)
                    {
                        this.addedFilesThreshold = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4971229)
                    {
                        this.modifiedFilesThreshold = (long)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class holds child elements, so there is nothing to instantiate for any
        /// id and null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. Any other string,
        /// including null, returns 0. Because 0 % 10 is 0 and no switch here has a case 0, passing
        /// that result to getFieldDef yields null and to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedFilesThreshold": return 4971229;
                case "dataWrittenThreshold": return 7916766;
                case "applicationSizeThreshold": return 12444154;
                case "fileOperationsThreshold": return 6020803;
                case "deletedFilesThreshold": return 2391085;
                case "addedFilesThreshold": return 593108;
                case "mimeMismatchThreshold": return 4596841;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor holding the field's name, its wire type (SignedLong for all
        /// seven) and its id, or null when no id matches. The two trailing false arguments are
        /// identical for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4596841)
                    {
                        return new XmlManagedMsg.Fdef("mimeMismatchThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 4596841, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6020803)
                    {
                        return new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 6020803, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12444154)
                    {
                        return new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 12444154, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2391085)
                    {
                        return new XmlManagedMsg.Fdef("deletedFilesThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 2391085, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7916766)
                    {
                        return new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 7916766, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 593108)
                    {
                        return new XmlManagedMsg.Fdef("addedFilesThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 593108, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4971229)
                    {
                        return new XmlManagedMsg.Fdef("modifiedFilesThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 4971229, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists every field in declaration order, with descriptors equal to those from
        /// getFieldDef. A new list is built per call, so a caller may modify it without affecting
        /// later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This order differs from the switch order in the id-based methods, which is grouped
            // by last digit.
            fields_.Add(new XmlManagedMsg.Fdef("modifiedFilesThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 4971229, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 7916766, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 12444154, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 6020803, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("deletedFilesThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 2391085, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("addedFilesThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 593108, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("mimeMismatchThreshold", XmlManagedMsg.PrimitiveType.SignedLong, 4596841, false, false));
            return fields_;
        }
        /// <summary>
        /// Answers only for the two attributes each property carries: XmlAttributeAttribute, and
        /// the data-member attribute, which is represented by XmlManagedMsg.IMWSDataMember rather
        /// than the System.Runtime.Serialization type on the property. A known id with any other
        /// attribute kind returns null inside its case, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4596841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute instance is created on each call rather than
                                // shared.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6020803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12444154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2391085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7916766)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 593108)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4971229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes and rebuilds the XmlRoot with the same element
        /// name, an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyThresholds") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
