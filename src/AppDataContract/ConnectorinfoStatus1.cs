/*
 * Defines two message types for the CSMessageBase field protocol. The first holds eight long
 * counters. The second holds a mix of long, int, bool and string values. Each value sits in a
 * private backing field paired with a public flag that its property setter raises, so an assigned
 * value can be told from a default one. The overridden methods expose the same fields by integer
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * build attribute objects on request. Each id lookup branches on the id's last decimal digit and
 * then compares the full id, so an id must sit under the case for its own remainder in every one
 * of these methods.
 */
using System;

namespace AppDataContract
{

    /// <summary>
    /// Serialized under the root element App_Office365OverviewStats with an empty namespace and
    /// IsNullable false; getClassAttribute builds the same root attribute at run time, so a change
    /// to the name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewStats",Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365OverviewStats: CSMessageBase
    {
        /// <summary>
        /// Backing store for backupSize. The property and setFieldValue both write here. Each
        /// backing field in this class is followed by a public flag that records whether it has
        /// been assigned.
        /// </summary>
        private long backupSizeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through backupSize, even if the
        /// value assigned is 0. Nothing in this class clears it afterwards. Because it is public,
        /// outside code can still write it directly. getFieldValue returns it to say whether the
        /// copied value is meaningful.
        /// </summary>
        public bool backupSizeFieldSpecified;
        /// <summary>
        /// Same pairing as backupSize: the value here, and the flag on the next line, which the
        /// numberOfInactiveUsers setter raises.
        /// </summary>
        private long numberOfInactiveUsersField;

        /// <summary>
        /// Returned by getFieldValue for id 10265917 and by isnumberOfInactiveUsersSet.
        /// </summary>
        public bool numberOfInactiveUsersFieldSpecified;
        private long siteCountField;

        /// <summary>
        /// Raised by the siteCount setter; reported for id 11138568.
        /// </summary>
        public bool siteCountFieldSpecified;
        private long numberOfItemsField;

        /// <summary>
        /// Raised by the numberOfItems setter; reported for id 9838752.
        /// </summary>
        public bool numberOfItemsFieldSpecified;
        private long numberOfUsersField;

        /// <summary>
        /// Raised by the numberOfUsers setter; reported for id 4114152.
        /// </summary>
        public bool numberOfUsersFieldSpecified;
        private long numberOfFoldersField;

        /// <summary>
        /// Raised by the numberOfFolders setter; reported for id 11793061.
        /// </summary>
        public bool numberOfFoldersFieldSpecified;
        private long itemsContentIndexedField;

        /// <summary>
        /// Raised by the itemsContentIndexed setter; reported for id 16090648.
        /// </summary>
        public bool itemsContentIndexedFieldSpecified;
        private long numberOfDeletedUsersField;

        /// <summary>
        /// Raised by the numberOfDeletedUsers setter; reported for id 4235407.
        /// </summary>
        public bool numberOfDeletedUsersFieldSpecified;
        
        /// <summary>
        /// Marked for output as an XML attribute and as a data-contract member. The setter raises
        /// backupSizeFieldSpecified on every assignment, so writing 0 or any negative value still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupSize 
        { 
            get 
            {
                return this.backupSizeField;
            }
            set
            {
                // The value is stored first and the flag second, so a reader that sees the flag
                // raised also finds the new value in place on the same thread.
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the assignment flag. Its setter discards whatever is assigned, so setting this to
        /// false does not unmark the field; only a direct write to backupSizeFieldSpecified resets
        /// it.
        /// </summary>
        public bool isbackupSizeSet
        {
            get 
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same contract as backupSize: an XML attribute and a data member whose setter raises
        /// numberOfInactiveUsersFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfInactiveUsers 
        { 
            get 
            {
                return this.numberOfInactiveUsersField;
            }
            set
            {
                this.numberOfInactiveUsersField = value;
                this.numberOfInactiveUsersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this property has no effect; only the getter matters.
        /// </summary>
        public bool isnumberOfInactiveUsersSet
        {
            get 
            {
                return this.numberOfInactiveUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises siteCountFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long siteCount 
        { 
            get 
            {
                return this.siteCountField;
            }
            set
            {
                this.siteCountField = value;
                this.siteCountFieldSpecified = true;
            }
        }
        public bool issiteCountSet
        {
            get 
            {
                return this.siteCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises numberOfItemsFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfItems 
        { 
            get 
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        public bool isnumberOfItemsSet
        {
            get 
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises numberOfUsersFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfUsers 
        { 
            get 
            {
                return this.numberOfUsersField;
            }
            set
            {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfUsersSet
        {
            get 
            {
                return this.numberOfUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises numberOfFoldersFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfFolders 
        { 
            get 
            {
                return this.numberOfFoldersField;
            }
            set
            {
                this.numberOfFoldersField = value;
                this.numberOfFoldersFieldSpecified = true;
            }
        }
        public bool isnumberOfFoldersSet
        {
            get 
            {
                return this.numberOfFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises itemsContentIndexedFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsContentIndexed 
        { 
            get 
            {
                return this.itemsContentIndexedField;
            }
            set
            {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }
        public bool isitemsContentIndexedSet
        {
            get 
            {
                return this.itemsContentIndexedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises numberOfDeletedUsersFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numberOfDeletedUsers 
        { 
            get 
            {
                return this.numberOfDeletedUsersField;
            }
            set
            {
                this.numberOfDeletedUsersField = value;
                this.numberOfDeletedUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfDeletedUsersSet
        {
            get 
            {
                return this.numberOfDeletedUsersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this type to the message framework by its class name, its namespace and the
        /// number 505014384. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OverviewStats", "AppDataContract", 505014384);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue as a boxed long and returns that
        /// field's assignment flag. Lookup first takes fieldId % 10 and then compares the full id.
        /// For example, 11793061 % 10 is 1, so case 1 matches numberOfFolders. If the id matches
        /// but the field was never assigned, fieldValue still receives 0 and the result is false.
        /// For an unknown id, fieldValue is left as the caller passed it. A negative id gives a
        /// negative remainder in C#, reaches default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The remainder only narrows the candidates. Remainders 0, 3, 4, 5 and 6 belong to no
            // field in this class and drop to default.
            switch(fieldId % 10)
            {
                // Only numberOfFolders (11793061) has remainder 1.
                case 1:
                    if (fieldId == 11793061) 
                    {
                        fieldValue = this.numberOfFolders;
                        return this.numberOfFoldersFieldSpecified;
                    }

                    return false;
                // Two ids share remainder 2, 9838752 for numberOfItems and 4114152 for
                // numberOfUsers, so the full comparisons tell them apart.
                case 2:
                    if (fieldId == 9838752) 
                    {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }

                    if (fieldId == 4114152) 
                    {
                        fieldValue = this.numberOfUsers;
                        return this.numberOfUsersFieldSpecified;
                    }

                    return false;
                // Remainder 7 is shared by 4235407 (numberOfDeletedUsers) and 10265917
                // (numberOfInactiveUsers).
                case 7:
                    if (fieldId == 4235407) 
                    {
                        fieldValue = this.numberOfDeletedUsers;
                        return this.numberOfDeletedUsersFieldSpecified;
                    }

                    if (fieldId == 10265917) 
                    {
                        fieldValue = this.numberOfInactiveUsers;
                        return this.numberOfInactiveUsersFieldSpecified;
                    }

                    return false;
                // Remainder 8 is shared by 11138568 (siteCount) and 16090648
                // (itemsContentIndexed).
                case 8:
                    if (fieldId == 11138568) 
                    {
                        fieldValue = this.siteCount;
                        return this.siteCountFieldSpecified;
                    }

                    if (fieldId == 16090648) 
                    {
                        fieldValue = this.itemsContentIndexed;
                        return this.itemsContentIndexedFieldSpecified;
                    }

                    return false;
                // Only backupSize (5445859) has remainder 9.
                case 9:
                    if (fieldId == 5445859) 
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property, so that field's flag is raised as a
        /// side effect. fieldValue must be a boxed long, because unboxing needs the exact type: a
        /// boxed int throws InvalidCastException and null throws NullReferenceException, and then
        /// neither the value nor the flag changes. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11793061) 
                    {
                        this.numberOfFolders = (long)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 9838752) 
                    {
                        this.numberOfItems = (long)fieldValue;
                        // Leaves the switch once numberOfItems is written. The next test for
                        // 4114152 could not match anyway, so this break only skips a comparison.
                        break;
                    }

                    if (fieldId == 4114152) 
                    {
                        this.numberOfUsers = (long)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 4235407) 
                    {
                        this.numberOfDeletedUsers = (long)fieldValue;
                        // Skips the test for 10265917 after numberOfDeletedUsers is written;
                        // leaving the break out would not change the result.
                        break;
                    }

                    if (fieldId == 10265917) 
                    {
                        this.numberOfInactiveUsers = (long)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 11138568) 
                    {
                        this.siteCount = (long)fieldValue;
                        // Same early exit after siteCount, before the itemsContentIndexed
                        // comparison.
                        break;
                    }

                    if (fieldId == 16090648) 
                    {
                        this.itemsContentIndexed = (long)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 5445859) 
                    {
                        this.backupSize = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null. All of this class's
        /// fields are primitive longs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. A differently
        /// cased name such as BackupSize, an unknown name or null all reach the final return of 0,
        /// which no field in this class uses. These eight ids must stay identical to the ones
        /// tested in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "backupSize":
                {
                    return 5445859;
                }
                case "numberOfInactiveUsers":
                {
                    return 10265917;
                }
                case "siteCount":
                {
                    return 11138568;
                }
                case "numberOfItems":
                {
                    return 9838752;
                }
                case "numberOfUsers":
                {
                    return 4114152;
                }
                case "numberOfFolders":
                {
                    return 11793061;
                }
                case "itemsContentIndexed":
                {
                    return 16090648;
                }
                case "numberOfDeletedUsers":
                {
                    return 4235407;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive type and id, plus two
        /// false flags. Every field in this class is described as SignedIntegerType, matching the
        /// long properties. An unknown id gives null, whether its remainder has no case or has a
        /// case with no matching id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11793061) 
                    {
                        // The id passed to the descriptor repeats the one tested just above; the
                        // two must stay equal.
                        return new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.SignedIntegerType, 11793061, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 9838752) 
                    {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.SignedIntegerType, 9838752, false, false);
                    }

                    if (fieldId == 4114152) 
                    {
                        return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.SignedIntegerType, 4114152, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 4235407) 
                    {
                        return new XmlManagedMsg.Fdef("numberOfDeletedUsers", XmlManagedMsg.PrimitiveType.SignedIntegerType, 4235407, false, false);
                    }

                    if (fieldId == 10265917) 
                    {
                        return new XmlManagedMsg.Fdef("numberOfInactiveUsers", XmlManagedMsg.PrimitiveType.SignedIntegerType, 10265917, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 11138568) 
                    {
                        return new XmlManagedMsg.Fdef("siteCount", XmlManagedMsg.PrimitiveType.SignedIntegerType, 11138568, false, false);
                    }

                    if (fieldId == 16090648) 
                    {
                        return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.SignedIntegerType, 16090648, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 5445859) 
                    {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.SignedIntegerType, 5445859, false, false);
                    }

                    return null;
            }
            // Reached for remainders that have no case here, such as 0 or 5.
            return null;
        }

        /// <summary>
        /// Returns a new list holding all eight descriptors in declaration order, with the same
        /// content getFieldDef gives one at a time. A caller may change the list without affecting
        /// later calls, because each call builds its own list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.SignedIntegerType, 5445859, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfInactiveUsers", XmlManagedMsg.PrimitiveType.SignedIntegerType, 10265917, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteCount", XmlManagedMsg.PrimitiveType.SignedIntegerType, 11138568, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.SignedIntegerType, 9838752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.SignedIntegerType, 4114152, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.SignedIntegerType, 11793061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.SignedIntegerType, 16090648, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfDeletedUsers", XmlManagedMsg.PrimitiveType.SignedIntegerType, 4235407, false, false));
            return fields;
        }

        /// <summary>
        /// Answers which attribute objects a field carries. For any known id, a request for
        /// XmlAttribute returns a new XmlAttributeAttribute, matching the attribute declared on
        /// each property, and a request for IMWSDataMember returns a new IMWSDataMember. Any other
        /// attribute kind on a known id returns null from inside the case. Unknown ids break out of
        /// the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11793061) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // Reached when the remainder is 1 but the id is not 11793061; control falls to
                    // the null at the end.
                    break;
                case 2:
                    if (fieldId == 9838752) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4114152) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // Reached when neither id with remainder 2 matches.
                    break;
                case 7:
                    if (fieldId == 4235407) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 10265917) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 11138568) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 16090648) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 5445859) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. SerializableAttribute, an XML root named
        /// App_Office365OverviewStats with an empty namespace and IsNullable false, and
        /// IMWSDataContract are each created new. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must agree with the XmlRootAttribute on the class declaration; only the
                    // name, Namespace and IsNullable are set here.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewStats") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

namespace AppDataContract
{

    /// <summary>
    /// Serialized under the root element App_Office365LastPlayedJobSummary with an empty namespace.
    /// getClassAttribute repeats these values and must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummary",Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365LastPlayedJobSummary: CSMessageBase
    {
        /// <summary>
        /// Backing fields in this class mix types: long for lastIdxErrorTime, lastPlayedBkpJobId,
        /// pendingJobsCount, averagePlaybackTime and lastPlayedBkpJobTime; int for errorCode; bool
        /// for indexReconRequired; and string for the three names and the message. The casts in
        /// setFieldValue and the types in getFieldDef follow these choices.
        /// </summary>
        private long lastIdxErrorTimeField;

        /// <summary>
        /// Raised by the lastIdxErrorTime setter; reported by getFieldValue for id 3070062.
        /// </summary>
        public bool lastIdxErrorTimeFieldSpecified;
        /// <summary>
        /// String fields start as null. The flag on the next line is what tells an unassigned null
        /// from an explicit one, because the setter raises it for null too.
        /// </summary>
        private string playbackClientNameField;

        public bool playbackClientNameFieldSpecified;
        /// <summary>
        /// Defaults to false, so without indexReconRequiredFieldSpecified an unassigned value
        /// cannot be told from an explicit false.
        /// </summary>
        private bool indexReconRequiredField;

        public bool indexReconRequiredFieldSpecified;
        private long lastPlayedBkpJobIdField;

        public bool lastPlayedBkpJobIdFieldSpecified;
        /// <summary>
        /// Raised by the pendingJobsCount setter; reported for id 3816066.
        /// </summary>
        private long pendingJobsCountField;

        public bool pendingJobsCountFieldSpecified;
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        /// <summary>
        /// The only int backing field in this class; its id is 10268693.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Raised by the averagePlaybackTime setter; reported for id 7210565.
        /// </summary>
        private long averagePlaybackTimeField;

        public bool averagePlaybackTimeFieldSpecified;
        private long lastPlayedBkpJobTimeField;

        public bool lastPlayedBkpJobTimeFieldSpecified;
        /// <summary>
        /// Raised by the collectionName setter; reported for id 8789577.
        /// </summary>
        private string collectionNameField;

        public bool collectionNameFieldSpecified;
        
        /// <summary>
        /// An XML attribute and data member whose setter raises lastIdxErrorTimeFieldSpecified,
        /// even when 0 is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastIdxErrorTime 
        { 
            get 
            {
                return this.lastIdxErrorTimeField;
            }
            set
            {
                this.lastIdxErrorTimeField = value;
                this.lastIdxErrorTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool islastIdxErrorTimeSet
        {
            get 
            {
                return this.lastIdxErrorTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises playbackClientNameFieldSpecified, so the field then reads as
        /// set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string playbackClientName 
        { 
            get 
            {
                return this.playbackClientNameField;
            }
            set
            {
                this.playbackClientNameField = value;
                this.playbackClientNameFieldSpecified = true;
            }
        }
        public bool isplaybackClientNameSet
        {
            get 
            {
                return this.playbackClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises the flag for false as well as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool indexReconRequired 
        { 
            get 
            {
                return this.indexReconRequiredField;
            }
            set
            {
                this.indexReconRequiredField = value;
                this.indexReconRequiredFieldSpecified = true;
            }
        }
        public bool isindexReconRequiredSet
        {
            get 
            {
                return this.indexReconRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises lastPlayedBkpJobIdFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastPlayedBkpJobId 
        { 
            get 
            {
                return this.lastPlayedBkpJobIdField;
            }
            set
            {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }
        public bool islastPlayedBkpJobIdSet
        {
            get 
            {
                return this.lastPlayedBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises pendingJobsCountFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pendingJobsCount 
        { 
            get 
            {
                return this.pendingJobsCountField;
            }
            set
            {
                this.pendingJobsCountField = value;
                this.pendingJobsCountFieldSpecified = true;
            }
        }
        public bool ispendingJobsCountSet
        {
            get 
            {
                return this.pendingJobsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with the other strings, assigning null or an empty string marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage 
        { 
            get 
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get 
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int-typed property in this class. getFieldDef describes it as IntegerType, not
        /// SignedIntegerType, and setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode 
        { 
            get 
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get 
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises averagePlaybackTimeFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long averagePlaybackTime 
        { 
            get 
            {
                return this.averagePlaybackTimeField;
            }
            set
            {
                this.averagePlaybackTimeField = value;
                this.averagePlaybackTimeFieldSpecified = true;
            }
        }
        public bool isaveragePlaybackTimeSet
        {
            get 
            {
                return this.averagePlaybackTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises lastPlayedBkpJobTimeFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastPlayedBkpJobTime 
        { 
            get 
            {
                return this.lastPlayedBkpJobTimeField;
            }
            set
            {
                this.lastPlayedBkpJobTimeField = value;
                this.lastPlayedBkpJobTimeFieldSpecified = true;
            }
        }
        public bool islastPlayedBkpJobTimeSet
        {
            get 
            {
                return this.lastPlayedBkpJobTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises collectionNameFieldSpecified, including for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string collectionName 
        { 
            get 
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet
        {
            get 
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and the number
        /// 514582024, building a new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365LastPlayedJobSummary", "AppDataContract", 514582024);
        }

        /// <summary>
        /// Same two-step lookup as the counter class, but the boxed value's type depends on the
        /// field: long, int for errorCode, bool for indexReconRequired, or string. A string field
        /// that was never set yields null with a false result. For example, 8388476 % 10 is 6, so
        /// case 6 tests 3816066 and 7429836 first and then matches indexReconRequired. Remainders
        /// 1, 4, 8 and 9 have no field here and fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                // Only lastPlayedBkpJobId (3935450) has remainder 0.
                case 0:
                    if (fieldId == 3935450) 
                    {
                        fieldValue = this.lastPlayedBkpJobId;
                        return this.lastPlayedBkpJobIdFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 3070062) 
                    {
                        fieldValue = this.lastIdxErrorTime;
                        return this.lastIdxErrorTimeFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 10268693) 
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    return false;
                // Remainder 5 is shared by 7210565 (averagePlaybackTime, a long) and 13767025
                // (playbackClientName, a string).
                case 5:
                    if (fieldId == 7210565) 
                    {
                        fieldValue = this.averagePlaybackTime;
                        return this.averagePlaybackTimeFieldSpecified;
                    }

                    if (fieldId == 13767025) 
                    {
                        fieldValue = this.playbackClientName;
                        return this.playbackClientNameFieldSpecified;
                    }

                    return false;
                // Three ids have remainder 6. They are tested in turn, and the order does not
                // matter because each test compares a distinct full id.
                case 6:
                    if (fieldId == 3816066) 
                    {
                        fieldValue = this.pendingJobsCount;
                        return this.pendingJobsCountFieldSpecified;
                    }

                    if (fieldId == 7429836) 
                    {
                        fieldValue = this.lastPlayedBkpJobTime;
                        return this.lastPlayedBkpJobTimeFieldSpecified;
                    }

                    if (fieldId == 8388476) 
                    {
                        fieldValue = this.indexReconRequired;
                        return this.indexReconRequiredFieldSpecified;
                    }

                    return false;
                // Remainder 7 holds the two string fields collectionName (8789577) and
                // errorMessage (12053727).
                case 7:
                    if (fieldId == 8789577) 
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }

                    if (fieldId == 12053727) 
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, raising the matching flag. The cast must match the
        /// field's type exactly: a boxed long passed for errorCode throws InvalidCastException, as
        /// does a boxed int passed for a long field. String fields accept null and become set with
        /// a null value, while value-type fields throw NullReferenceException on null. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3935450) 
                    {
                        this.lastPlayedBkpJobId = (long)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 3070062) 
                    {
                        this.lastIdxErrorTime = (long)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693) 
                    {
                        // Unboxing to int accepts only a boxed int; a long such as 5L throws even
                        // when it would fit.
                        this.errorCode = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 7210565) 
                    {
                        this.averagePlaybackTime = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 13767025) 
                    {
                        // Casting a non-string object throws InvalidCastException; null passes and
                        // is stored.
                        this.playbackClientName = (string)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 3816066) 
                    {
                        this.pendingJobsCount = (long)fieldValue;
                        // Early exit after pendingJobsCount, so the two remaining comparisons for
                        // remainder 6 are skipped; without it they would simply fail.
                        break;
                    }

                    if (fieldId == 7429836) 
                    {
                        this.lastPlayedBkpJobTime = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 8388476) 
                    {
                        // Needs a boxed bool; any other type throws before the flag is raised.
                        this.indexReconRequired = (bool)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 8789577) 
                    {
                        this.collectionName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 12053727) 
                    {
                        this.errorMessage = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; this class has only primitive and
        /// string fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive mapping of the ten property names to their ids. Unknown names and
        /// null return 0, which no field here uses. Any id changed here must be changed in the five
        /// other lookup methods as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastIdxErrorTime":
                {
                    return 3070062;
                }
                case "playbackClientName":
                {
                    return 13767025;
                }
                case "indexReconRequired":
                {
                    return 8388476;
                }
                case "lastPlayedBkpJobId":
                {
                    return 3935450;
                }
                case "pendingJobsCount":
                {
                    return 3816066;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "averagePlaybackTime":
                {
                    return 7210565;
                }
                case "lastPlayedBkpJobTime":
                {
                    return 7429836;
                }
                case "collectionName":
                {
                    return 8789577;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field. The types are StringType for playbackClientName,
        /// collectionName and errorMessage, BooleanType for indexReconRequired, IntegerType for
        /// errorCode, and SignedIntegerType for the five long fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3935450) 
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.SignedIntegerType, 3935450, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 3070062) 
                    {
                        return new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.SignedIntegerType, 3070062, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 10268693) 
                    {
                        // IntegerType here is the counterpart of the int property and the int
                        // unboxing in setFieldValue; changing one means changing all three.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntegerType, 10268693, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 7210565) 
                    {
                        return new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.SignedIntegerType, 7210565, false, false);
                    }

                    if (fieldId == 13767025) 
                    {
                        return new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.StringType, 13767025, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 3816066) 
                    {
                        return new XmlManagedMsg.Fdef("pendingJobsCount", XmlManagedMsg.PrimitiveType.SignedIntegerType, 3816066, false, false);
                    }

                    if (fieldId == 7429836) 
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.SignedIntegerType, 7429836, false, false);
                    }

                    if (fieldId == 8388476) 
                    {
                        return new XmlManagedMsg.Fdef("indexReconRequired", XmlManagedMsg.PrimitiveType.BooleanType, 8388476, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 8789577) 
                    {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.StringType, 8789577, false, false);
                    }

                    if (fieldId == 12053727) 
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
                    }

                    return null;
            }
            // Reached for remainders with no case in this class: 1, 4, 8 and 9.
            return null;
        }

        /// <summary>
        /// Returns a new list of all ten descriptors in declaration order, matching what
        /// getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.SignedIntegerType, 3070062, false, false));
            fields.Add(new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.StringType, 13767025, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexReconRequired", XmlManagedMsg.PrimitiveType.BooleanType, 8388476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.SignedIntegerType, 3935450, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingJobsCount", XmlManagedMsg.PrimitiveType.SignedIntegerType, 3816066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntegerType, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.SignedIntegerType, 7210565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.SignedIntegerType, 7429836, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.StringType, 8789577, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// the kind requested, and null for any other kind. Ids that match nothing break out of the
        /// switch to the final null. Every field here, string, bool and int included, reports the
        /// same two attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3935450) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // Remainder 0 with an id other than 3935450 lands here and ends in null.
                    break;
                case 2:
                    if (fieldId == 3070062) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 7210565) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13767025) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 3816066) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7429836) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8388476) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // None of the three ids with remainder 6 matched, so control falls to the
                    // final null.
                    break;
                case 7:
                    if (fieldId == 8789577) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12053727) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes: SerializableAttribute, the XML root
        /// App_Office365LastPlayedJobSummary with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind returns null. Each call creates new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummary") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
