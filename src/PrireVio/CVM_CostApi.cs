/*
 * Defines two message classes: one carries a set of long cost figures, and the other carries a
 * calculation result that nests two of those sets. Each field can be reached through ordinary
 * attribute-tagged properties and also through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter stores its value and then sets a matching public Specified
 * flag, and the field-id methods read and write through those same properties, so both paths share
 * one state. A caller holding only a field name gets its id from getNameToFieldId and passes that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Most of these lookups
 * narrow by fieldId % 10 before comparing the exact id.
 */
namespace PrireVio
{
    /// <summary>
    /// Holds eleven long values, each paired with a Specified flag so that an explicit 0 can be
    /// told apart from a value that was never assigned. A flag starts false and becomes true only
    /// through its property setter (called directly or via setFieldValue) or through a direct write
    /// to the public field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCostParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOCostParameters : CSMessageBase {
        
        /// <summary>
        /// Backing store for primarySnapshotStorageCost; its default of 0 alone does not show
        /// whether a value was supplied, so read the flag below.
        /// </summary>
        private long primarySnapshotStorageCostField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly; within this class only the property
        /// setter sets it to true, and nothing here resets it to false.
        /// </summary>
        public bool primarySnapshotStorageCostFieldSpecified;
        
        private long secondarySnapshotStorageCostField;
        
        public bool secondarySnapshotStorageCostFieldSpecified;
        
        private long primaryCloudStorageUsedCostField;
        
        public bool primaryCloudStorageUsedCostFieldSpecified;
        
        private long primaryCloudStorageUsed3YCostField;
        
        public bool primaryCloudStorageUsed3YCostFieldSpecified;
        
        private long secondaryInfraCostField;
        
        public bool secondaryInfraCostFieldSpecified;
        
        private long secondaryCloudStorageUsed3YCostField;
        
        public bool secondaryCloudStorageUsed3YCostFieldSpecified;
        
        private long secondaryCloudStorageUsedCostField;
        
        public bool secondaryCloudStorageUsedCostFieldSpecified;
        
        private long protectionCostField;
        
        public bool protectionCostFieldSpecified;
        
        private long primaryInfraCostField;
        
        public bool primaryInfraCostFieldSpecified;
        
        /// <summary>
        /// The name keeps its spelling in the property, the is...Set accessor, getNameToFieldId and
        /// every Fdef; renaming it in one place without the others breaks lookup by name.
        /// </summary>
        private long dataTranmissionCostField;
        
        public bool dataTranmissionCostFieldSpecified;
        
        private long asrTotalVMEnvironmentField;
        
        public bool asrTotalVMEnvironmentFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element rather than as a child
        /// element; getFieldAttribute reports the same pair for this field's id, so any attribute
        /// change here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long primarySnapshotStorageCost {
            get {
                return this.primarySnapshotStorageCostField;
            }
            set {
                this.primarySnapshotStorageCostField = value;
                // The flag is set even when value is 0, so after any assignment
                // isprimarySnapshotStorageCostSet and getFieldValue report true.
                this.primarySnapshotStorageCostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the Specified flag: the setter body is empty, so assigning to this
        /// property has no effect and leaves the flag as it was.
        /// </summary>
        public bool isprimarySnapshotStorageCostSet
        {
            get { return this.primarySnapshotStorageCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long secondarySnapshotStorageCost {
            get {
                return this.secondarySnapshotStorageCostField;
            }
            set {
                this.secondarySnapshotStorageCostField = value;
                this.secondarySnapshotStorageCostFieldSpecified = true;
            }
        }
        
        public bool issecondarySnapshotStorageCostSet
        {
            get { return this.secondarySnapshotStorageCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long primaryCloudStorageUsedCost {
            get {
                return this.primaryCloudStorageUsedCostField;
            }
            set {
                this.primaryCloudStorageUsedCostField = value;
                this.primaryCloudStorageUsedCostFieldSpecified = true;
            }
        }
        
        public bool isprimaryCloudStorageUsedCostSet
        {
            get { return this.primaryCloudStorageUsedCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long primaryCloudStorageUsed3YCost {
            get {
                return this.primaryCloudStorageUsed3YCostField;
            }
            set {
                this.primaryCloudStorageUsed3YCostField = value;
                this.primaryCloudStorageUsed3YCostFieldSpecified = true;
            }
        }
        
        public bool isprimaryCloudStorageUsed3YCostSet
        {
            get { return this.primaryCloudStorageUsed3YCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long secondaryInfraCost {
            get {
                return this.secondaryInfraCostField;
            }
            set {
                this.secondaryInfraCostField = value;
                this.secondaryInfraCostFieldSpecified = true;
            }
        }
        
        public bool issecondaryInfraCostSet
        {
            get { return this.secondaryInfraCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long secondaryCloudStorageUsed3YCost {
            get {
                return this.secondaryCloudStorageUsed3YCostField;
            }
            set {
                this.secondaryCloudStorageUsed3YCostField = value;
                this.secondaryCloudStorageUsed3YCostFieldSpecified = true;
            }
        }
        
        public bool issecondaryCloudStorageUsed3YCostSet
        {
            get { return this.secondaryCloudStorageUsed3YCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long secondaryCloudStorageUsedCost {
            get {
                return this.secondaryCloudStorageUsedCostField;
            }
            set {
                this.secondaryCloudStorageUsedCostField = value;
                this.secondaryCloudStorageUsedCostFieldSpecified = true;
            }
        }
        
        public bool issecondaryCloudStorageUsedCostSet
        {
            get { return this.secondaryCloudStorageUsedCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long protectionCost {
            get {
                return this.protectionCostField;
            }
            set {
                this.protectionCostField = value;
                this.protectionCostFieldSpecified = true;
            }
        }
        
        public bool isprotectionCostSet
        {
            get { return this.protectionCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long primaryInfraCost {
            get {
                return this.primaryInfraCostField;
            }
            set {
                this.primaryInfraCostField = value;
                this.primaryInfraCostFieldSpecified = true;
            }
        }
        
        public bool isprimaryInfraCostSet
        {
            get { return this.primaryInfraCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dataTranmissionCost {
            get {
                return this.dataTranmissionCostField;
            }
            set {
                this.dataTranmissionCostField = value;
                this.dataTranmissionCostFieldSpecified = true;
            }
        }
        
        public bool isdataTranmissionCostSet
        {
            get { return this.dataTranmissionCostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long asrTotalVMEnvironment {
            get {
                return this.asrTotalVMEnvironmentField;
            }
            set {
                this.asrTotalVMEnvironmentField = value;
                this.asrTotalVMEnvironmentFieldSpecified = true;
            }
        }
        
        public bool isasrTotalVMEnvironmentSet
        {
            get { return this.asrTotalVMEnvironmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the message layer by type name, namespace and a fixed numeric id;
        /// a new Cdef is built on each call, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOCostParameters", "PrireVio", 2014523767);
        }

        /// <summary>
        /// Looks up one field by numeric id. fieldId % 10 picks a bucket by the id's last decimal
        /// digit, and exact comparisons then pick the field. On a match the long is boxed into
        /// fieldValue and the field's Specified flag is returned, so a caller can receive 0
        /// together with false for a field that was never set. On no match fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // For 5317418, the remainder 5317418 % 10 = 8 selects case 8, so only the four ids
            // ending in 8 are compared. A negative id yields a negative remainder in C#, matches
            // no case and lands in default.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12756770)
                    {
                        // The long is boxed here, so the caller must unbox it as long; unboxing it
                        // as int throws.
                        fieldValue = this.primarySnapshotStorageCost;
                        return this.primarySnapshotStorageCostFieldSpecified;
                    }
                    if (fieldId == 16339300)
                    {
                        fieldValue = this.secondaryCloudStorageUsedCost;
                        return this.secondaryCloudStorageUsedCostFieldSpecified;
                    }
                    if (fieldId == 9957560)
                    {
                        fieldValue = this.asrTotalVMEnvironment;
                        return this.asrTotalVMEnvironmentFieldSpecified;
                    }
                } break;
                case 1:
                {
                    if (fieldId == 7470761)
                    {
                        fieldValue = this.secondaryInfraCost;
                        return this.secondaryInfraCostFieldSpecified;
                    }
                } break;
                case 6:
                {
                    if (fieldId == 3129656)
                    {
                        fieldValue = this.primaryCloudStorageUsed3YCost;
                        return this.primaryCloudStorageUsed3YCostFieldSpecified;
                    }
                    if (fieldId == 3846756)
                    {
                        fieldValue = this.dataTranmissionCost;
                        return this.dataTranmissionCostFieldSpecified;
                    }
                } break;
                case 7:
                {
                    if (fieldId == 2466267)
                    {
                        fieldValue = this.primaryInfraCost;
                        return this.primaryInfraCostFieldSpecified;
                    }
                } break;
                case 8:
                {
                    if (fieldId == 5495408)
                    {
                        fieldValue = this.secondarySnapshotStorageCost;
                        return this.secondarySnapshotStorageCostFieldSpecified;
                    }
                    if (fieldId == 6560498)
                    {
                        fieldValue = this.primaryCloudStorageUsedCost;
                        return this.primaryCloudStorageUsedCostFieldSpecified;
                    }
                    if (fieldId == 5317418)
                    {
                        fieldValue = this.secondaryCloudStorageUsed3YCost;
                        return this.secondaryCloudStorageUsed3YCostFieldSpecified;
                    }
                    if (fieldId == 8923718)
                    {
                        fieldValue = this.protectionCost;
                        return this.protectionCostFieldSpecified;
                    }
                } break;
                // Remainders 2, 3, 4, 5 and 9 have no fields in this class and return false at
                // once.
                default: return false;
            }
            // Reached when a bucket matched but its exact ids did not. For example, 12756780 lands
            // in case 0, equals none of its three ids, and ends here with false. The 0 that
            // getNameToFieldId returns for an unknown name also ends here.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each successful write also sets the
        /// matching Specified flag. Each cast is an unboxing conversion, so fieldValue must be a
        /// boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. An id that matches no field returns without changing anything.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12756770)
                    {
                        // For example, setFieldValue(12756770, 5L) sets primarySnapshotStorageCost
                        // to 5 and its flag to true; passing 5 as an int fails this cast.
                        this.primarySnapshotStorageCost = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 16339300)
                    {
                        this.secondaryCloudStorageUsedCost = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 9957560)
                    {
                        this.asrTotalVMEnvironment = (System.Int64)fieldValue;
                        return;
                    }
                } break;
                case 1:
                {
                    if (fieldId == 7470761)
                    {
                        this.secondaryInfraCost = (System.Int64)fieldValue;
                        return;
                    }
                } break;
                case 6:
                {
                    if (fieldId == 3129656)
                    {
                        this.primaryCloudStorageUsed3YCost = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 3846756)
                    {
                        this.dataTranmissionCost = (System.Int64)fieldValue;
                        return;
                    }
                } break;
                case 7:
                {
                    if (fieldId == 2466267)
                    {
                        this.primaryInfraCost = (System.Int64)fieldValue;
                        return;
                    }
                } break;
                case 8:
                {
                    if (fieldId == 5495408)
                    {
                        this.secondarySnapshotStorageCost = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 6560498)
                    {
                        this.primaryCloudStorageUsedCost = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 5317418)
                    {
                        this.secondaryCloudStorageUsed3YCost = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 8923718)
                    {
                        this.protectionCost = (System.Int64)fieldValue;
                        return;
                    }
                } break;
                // Ids whose last digit is 2, 3, 4, 5 or 9, and negative ids, leave the object
                // unchanged.
                default: return;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, as a C# string switch is, so "PrimaryInfraCost" returns 0. The 0 for an
        /// unknown name belongs to no field: passed on, it falls into case 0 of the other lookups
        /// and matches nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                // Each id here must equal the one compared in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute, and its last digit must match the case it
                // sits under there. For example, 2466267 ends in 7 and appears only under case 7.
                case "primarySnapshotStorageCost": return 12756770;
                case "secondarySnapshotStorageCost": return 5495408;
                case "primaryCloudStorageUsedCost": return 6560498;
                case "primaryCloudStorageUsed3YCost": return 3129656;
                case "secondaryInfraCost": return 7470761;
                case "secondaryCloudStorageUsed3YCost": return 5317418;
                case "secondaryCloudStorageUsedCost": return 16339300;
                case "protectionCost": return 8923718;
                case "primaryInfraCost": return 2466267;
                case "dataTranmissionCost": return 3846756;
                case "asrTotalVMEnvironment": return 9957560;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, a type code, the id and two flags, or
        /// null for an unknown id. It uses the same bucket-then-compare lookup as getFieldValue, so
        /// a new field needs matching entries in both. All eleven entries here share the same type
        /// code and flag values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12756770)
                    {
                        return new XmlManagedMsg.Fdef("primarySnapshotStorageCost", (XmlManagedMsg.PrimitiveType)3, 12756770, false, false);
                    }
                    if (fieldId == 16339300)
                    {
                        return new XmlManagedMsg.Fdef("secondaryCloudStorageUsedCost", (XmlManagedMsg.PrimitiveType)3, 16339300, false, false);
                    }
                    if (fieldId == 9957560)
                    {
                        return new XmlManagedMsg.Fdef("asrTotalVMEnvironment", (XmlManagedMsg.PrimitiveType)3, 9957560, false, false);
                    }
                } break;
                case 1:
                {
                    if (fieldId == 7470761)
                    {
                        return new XmlManagedMsg.Fdef("secondaryInfraCost", (XmlManagedMsg.PrimitiveType)3, 7470761, false, false);
                    }
                } break;
                case 6:
                {
                    if (fieldId == 3129656)
                    {
                        return new XmlManagedMsg.Fdef("primaryCloudStorageUsed3YCost", (XmlManagedMsg.PrimitiveType)3, 3129656, false, false);
                    }
                    if (fieldId == 3846756)
                    {
                        return new XmlManagedMsg.Fdef("dataTranmissionCost", (XmlManagedMsg.PrimitiveType)3, 3846756, false, false);
                    }
                } break;
                case 7:
                {
                    if (fieldId == 2466267)
                    {
                        return new XmlManagedMsg.Fdef("primaryInfraCost", (XmlManagedMsg.PrimitiveType)3, 2466267, false, false);
                    }
                } break;
                case 8:
                {
                    if (fieldId == 5495408)
                    {
                        return new XmlManagedMsg.Fdef("secondarySnapshotStorageCost", (XmlManagedMsg.PrimitiveType)3, 5495408, false, false);
                    }
                    if (fieldId == 6560498)
                    {
                        return new XmlManagedMsg.Fdef("primaryCloudStorageUsedCost", (XmlManagedMsg.PrimitiveType)3, 6560498, false, false);
                    }
                    if (fieldId == 5317418)
                    {
                        return new XmlManagedMsg.Fdef("secondaryCloudStorageUsed3YCost", (XmlManagedMsg.PrimitiveType)3, 5317418, false, false);
                    }
                    if (fieldId == 8923718)
                    {
                        return new XmlManagedMsg.Fdef("protectionCost", (XmlManagedMsg.PrimitiveType)3, 8923718, false, false);
                    }
                } break;
                default: return null;
            }
            // Reached when the bucket matched but none of its ids did.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one descriptor per field in declaration order.
        /// Each entry carries the same arguments getFieldDef returns for that id, so the two must
        /// be edited together. A caller may modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("primarySnapshotStorageCost", (XmlManagedMsg.PrimitiveType)3, 12756770, false, false), new XmlManagedMsg.Fdef("secondarySnapshotStorageCost", (XmlManagedMsg.PrimitiveType)3, 5495408, false, false), new XmlManagedMsg.Fdef("primaryCloudStorageUsedCost", (XmlManagedMsg.PrimitiveType)3, 6560498, false, false), new XmlManagedMsg.Fdef("primaryCloudStorageUsed3YCost", (XmlManagedMsg.PrimitiveType)3, 3129656, false, false), new XmlManagedMsg.Fdef("secondaryInfraCost", (XmlManagedMsg.PrimitiveType)3, 7470761, false, false), new XmlManagedMsg.Fdef("secondaryCloudStorageUsed3YCost", (XmlManagedMsg.PrimitiveType)3, 5317418, false, false), new XmlManagedMsg.Fdef("secondaryCloudStorageUsedCost", (XmlManagedMsg.PrimitiveType)3, 16339300, false, false), new XmlManagedMsg.Fdef("protectionCost", (XmlManagedMsg.PrimitiveType)3, 8923718, false, false), new XmlManagedMsg.Fdef("primaryInfraCost", (XmlManagedMsg.PrimitiveType)3, 2466267, false, false), new XmlManagedMsg.Fdef("dataTranmissionCost", (XmlManagedMsg.PrimitiveType)3, 3846756, false, false), new XmlManagedMsg.Fdef("asrTotalVMEnvironment", (XmlManagedMsg.PrimitiveType)3, 9957560, false, false)};
        }

        /// <summary>
        /// For a known field and a requested attribute kind, returns a fresh attribute object that
        /// mirrors those on the property. For every field here, 36 gives an XmlAttributeAttribute,
        /// 40 gives an IMWSDataMember, and any other kind gives null from the inner default. The
        /// outer switch has no default branch, so ids in unlisted buckets drop to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12756770)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16339300)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9957560)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 1:
                {
                    if (fieldId == 7470761)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 6:
                {
                    if (fieldId == 3129656)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3846756)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 7:
                {
                    if (fieldId == 2466267)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 8:
                {
                    if (fieldId == 5495408)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6560498)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5317418)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8923718)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
            }
            // Reached for unknown ids, whether their bucket had no case or no exact id in it
            // matched.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes on request: 34 gives Serializable, 35 gives an XmlRoot
        /// with the same root name, empty namespace and IsNullable false as declared above the
        /// class, and 39 gives IMWSDataContract. Any other kind gives null, and the root name here
        /// must be kept in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCostParameters"){Namespace = "", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Leaves every value at 0 and every Specified flag false, so a fresh instance reports
        /// nothing as set.
        /// </summary>
        public TCOCostParameters()
        {
        }
    }
    
    /// <summary>
    /// Carries the result of a cost calculation. It holds two optional nested TCOCostParameters
    /// (native and pelvevel), assessment identifiers, an error message and an error code, all using
    /// the same value-plus-Specified-flag pattern as TCOCostParameters. The nested objects
    /// serialize as unqualified child elements, while the strings and the code serialize as
    /// attributes of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCalculateResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOCalculateResponse : CSMessageBase {
        
        /// <summary>
        /// A nested cost set that stays null until assigned; assigning null through the property
        /// still sets nativeFieldSpecified to true.
        /// </summary>
        private TCOCostParameters nativeField;
        
        public bool nativeFieldSpecified;
        
        private string assessmentNameField;
        
        public bool assessmentNameFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// An enum-typed error code whose default is the enum's zero value, so only
        /// errorCodeFieldSpecified shows whether a code was actually supplied.
        /// </summary>
        private CyberResilienceErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private TCOCostParameters pelvevelField;
        
        public bool pelvevelFieldSpecified;
        
        private string assessmentIdField;
        
        public bool assessmentIdFieldSpecified;
        
        /// <summary>
        /// Written as a child element whose name carries no namespace qualification;
        /// getFieldAttribute answers 37 with the same Form setting for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TCOCostParameters native {
            get {
                return this.nativeField;
            }
            set {
                this.nativeField = value;
                this.nativeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property only reports the flag; clearing the flag requires
        /// writing nativeFieldSpecified directly.
        /// </summary>
        public bool isnativeSet
        {
            get { return this.nativeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string can be set to null and its flag still becomes true, so isassessmentNameSet
        /// reports that an assignment happened, not that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string assessmentName {
            get {
                return this.assessmentNameField;
            }
            set {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }
        
        public bool isassessmentNameSet
        {
            get { return this.assessmentNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CyberResilienceErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A second nested cost set, handled the same way as native in every field-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TCOCostParameters pelvevel {
            get {
                return this.pelvevelField;
            }
            set {
                this.pelvevelField = value;
                this.pelvevelFieldSpecified = true;
            }
        }
        
        public bool ispelvevelSet
        {
            get { return this.pelvevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string assessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }
        
        public bool isassessmentIdSet
        {
            get { return this.assessmentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as TCOCostParameters.getClassDef, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOCalculateResponse", "PrireVio", 2015013351);
        }

        /// <summary>
        /// Uses the same bucket-then-compare lookup as TCOCostParameters, with buckets 3, 4, 7 and
        /// 9. Strings are returned as they are, each with its flag, and errorCode comes back boxed
        /// as the enum type.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                } break;
                case 4:
                {
                    if (fieldId == 13470374)
                    {
                        // A null nested object makes the call return false even when
                        // pelvevelFieldSpecified is true, as it is after pelvevel = null: the
                        // caller gets an empty TCOCostParameters and false, while ispelvevelSet
                        // still reads true.
                        if (this.pelvevel == null)
                        {
                            // The new instance is not stored, so pelvevel stays null after the
                            // call.
                            fieldValue = new TCOCostParameters();
                            return false;
                        }
                        // The stored reference itself is returned, so any change the caller makes
                        // to it shows in this response.
                        fieldValue = this.pelvevel;
                        return this.pelvevelFieldSpecified;
                    }
                } break;
                case 7:
                {
                    if (fieldId == 10155117)
                    {
                        fieldValue = this.assessmentName;
                        return this.assessmentNameFieldSpecified;
                    }
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6330237)
                    {
                        fieldValue = this.assessmentId;
                        return this.assessmentIdFieldSpecified;
                    }
                } break;
                case 9:
                {
                    if (fieldId == 4345879)
                    {
                        // Same null handling as pelvevel: a new empty instance with false, and the
                        // property stays null.
                        if (this.native == null)
                        {
                            fieldValue = new TCOCostParameters();
                            return false;
                        }
                        fieldValue = this.native;
                        return this.nativeFieldSpecified;
                    }
                } break;
                // Remainders 0, 1, 2, 5, 6 and 8 have no fields in this class and return false at
                // once.
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each write sets its flag. The reference casts
        /// (string, TCOCostParameters) accept null, storing null with the flag set to true, while
        /// an object of another type throws InvalidCastException. A nested object is stored by
        /// reference, so later changes to the passed TCOCostParameters show through this response.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // An unboxing cast to the enum type: it expects a boxed
                        // CyberResilienceErrorCode, and null throws NullReferenceException.
                        this.errorCode = (CyberResilienceErrorCode)fieldValue;
                        return;
                    }
                } break;
                case 4:
                {
                    if (fieldId == 13470374)
                    {
                        this.pelvevel = (TCOCostParameters)fieldValue;
                        return;
                    }
                } break;
                case 7:
                {
                    if (fieldId == 10155117)
                    {
                        this.assessmentName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 6330237)
                    {
                        this.assessmentId = (System.String)fieldValue;
                        return;
                    }
                } break;
                case 9:
                {
                    if (fieldId == 4345879)
                    {
                        this.native = (TCOCostParameters)fieldValue;
                        return;
                    }
                } break;
                default: return;
            }
        }

        /// <summary>
        /// Returns null for every id, including native and pelvevel; the only code in this class
        /// that creates a TCOCostParameters is getFieldValue's null branch.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Follows the same exact, case-sensitive contract as in TCOCostParameters. An unknown name
        /// gives 0, and since 0 % 10 = 0 has no case in this class, it reaches the default branch
        /// of each lookup.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "native": return 4345879;
                case "assessmentName": return 10155117;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "pelvevel": return 13470374;
                case "assessmentId": return 6330237;
                default: return 0;
            }
        }

        /// <summary>
        /// Three type codes are used here: one shared by the three strings, one by the two nested
        /// cost sets, and one for errorCode. errorCode is also the only descriptor in the document
        /// whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)17, 10268693, false, true);
                    }
                } break;
                case 4:
                {
                    if (fieldId == 13470374)
                    {
                        return new XmlManagedMsg.Fdef("pelvevel", (XmlManagedMsg.PrimitiveType)13, 13470374, false, false);
                    }
                } break;
                case 7:
                {
                    if (fieldId == 10155117)
                    {
                        return new XmlManagedMsg.Fdef("assessmentName", (XmlManagedMsg.PrimitiveType)8, 10155117, false, false);
                    }
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)8, 12053727, false, false);
                    }
                    if (fieldId == 6330237)
                    {
                        return new XmlManagedMsg.Fdef("assessmentId", (XmlManagedMsg.PrimitiveType)8, 6330237, false, false);
                    }
                } break;
                case 9:
                {
                    if (fieldId == 4345879)
                    {
                        return new XmlManagedMsg.Fdef("native", (XmlManagedMsg.PrimitiveType)13, 4345879, false, false);
                    }
                } break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the four root-attribute fields first and the two nested element fields last, which
        /// differs from declaration order. Each entry must stay consistent with getFieldDef's
        /// arguments for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("assessmentName", (XmlManagedMsg.PrimitiveType)8, 10155117, false, false), new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)8, 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)17, 10268693, false, true), new XmlManagedMsg.Fdef("assessmentId", (XmlManagedMsg.PrimitiveType)8, 6330237, false, false), new XmlManagedMsg.Fdef("native", (XmlManagedMsg.PrimitiveType)13, 4345879, false, false), new XmlManagedMsg.Fdef("pelvevel", (XmlManagedMsg.PrimitiveType)13, 13470374, false, false)};
        }

        /// <summary>
        /// The strings and errorCode answer 36 with an XmlAttributeAttribute, while native and
        /// pelvevel answer 37 with an unqualified XmlElementAttribute and return null for 36. Every
        /// known field answers 40 with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 4:
                {
                    if (fieldId == 13470374)
                    {
                        switch(attributeName)
                        {
                            // A new XmlElementAttribute with Form set is built on each call,
                            // matching the element form declared on the pelvevel property.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 7:
                {
                    if (fieldId == 10155117)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6330237)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 9:
                {
                    if (fieldId == 4345879)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
            }
            // Reached for unknown ids, since the outer switch has no default branch.
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as TCOCostParameters, with this class's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCalculateResponse"){Namespace = "", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Starts with both nested objects and all strings null, errorCode at the enum's zero
        /// value, and every flag false.
        /// </summary>
        public TCOCalculateResponse()
        {
        }
    }
    
}
