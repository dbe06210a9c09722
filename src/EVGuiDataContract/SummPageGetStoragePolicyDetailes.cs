/*
 * Defines a storage-policy summary message whose values travel either as XML attributes or as
 * generic field-id lookups done by a message framework. Each value has a private backing field and
 * a public bool flag, and only the property setter raises that flag, so the flag tells a
 * never-assigned value from one explicitly set to 0 or null. The get/set field-value methods reach
 * the same properties through numeric field ids. Each lookup first picks a bucket by fieldId % 10
 * and then matches the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same ten ids, so they must all agree with each other and with the property list.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;	

    /// <summary>
    /// A CSMessageBase subclass that carries ten summary values, nine Int32 and one string
    /// (totalBackedUpData), each with its own presence flag. The overrides at the end let callers
    /// read, write and describe those values by field id or name without touching the properties
    /// directly.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyDetailes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SummPageGetStoragePolicyDetailes : CSMessageBase
    {

        /// <summary>
        /// Backing store for numberOfRunningJobs; it starts at 0, so a read before any set returns
        /// 0 while the matching flag stays false.
        /// </summary>
        private int numberOfRunningJobsField;

        /// <summary>
        /// Presence flag for numberOfRunningJobs, raised by the property setter. Nothing in this
        /// class lowers it again, but it is a public field, so outside code can clear or set it
        /// directly without changing the value.
        /// </summary>
        public bool numberOfRunningJobsFieldSpecified;

        private int numberOfStreamsField;

        public bool numberOfStreamsFieldSpecified;

        private int numberOfAssociatedSubclientsField;

        public bool numberOfAssociatedSubclientsFieldSpecified;

        /// <summary>
        /// The only reference-typed value here; it starts null, and storing null through the
        /// property still raises its flag, so "specified" does not imply non-null.
        /// </summary>
        private string totalBackedUpDataField;

        /// <summary>
        /// Presence flag for totalBackedUpData; as with the other flags, it can be true even when
        /// the stored string is null.
        /// </summary>
        public bool totalBackedUpDataFieldSpecified;

        private int numberOfAssociatedClientsField;

        public bool numberOfAssociatedClientsFieldSpecified;

        private int numberOfCopiesField;

        public bool numberOfCopiesFieldSpecified;

        private int totalStreamsConfiguredField;

        public bool totalStreamsConfiguredFieldSpecified;

        private int numberOfAvailableJobsField;

        public bool numberOfAvailableJobsFieldSpecified;

        private int streamsInUseField;

        public bool streamsInUseFieldSpecified;

        private int streamsAvailableField;

        public bool streamsAvailableFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its field id is 8748949, which
        /// lands in bucket 9 of the id switches because 8748949 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfRunningJobs
        {
            get
            {
                return this.numberOfRunningJobsField;
            }
            // Writing any value, including 0 or the same value again, marks the field as
            // specified. Code that wants a field reported as absent must avoid this setter.
            set
            {
                this.numberOfRunningJobsField = value;
                // The flag is raised after the store. A later getFieldValue call therefore returns
                // true for this field from then on, unless the public flag is reset by hand.
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag, named with an "is...Set" prefix. It returns exactly
        /// what getFieldValue returns for the same field.
        /// </summary>
        public bool isnumberOfRunningJobsSet
        {
            get
            {
                return this.numberOfRunningJobsFieldSpecified;
            }
            // The setter discards the assigned value, so writing false here never clears the flag.
            // The flag only changes through the value setter or a direct write to the public
            // field.
            set 
            {}
        }

        /// <summary>
        /// Field id 4334035 (bucket 5, shared with totalStreamsConfigured and streamsInUse).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet
        {
            get
            {
                return this.numberOfStreamsFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 7326862 (bucket 2, the only id in that bucket).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfAssociatedSubclients
        {
            get
            {
                return this.numberOfAssociatedSubclientsField;
            }
            set
            {
                this.numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }

        public bool isnumberOfAssociatedSubclientsSet
        {
            get
            {
                return this.numberOfAssociatedSubclientsFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 8784303 (bucket 3, shared with numberOfAvailableJobs). Its descriptors report
        /// primString where every other field reports primInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalBackedUpData
        {
            get
            {
                return this.totalBackedUpDataField;
            }
            // Accepts null and empty strings unchanged; no parsing or validation of the text is
            // done.
            set
            {
                this.totalBackedUpDataField = value;
                this.totalBackedUpDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as the other "is...Set" properties: assignments have no
        /// effect.
        /// </summary>
        public bool istotalBackedUpDataSet
        {
            get
            {
                return this.totalBackedUpDataFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 3776258 (bucket 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfAssociatedClients
        {
            get
            {
                return this.numberOfAssociatedClientsField;
            }
            set
            {
                this.numberOfAssociatedClientsField = value;
                this.numberOfAssociatedClientsFieldSpecified = true;
            }
        }

        public bool isnumberOfAssociatedClientsSet
        {
            get
            {
                return this.numberOfAssociatedClientsFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 11491827 (bucket 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet
        {
            get
            {
                return this.numberOfCopiesFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 3274925 (bucket 5): 3274925 % 10 = 5, so every lookup for it passes through the
        /// five-bucket before matching the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalStreamsConfigured
        {
            get
            {
                return this.totalStreamsConfiguredField;
            }
            set
            {
                this.totalStreamsConfiguredField = value;
                this.totalStreamsConfiguredFieldSpecified = true;
            }
        }

        public bool istotalStreamsConfiguredSet
        {
            get
            {
                return this.totalStreamsConfiguredFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 6399903 (bucket 3, next to totalBackedUpData).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfAvailableJobs
        {
            get
            {
                return this.numberOfAvailableJobsField;
            }
            set
            {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfAvailableJobsSet
        {
            get
            {
                return this.numberOfAvailableJobsFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 15794415 (bucket 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamsInUse
        {
            get
            {
                return this.streamsInUseField;
            }
            set
            {
                this.streamsInUseField = value;
                this.streamsInUseFieldSpecified = true;
            }
        }

        public bool isstreamsInUseSet
        {
            get
            {
                return this.streamsInUseFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Field id 13200150 (bucket 0, the only id there). Bucket 0 is also where an unknown id of
        /// 0 lands; it finds no match and falls through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamsAvailable
        {
            get
            {
                return this.streamsAvailableField;
            }
            set
            {
                this.streamsAvailableField = value;
                this.streamsAvailableFieldSpecified = true;
            }
        }

        public bool isstreamsAvailableSet
        {
            get
            {
                return this.streamsAvailableFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Builds a fresh class descriptor on each call from the class name, namespace string and a
        /// fixed numeric id. The name here must stay in step with the actual class name if the
        /// class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetStoragePolicyDetailes", "EVGuiDataContract", 218105828);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was ever
        /// set. For example, on a new instance, id 4334035 gives fieldValue = 0 (boxed Int32) and
        /// returns false; after numberOfStreams = 4 it gives 4 and true. An id that matches no
        /// field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit picks a small inner switch, so each exact match only compares against
            // the ids sharing that digit. A negative id gives a zero or negative remainder in C#,
            // so it only finds a match in bucket 0, which holds no negative id; it ends with
            // false.
            switch (fieldId%10)
            {
                case 0:
                    // Inner switch on the full id. A different id whose last digit is also 0
                    // breaks out here and ends at the final return false.
                    switch(fieldId)
                    {
                        case (13200150):   // fieldPath = streamsAvailable
                            fieldValue = this.streamsAvailable;
                            // The value is always written, even when unset, so callers must check
                            // the returned flag rather than test the value against 0.
                            return streamsAvailableFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (7326862):   // fieldPath = numberOfAssociatedSubclients
                            fieldValue = this.numberOfAssociatedSubclients;
                            return numberOfAssociatedSubclientsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (8784303):   // fieldPath = totalBackedUpData
                            fieldValue = this.totalBackedUpData;
                            return totalBackedUpDataFieldSpecified;
                        // A second id in bucket 3; ids in the same bucket only need to differ in
                        // their full value.
                        case (6399903):   // fieldPath = numberOfAvailableJobs
                            fieldValue = this.numberOfAvailableJobs;
                            return numberOfAvailableJobsFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4334035):   // fieldPath = numberOfStreams
                            fieldValue = this.numberOfStreams;
                            return numberOfStreamsFieldSpecified;
                        // Bucket 5 holds three ids, the most of any bucket; an id added here with
                        // the same last digit must go into this inner switch.
                        case (3274925):   // fieldPath = totalStreamsConfigured
                            fieldValue = this.totalStreamsConfigured;
                            return totalStreamsConfiguredFieldSpecified;
                        case (15794415):   // fieldPath = streamsInUse
                            fieldValue = this.streamsInUse;
                            return streamsInUseFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (11491827):   // fieldPath = numberOfCopies
                            fieldValue = this.numberOfCopies;
                            return numberOfCopiesFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (3776258):   // fieldPath = numberOfAssociatedClients
                            fieldValue = this.numberOfAssociatedClients;
                            return numberOfAssociatedClientsFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (8748949):   // fieldPath = numberOfRunningJobs
                            fieldValue = this.numberOfRunningJobs;
                            return numberOfRunningJobsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets 1, 4 and 6, where no field lives, and for any id not
            // listed in its bucket.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so each successful call also
        /// raises that field's presence flag. Ids that match nothing are ignored with no error and
        /// no flag change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            // Uses the same two-level dispatch as getFieldValue. Both switches must list the same
            // ids in the same buckets, or a field would be readable but not writable, or the
            // reverse.
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (13200150):   // fieldPath = streamsAvailable
                            // Unboxing requires a boxed Int32 exactly. A boxed long, short or
                            // string throws InvalidCastException, and a null value throws
                            // NullReferenceException, before any field or flag changes.
                            this.streamsAvailable = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (7326862):   // fieldPath = numberOfAssociatedSubclients
                            this.numberOfAssociatedSubclients = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (8784303):   // fieldPath = totalBackedUpData
                            // A reference cast, so null is accepted and stored, and the flag
                            // becomes true. A non-string object throws InvalidCastException.
                            this.totalBackedUpData = (String)fieldValue;
                            return;
                        case (6399903):   // fieldPath = numberOfAvailableJobs
                            this.numberOfAvailableJobs = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4334035):   // fieldPath = numberOfStreams
                            this.numberOfStreams = (Int32)fieldValue;
                            return;
                        case (3274925):   // fieldPath = totalStreamsConfigured
                            this.totalStreamsConfigured = (Int32)fieldValue;
                            return;
                        case (15794415):   // fieldPath = streamsInUse
                            this.streamsInUse = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (11491827):   // fieldPath = numberOfCopies
                            this.numberOfCopies = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (3776258):   // fieldPath = numberOfAssociatedClients
                            this.numberOfAssociatedClients = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (8748949):   // fieldPath = numberOfRunningJobs
                            this.numberOfRunningJobs = (Int32)fieldValue;
                            return;
                    }
                    // Matching the bucket but not the exact id ends here and leaves the object
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The empty switch means no field id here maps to a nested
        /// element instance, which fits getAllFields listing only primitive types.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example
        /// "streamsInUse" gives 15794415, while "StreamsInUse" or null gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // A null fieldName does not throw in a C# string switch; it takes the default branch.
            switch (fieldName)
            {
                case "numberOfRunningJobs":
                    return (8748949);
                case "numberOfStreams":
                    return (4334035);
                case "numberOfAssociatedSubclients":
                    return (7326862);
                case "totalBackedUpData":
                    return (8784303);
                case "numberOfAssociatedClients":
                    return (3776258);
                case "numberOfCopies":
                    return (11491827);
                case "totalStreamsConfigured":
                    return (3274925);
                case "numberOfAvailableJobs":
                    return (6399903);
                case "streamsInUse":
                    return (15794415);
                case "streamsAvailable":
                    return (13200150);
                default:
                    // 0 is the not-found result. Passing it on to getFieldValue reaches bucket 0,
                    // fails to match 13200150 and returns false; passed to setFieldValue it
                    // changes nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive type and id, built the same
        /// way as the matching entry in getAllFields, or null for an unknown id. Callers get a new
        /// Fdef on each call, so changing one does not affect later lookups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case (13200150):    // fieldPath = streamsAvailable
                            // The two trailing false arguments are the same for every field in
                            // this class.
                            return new XmlManagedMsg.Fdef("streamsAvailable", XmlManagedMsg.PrimitiveType.primInt32, 13200150, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case (7326862):    // fieldPath = numberOfAssociatedSubclients
                            return new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", XmlManagedMsg.PrimitiveType.primInt32, 7326862, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case (8784303):    // fieldPath = totalBackedUpData
                            // The only descriptor with primString. Code that reads values by this
                            // id receives a string, or null, rather than a boxed Int32.
                            return new XmlManagedMsg.Fdef("totalBackedUpData", XmlManagedMsg.PrimitiveType.primString, 8784303, false, false);
                        case (6399903):    // fieldPath = numberOfAvailableJobs
                            return new XmlManagedMsg.Fdef("numberOfAvailableJobs", XmlManagedMsg.PrimitiveType.primInt32, 6399903, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case (4334035):    // fieldPath = numberOfStreams
                            return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.primInt32, 4334035, false, false);
                        case (3274925):    // fieldPath = totalStreamsConfigured
                            return new XmlManagedMsg.Fdef("totalStreamsConfigured", XmlManagedMsg.PrimitiveType.primInt32, 3274925, false, false);
                        case (15794415):    // fieldPath = streamsInUse
                            return new XmlManagedMsg.Fdef("streamsInUse", XmlManagedMsg.PrimitiveType.primInt32, 15794415, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case (11491827):    // fieldPath = numberOfCopies
                            return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.primInt32, 11491827, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case (3776258):    // fieldPath = numberOfAssociatedClients
                            return new XmlManagedMsg.Fdef("numberOfAssociatedClients", XmlManagedMsg.PrimitiveType.primInt32, 3776258, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case (8748949):    // fieldPath = numberOfRunningJobs
                            return new XmlManagedMsg.Fdef("numberOfRunningJobs", XmlManagedMsg.PrimitiveType.primInt32, 8748949, false, false);
                    }
                    break;
            }
            // Unknown ids and the empty buckets 1, 4 and 6 end with null, so callers must
            // null-check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow property declaration order, not bucket or id order. Each name, type
            // and id here must match getFieldDef and getNameToFieldId exactly; a field added to
            // the class but left out here would not be listed by this method.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("numberOfRunningJobs", XmlManagedMsg.PrimitiveType.primInt32, 8748949, false, false),
                new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.primInt32, 4334035, false, false),
                new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", XmlManagedMsg.PrimitiveType.primInt32, 7326862, false, false),
                new XmlManagedMsg.Fdef("totalBackedUpData", XmlManagedMsg.PrimitiveType.primString, 8784303, false, false),
                new XmlManagedMsg.Fdef("numberOfAssociatedClients", XmlManagedMsg.PrimitiveType.primInt32, 3776258, false, false),
                new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.primInt32, 11491827, false, false),
                new XmlManagedMsg.Fdef("totalStreamsConfigured", XmlManagedMsg.PrimitiveType.primInt32, 3274925, false, false),
                new XmlManagedMsg.Fdef("numberOfAvailableJobs", XmlManagedMsg.PrimitiveType.primInt32, 6399903, false, false),
                new XmlManagedMsg.Fdef("streamsInUse", XmlManagedMsg.PrimitiveType.primInt32, 15794415, false, false),
                new XmlManagedMsg.Fdef("streamsAvailable", XmlManagedMsg.PrimitiveType.primInt32, 13200150, false, false)
                });
        }

        /// <summary>
        /// Rebuilds, per field, the attribute objects that match the declarations on the
        /// properties. It returns a new instance on each call, or null when the id or the attribute
        /// kind is not one this field has.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the value accessors, and the bucket layout must match
            // them.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (13200150):   // fieldPath = streamsAvailable
                            switch (attributeName)
                            {
                                // All ten fields are XML attributes, so this case returns the same
                                // attribute type for every known id.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The DataMember request is answered with the framework's
                                // IMWSDataMember rather than the System.Runtime.Serialization
                                // attribute declared on the property.
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Any other attribute kind, for example XmlRoot asked at field
                                // level, gives null for a known field as well as an unknown one.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (7326862):   // fieldPath = numberOfAssociatedSubclients
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (8784303):   // fieldPath = totalBackedUpData
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (6399903):   // fieldPath = numberOfAvailableJobs
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (4334035):   // fieldPath = numberOfStreams
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (3274925):   // fieldPath = totalStreamsConfigured
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (15794415):   // fieldPath = streamsInUse
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (11491827):   // fieldPath = numberOfCopies
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (3776258):   // fieldPath = numberOfAssociatedClients
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (8748949):   // fieldPath = numberOfRunningJobs
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Reached for unknown ids and for ids in buckets with no fields.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, mirroring the declarations on the class,
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and the settings Namespace = "" and IsNullable = false
                    // copy the XmlRoot declaration on the class. Both places have to change
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyDetailes") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract is answered with the framework's IMWSDataContract type, the
                    // class-level counterpart of IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Field-level kinds such as XmlAttribute or DataMember are not class
                    // attributes here, so asking for them at class level gives null.
                    return null;
            }
        }        
    }    
}
