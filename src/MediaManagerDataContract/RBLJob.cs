/*
 * Holds the state of one job as eleven optional values, each paired with a flag that records
 * whether it was ever assigned, so an unset value can be told apart from its type's default. The
 * XML and data-contract attributes define how an instance is serialized, and the override methods
 * repeat the same facts as tables keyed by numeric field id: name to id, id to value and flag, id
 * to setter, id to type definition, and id to attribute objects. The lookups by id first switch on
 * the id's last decimal digit and then on the exact id. Adding or renaming a field means updating
 * every one of these tables in step.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// Serialized as a root element named MediaManager_RBLJob with an empty namespace;
    /// getClassAttribute at the end of the class builds the same three attributes by hand, so a
    /// change here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RBLJob : CSMessageBase
    {
        /// <summary>
        /// Each value below has a public flag beside it. Property setters raise the flag, but
        /// because the flag is a public field, outside code can also set or clear it directly
        /// without touching the value.
        /// </summary>
        private int completedContainersField;
        /// <summary>
        /// Stays false until the setter runs or code writes it directly, so a default-constructed
        /// job reports every field as absent.
        /// </summary>
        public bool completedContainersFieldSpecified;

        private string RBLIdField;
        public bool RBLIdFieldSpecified;

        private string estimatedCompletionTimeField;
        public bool estimatedCompletionTimeFieldSpecified;

        /// <summary>
        /// An enum field starts at the enum's zero value; only the flag beside it shows whether
        /// that zero was actually assigned.
        /// </summary>
        private RBLJobPendingReason pendingReasonField;
        public bool pendingReasonFieldSpecified;

        private string targetHostnameField;
        public bool targetHostnameFieldSpecified;

        /// <summary>
        /// Starts at 0.0. A real progress of zero and an unset progress look the same here, so
        /// readers must check the flag as well.
        /// </summary>
        private double progressField;
        public bool progressFieldSpecified;

        private string startTimeField;
        public bool startTimeFieldSpecified;

        private int totalContainersField;
        public bool totalContainersFieldSpecified;

        private string lastTouchTimeField;
        public bool lastTouchTimeFieldSpecified;

        private string targetSidField;
        public bool targetSidFieldSpecified;

        /// <summary>
        /// Like pendingReason, this enum field is marked as an enum with its last definition flag
        /// set to true in getFieldDef and getAllFields.
        /// </summary>
        private RBLSPMJobStatus statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property. Any int is accepted, including
        /// negatives, and nothing compares it with totalContainers.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completedContainers
        {
            get
            {
                return this.completedContainersField;
            }
            set
            {
                // The value is stored first, then the flag is raised. No setter ever lowers a
                // flag, so after any assignment, even of 0, the field counts as present until the
                // public flag field is reset.
                this.completedContainersField = value;
                this.completedContainersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter body is empty, so assigning true or false to this
        /// property changes nothing; the flag follows the value setter or a direct write to the
        /// public field.
        /// </summary>
        public bool iscompletedContainersSet
        {
            get
            {
                return this.completedContainersFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Assigning null still raises the flag, so "set" means "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RBLId
        {
            get
            {
                return this.RBLIdField;
            }
            set
            {
                this.RBLIdField = value;
                this.RBLIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only mirror pattern as iscompletedContainersSet: writes are discarded.
        /// </summary>
        public bool isRBLIdSet
        {
            get
            {
                return this.RBLIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Kept as a string, so no date or time format is parsed or checked here; whatever text is
        /// assigned is carried through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estimatedCompletionTime
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeSet
        {
            get
            {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The enum is written as an XML attribute, and getFieldDef describes it as an enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RBLJobPendingReason pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }

        public bool ispendingReasonSet
        {
            get
            {
                return this.pendingReasonFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Stored as given, with no check of the host name format.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetHostname
        {
            get
            {
                return this.targetHostnameField;
            }
            set
            {
                this.targetHostnameField = value;
                this.targetHostnameFieldSpecified = true;
            }
        }

        public bool istargetHostnameSet
        {
            get
            {
                return this.targetHostnameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A double with no range check, so values outside any expected span pass through.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Like the other time fields, this is free text with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Assigning 0 marks the field present, unlike leaving it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalContainers
        {
            get
            {
                return this.totalContainersField;
            }
            set
            {
                this.totalContainersField = value;
                this.totalContainersFieldSpecified = true;
            }
        }

        public bool istotalContainersSet
        {
            get
            {
                return this.totalContainersFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Assigning this raises only its own flag; the other time fields and their flags are left
        /// as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastTouchTime
        {
            get
            {
                return this.lastTouchTimeField;
            }
            set
            {
                this.lastTouchTimeField = value;
                this.lastTouchTimeFieldSpecified = true;
            }
        }

        public bool islastTouchTimeSet
        {
            get
            {
                return this.lastTouchTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A plain string with its own flag; null is accepted and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetSid
        {
            get
            {
                return this.targetSidField;
            }
            set
            {
                this.targetSidField = value;
                this.targetSidFieldSpecified = true;
            }
        }

        public bool istargetSidSet
        {
            get
            {
                return this.targetSidFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Setting the status leaves pendingReason untouched, so the two enums can hold any mix of
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RBLSPMJobStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            { }
        }

        ////////////////////////////////////////
        // 
        // MSGTOOL generated metadata follows...
        //
        ////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, the namespace
            // string and a fixed numeric id. The first two are literal copies of the names
            // declared above, so renaming the class or namespace without editing them would make
            // the descriptor disagree.
            return new XmlManagedMsg.Cdef("RBLJob", "MediaManagerDataContract", 179511809);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue, and returns
        /// that field's flag. The caller gets the value even when the flag is false, in which case
        /// it is the type's default, such as 0, 0.0, null or the enum's zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Switches on the last decimal digit first, then on the exact id. For example, 36901 %
            // 10 is 1, so it reaches case 1 and matches there; 5554733 % 10 is 3, which leads to
            // the group of four ids ending in 3. Ids ending in 0, 2, 6 or 9 have no group at all.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 36901:
                            // Value types such as the ints, the double and the enums are boxed
                            // when stored into the object reference.
                            fieldValue = this.estimatedCompletionTime;
                            return this.estimatedCompletionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10661463:
                            // This group holds every id ending in 3. A new field whose id ends in
                            // 3 must be added here and in the matching groups of setFieldValue,
                            // getFieldDef and getFieldAttribute.
                            fieldValue = this.RBLId;
                            return this.RBLIdFieldSpecified;
                        case 5554733:
                            fieldValue = this.progress;
                            return this.progressFieldSpecified;
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        case 6495613:
                            fieldValue = this.targetSid;
                            return this.targetSidFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3936484:
                            fieldValue = this.targetHostname;
                            return this.targetHostnameFieldSpecified;
                        case 13488114:
                            // The enum is returned boxed as its own enum type, not as a plain int.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            fieldValue = this.pendingReason;
                            return this.pendingReasonFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10482877:
                            fieldValue = this.completedContainers;
                            return this.completedContainersFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3847798:
                            fieldValue = this.totalContainers;
                            return this.totalContainersFieldSpecified;
                        case 12256438:
                            fieldValue = this.lastTouchTime;
                            return this.lastTouchTimeFieldSpecified;
                    }
                    break;
            }

            // Reached when no group or no exact id matches, for example id 11: 11 % 10 is 1, but
            // it is not 36901. A negative id gives a negative remainder in C#, which matches no
            // case. In these paths fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the field's flag is raised as a
        /// side effect. Unknown ids fall through without error and without any signal to the
        /// caller.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so each id must sit under the
            // case for its last digit.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 36901:
                            // A cast to string accepts null, which stores null and still marks the
                            // field as set.
                            this.estimatedCompletionTime = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10661463:
                            this.RBLId = (string)fieldValue;
                            break;
                        case 5554733:
                            // Unboxing needs the exact boxed type, so a boxed int such as 5 throws
                            // InvalidCastException here, while 5.0 works. Passing null throws
                            // NullReferenceException, because null cannot be unboxed to a value
                            // type.
                            this.progress = (double)fieldValue;
                            break;
                        case 1411663:
                            this.startTime = (string)fieldValue;
                            break;
                        case 6495613:
                            this.targetSid = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3936484:
                            this.targetHostname = (string)fieldValue;
                            break;
                        case 13488114:
                            // The enum fields are unboxed the same way, so fieldValue must hold a
                            // value this cast accepts. Null fails here as it does for the numeric
                            // fields.
                            this.status = (RBLSPMJobStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            this.pendingReason = (RBLJobPendingReason)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10482877:
                            // The boxed value must be an int. A boxed long or double with the same
                            // number fails the unboxing cast.
                            this.completedContainers = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3847798:
                            // Both ids in this group end in 8: 3847798 and 12256438. Only an exact
                            // match takes effect.
                            this.totalContainers = (int)fieldValue;
                            break;
                        case 12256438:
                            this.lastTouchTime = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so "rblId"
        /// does not match "RBLId". Unknown names and null return 0, and 0 is not any field's id
        /// here, so passing it on gives false from getFieldValue, null from getFieldDef and no
        /// change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "completedContainers":
                    return 10482877;
                case "RBLId":
                    return 10661463;
                case "estimatedCompletionTime":
                    return 36901;
                case "pendingReason":
                    return 8207035;
                case "targetHostname":
                    return 3936484;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "totalContainers":
                    return 3847798;
                case "lastTouchTime":
                    return 12256438;
                case "targetSid":
                    return 6495613;
                case "status":
                    return 13488114;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the id, holding the name, primitive type, the id again and
        /// two flags. Unknown ids return null, so callers must check for it before using the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 36901:
                            // Each id written inside the descriptor has to equal the case label
                            // above it and the number returned by getNameToFieldId for the same
                            // name.
                            return new XmlManagedMsg.Fdef("estimatedCompletionTime",XmlManagedMsg.PrimitiveType.@string, 36901, false,  false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10661463:
                            return new XmlManagedMsg.Fdef("RBLId",XmlManagedMsg.PrimitiveType.@string, 10661463, false,  false);
                        case 5554733:
                            return new XmlManagedMsg.Fdef("progress",XmlManagedMsg.PrimitiveType.@double, 5554733, false,  false);
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.@string, 1411663, false,  false);
                        case 6495613:
                            return new XmlManagedMsg.Fdef("targetSid",XmlManagedMsg.PrimitiveType.@string, 6495613, false,  false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3936484:
                            return new XmlManagedMsg.Fdef("targetHostname",XmlManagedMsg.PrimitiveType.@string, 3936484, false,  false);
                        case 13488114:
                            // Only the two enum-typed fields, pendingReason and status, have true
                            // as the last argument; every other field has false. The
                            // second-to-last argument is false for all eleven.
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.@enum, 13488114, false,  true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            // Same descriptor values as the pendingReason entry in getAllFields; a
                            // change to one must be made to the other.
                            return new XmlManagedMsg.Fdef("pendingReason",XmlManagedMsg.PrimitiveType.@enum, 8207035, false,  true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10482877:
                            return new XmlManagedMsg.Fdef("completedContainers",XmlManagedMsg.PrimitiveType.@int, 10482877, false,  false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3847798:
                            return new XmlManagedMsg.Fdef("totalContainers",XmlManagedMsg.PrimitiveType.@int, 3847798, false,  false);
                        case 12256438:
                            return new XmlManagedMsg.Fdef("lastTouchTime",XmlManagedMsg.PrimitiveType.@string, 12256438, false,  false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting other
        /// callers. The entries follow the declaration order of the fields, not id order, and must
        /// match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
               new XmlManagedMsg.Fdef("completedContainers",XmlManagedMsg.PrimitiveType.@int, 10482877, false,  false),
               new XmlManagedMsg.Fdef("RBLId",XmlManagedMsg.PrimitiveType.@string, 10661463, false,  false),
               new XmlManagedMsg.Fdef("estimatedCompletionTime",XmlManagedMsg.PrimitiveType.@string, 36901, false,  false),
               new XmlManagedMsg.Fdef("pendingReason",XmlManagedMsg.PrimitiveType.@enum, 8207035, false,  true),
               new XmlManagedMsg.Fdef("targetHostname",XmlManagedMsg.PrimitiveType.@string, 3936484, false,  false),
               new XmlManagedMsg.Fdef("progress",XmlManagedMsg.PrimitiveType.@double, 5554733, false,  false),
               new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.@string, 1411663, false,  false),
               new XmlManagedMsg.Fdef("totalContainers",XmlManagedMsg.PrimitiveType.@int, 3847798, false,  false),
               new XmlManagedMsg.Fdef("lastTouchTime",XmlManagedMsg.PrimitiveType.@string, 12256438, false,  false),
               new XmlManagedMsg.Fdef("targetSid",XmlManagedMsg.PrimitiveType.@string, 6495613, false,  false),
               new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.@enum, 13488114, false,  true)
           };
        }

        /// <summary>
        /// Returns attribute objects that mirror those declared on each property: an
        /// XmlAttributeAttribute for the XMLAttribute request and an IMWSDataMember for the
        /// data-member request. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 36901: // RBLJob.estimatedCompletionTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    // The empty initializer leaves the attribute name unset,
                                    // matching the bare XmlAttribute on the property, so the XML
                                    // name comes from the property name. A new instance is made on
                                    // every call.
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }                             
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // The same two-way choice is repeated for every field. All eleven return
                        // identical attribute kinds, so only the id decides whether anything is
                        // returned.
                        case 10661463: // RBLJob.RBLId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 5554733: // RBLJob.progress
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 1411663: // RBLJob.startTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 6495613: // RBLJob.targetSid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3936484: // RBLJob.targetHostname
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        // The enum fields get the same attributes as the scalar ones; their enum
                        // nature shows only in getFieldDef.
                        case 13488114: // RBLJob.status
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035: // RBLJob.pendingReason
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10482877: // RBLJob.completedContainers
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3847798: // RBLJob.totalContainers
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        // This is the last field in the table; anything else ending in 8 reaches
                        // the break below and then returns null.
                        case 12256438: // RBLJob.lastTouchTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberContract:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on demand, with a new object on every call.
        /// Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute()
                    {
                    };

                case XmlManagedMsg.AttributeEnum.ClassXMLRoot:
                    // These three values must agree with the XmlRoot attribute on the class; the
                    // serializer reads that one, while callers of this method read this copy.
                    return new System.Xml.Serialization.XmlRootAttribute()
                    {
                        ElementName = "MediaManager_RBLJob",
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.DCMessageContract:
                    // Stands in for the data-contract request in this table, much as
                    // getFieldAttribute returns IMWSDataMember for each field's data-member
                    // request.
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };
            }

            return null;
        }

    }
}
