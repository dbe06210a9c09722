/*
 * Holds the settings and status of an object-storage event notification as a message object with
 * thirteen values: ten strings, one bool and two string lists. Each value lives in a private
 * backing field paired with a public Specified flag, and assigning the property stores the value
 * and raises that flag. The flag is what later tells callers whether the value was ever given. The
 * CSMessageBase overrides expose the same values by numeric id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes. The id-keyed methods first switch on the id's last decimal digit, so a field's id
 * must sit under the case for that digit in each method that handles it.
 */
namespace AppDataContract
{
    using System;

    /// <summary>
    /// Under DataContract only members marked DataMember take part in data-contract serialization,
    /// so the public Specified fields and the isXSet properties are left out of that format while
    /// the marked properties go in.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStorageEventNotificationInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty list
        /// and reports the field as unset instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;

        /// <summary>
        /// Public and writable, like every Specified flag here, so code can raise or clear it
        /// directly without touching the value; the property setter raises it and nothing in this
        /// class lowers it again.
        /// </summary>
        public bool exceptionsToFiltersFieldSpecified;

        private string pathGuidField;

        public bool pathGuidFieldSpecified;

        private string reasonToNotUseEventsField;

        public bool reasonToNotUseEventsFieldSpecified;

        private string errorsdetectedField;

        public bool errorsdetectedFieldSpecified;

        private string queueURLField;

        public bool queueURLFieldSpecified;

        private System.Collections.Generic.List<string> filtersField;

        public bool filtersFieldSpecified;

        private string dbPathField;

        public bool dbPathFieldSpecified;

        /// <summary>
        /// A plain bool, so an unassigned field reads as false; only
        /// canUseEventsForScanFieldSpecified tells an unset false from an assigned false.
        /// </summary>
        private bool canUseEventsForScanField;

        public bool canUseEventsForScanFieldSpecified;

        private string notificationIdentifierField;

        public bool notificationIdentifierFieldSpecified;

        private string bucketField;

        public bool bucketFieldSpecified;

        private string notificationARNField;

        public bool notificationARNFieldSpecified;

        private string subclientContentPathField;

        public bool subclientContentPathFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified exceptionsToFilters elements, one per string, rather
        /// than as an attribute; ListAttribute names String as the item type, which is the same
        /// answer getFieldAttribute gives for ListAttributeMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> exceptionsToFilters
        {
            get
            {
                return this.exceptionsToFiltersField;
            }
            // Storing null still raises the flag, so isexceptionsToFiltersSet becomes true even
            // though getFieldValue will then report the field as unset because the list is null.
            set
            {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// exceptionsToFilters setter or by writing exceptionsToFiltersFieldSpecified directly;
        /// every isXSet property below works the same way.
        /// </summary>
        public bool isexceptionsToFiltersSet
        {
            get { return this.exceptionsToFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an attribute of the root element; its id 9294926 ends in 6, so the id-keyed
        /// methods find it under case 6, after exceptionsToFilters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pathGuid
        {
            get
            {
                return this.pathGuidField;
            }
            set
            {
                this.pathGuidField = value;
                this.pathGuidFieldSpecified = true;
            }
        }

        public bool ispathGuidSet
        {
            get { return this.pathGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 11509100 ends in 0, so the id-keyed methods look for it under case 0, together
        /// with canUseEventsForScan and bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reasonToNotUseEvents
        {
            get
            {
                return this.reasonToNotUseEventsField;
            }
            set
            {
                this.reasonToNotUseEventsField = value;
                this.reasonToNotUseEventsFieldSpecified = true;
            }
        }

        public bool isreasonToNotUseEventsSet
        {
            get { return this.reasonToNotUseEventsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 781037 ends in 7, placing it under case 7 beside subclientContentPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorsdetected
        {
            get
            {
                return this.errorsdetectedField;
            }
            set
            {
                this.errorsdetectedField = value;
                this.errorsdetectedFieldSpecified = true;
            }
        }

        public bool iserrorsdetectedSet
        {
            get { return this.errorsdetectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 9915038 ends in 8 and is the only id under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string queueURL
        {
            get
            {
                return this.queueURLField;
            }
            set
            {
                this.queueURLField = value;
                this.queueURLFieldSpecified = true;
            }
        }

        public bool isqueueURLSet
        {
            get { return this.queueURLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element-list handling as exceptionsToFilters; its id 1090555 ends in 5 and is the
        /// only id under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 3110339 ends in 9 and is the only id under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbPath
        {
            get
            {
                return this.dbPathField;
            }
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet
        {
            get { return this.dbPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one non-string scalar; setFieldValue unboxes its input with a bool cast, so passing
        /// null or any non-bool value for id 10040630 throws instead of storing anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool canUseEventsForScan
        {
            get
            {
                return this.canUseEventsForScanField;
            }
            set
            {
                this.canUseEventsForScanField = value;
                this.canUseEventsForScanFieldSpecified = true;
            }
        }

        public bool iscanUseEventsForScanSet
        {
            get { return this.canUseEventsForScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 3876852 ends in 2 and is the only id under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string notificationIdentifier
        {
            get
            {
                return this.notificationIdentifierField;
            }
            set
            {
                this.notificationIdentifierField = value;
                this.notificationIdentifierFieldSpecified = true;
            }
        }

        public bool isnotificationIdentifierSet
        {
            get { return this.notificationIdentifierFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 14305770 ends in 0, so it is the third id tested under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 8669554 ends in 4, placing it under case 4, checked before region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string notificationARN
        {
            get
            {
                return this.notificationARNField;
            }
            set
            {
                this.notificationARNField = value;
                this.notificationARNFieldSpecified = true;
            }
        }

        public bool isnotificationARNSet
        {
            get { return this.notificationARNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 2468147 ends in 7, so it is tested under case 7 after errorsdetected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientContentPath
        {
            get
            {
                return this.subclientContentPathField;
            }
            set
            {
                this.subclientContentPathField = value;
                this.subclientContentPathFieldSpecified = true;
            }
        }

        public bool issubclientContentPathSet
        {
            get { return this.subclientContentPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 4728564 ends in 4, so it is tested under case 4 after notificationARN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a constant
        /// that appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageEventNotificationInfo", "AppDataContract", 507256375U);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. It narrows by fieldId % 10 and then compares the full id:
        /// 9294926 % 10 is 6, so case 6 tests 12379996, then matches 9294926 and returns pathGuid
        /// with pathGuidFieldSpecified. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. So does a negative id, because its remainder is negative and matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11509100))
                    {
                        fieldValue = this.reasonToNotUseEvents;
                        return this.reasonToNotUseEventsFieldSpecified;
                    }

                    if ((fieldId == 10040630))
                    {
                        // The bool is boxed into fieldValue; an unassigned field yields false for
                        // both the value and the returned flag.
                        fieldValue = this.canUseEventsForScan;
                        return this.canUseEventsForScanFieldSpecified;
                    }

                    if ((fieldId == 14305770))
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 3876852))
                    {
                        fieldValue = this.notificationIdentifier;
                        return this.notificationIdentifierFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 8669554))
                    {
                        fieldValue = this.notificationARN;
                        return this.notificationARNFieldSpecified;
                    }

                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555))
                    {
                        // A null list is reported as a new empty list and false, whatever
                        // filtersFieldSpecified says. A stored list, even an empty one, is
                        // returned by reference, so changes the caller makes to it change this
                        // object's filters.
                        if ((this.filters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 12379996))
                    {
                        // Same null-to-empty-list rule as for filters; the caller receives the
                        // live list whenever one is stored.
                        if ((this.exceptionsToFilters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.exceptionsToFilters;
                        return this.exceptionsToFiltersFieldSpecified;
                    }

                    if ((fieldId == 9294926))
                    {
                        fieldValue = this.pathGuid;
                        return this.pathGuidFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 781037))
                    {
                        fieldValue = this.errorsdetected;
                        return this.errorsdetectedFieldSpecified;
                    }

                    if ((fieldId == 2468147))
                    {
                        fieldValue = this.subclientContentPath;
                        return this.subclientContentPathFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 9915038))
                    {
                        fieldValue = this.queueURL;
                        return this.queueURLFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        fieldValue = this.dbPath;
                        return this.dbPathFieldSpecified;
                    }

                    break;
            }

            // Reached for ids no case claims, and for ids whose last digit matches a case but
            // whose full value does not; for example, 100 % 10 is 0, but 100 equals none of case
            // 0's three ids.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every write that matches an id also
        /// raises that field's Specified flag. The value is cast to the field's type: a wrong type
        /// throws InvalidCastException, and null is accepted for strings and lists and marks them
        /// as set. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11509100))
                    {
                        this.reasonToNotUseEvents = ((string)(fieldValue));
                        // Each matched id breaks out of the switch at once, so one call assigns at
                        // most one field.
                        break;
                    }

                    if ((fieldId == 10040630))
                    {
                        this.canUseEventsForScan = ((bool)(fieldValue));
                        break;
                    }

                    if ((fieldId == 14305770))
                    {
                        this.bucket = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 2:
                    if ((fieldId == 3876852))
                    {
                        this.notificationIdentifier = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 4:
                    if ((fieldId == 8669554))
                    {
                        this.notificationARN = ((string)(fieldValue));
                        break;
                    }

                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555))
                    {
                        // The cast stores the caller's list by reference, not a copy, so later
                        // changes to that list show through filters and through getFieldValue.
                        this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }

                    break;
                case 6:
                    if ((fieldId == 12379996))
                    {
                        this.exceptionsToFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }

                    if ((fieldId == 9294926))
                    {
                        this.pathGuid = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 7:
                    if ((fieldId == 781037))
                    {
                        this.errorsdetected = ((string)(fieldValue));
                        break;
                    }

                    if ((fieldId == 2468147))
                    {
                        this.subclientContentPath = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 8:
                    if ((fieldId == 9915038))
                    {
                        this.queueURL = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        this.dbPath = ((string)(fieldValue));
                        break;
                    }

                    break;
            }

            return;
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods use; these
        /// constants must agree with the ones in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exceptionsToFilters":
                    return 12379996;
                case "pathGuid":
                    return 9294926;
                case "reasonToNotUseEvents":
                    return 11509100;
                case "errorsdetected":
                    return 781037;
                case "queueURL":
                    return 9915038;
                case "filters":
                    return 1090555;
                case "dbPath":
                    return 3110339;
                case "canUseEventsForScan":
                    return 10040630;
                case "notificationIdentifier":
                    return 3876852;
                case "bucket":
                    return 14305770;
                case "notificationARN":
                    return 8669554;
                case "subclientContentPath":
                    return 2468147;
                case "region":
                    return 4728564;
            }

            // Any other name, including null, lands here; 0 is none of the thirteen ids, so
            // passing it on gives null from getFieldDef and false from getFieldValue.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id with the same last-digit dispatch, or returns null.
        /// Every field is typed STRING except canUseEventsForScan, which is BOOLEAN. The two lists
        /// are described by their item type, and the fourth argument is true only for those two
        /// List&lt;string&gt; fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11509100))
                    {
                        return new XmlManagedMsg.Fdef("reasonToNotUseEvents", XmlManagedMsg.PrimitiveType.STRING, 11509100U, false, false);
                    }

                    if ((fieldId == 10040630))
                    {
                        return new XmlManagedMsg.Fdef("canUseEventsForScan", XmlManagedMsg.PrimitiveType.BOOLEAN, 10040630U, false, false);
                    }

                    if ((fieldId == 14305770))
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770U, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 3876852))
                    {
                        return new XmlManagedMsg.Fdef("notificationIdentifier", XmlManagedMsg.PrimitiveType.STRING, 3876852U, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 8669554))
                    {
                        return new XmlManagedMsg.Fdef("notificationARN", XmlManagedMsg.PrimitiveType.STRING, 8669554U, false, false);
                    }

                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564U, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555))
                    {
                        // filters carries STRING like the scalar fields; only the true fourth
                        // argument sets its descriptor apart from theirs.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555U, true, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 12379996))
                    {
                        return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.STRING, 12379996U, true, false);
                    }

                    if ((fieldId == 9294926))
                    {
                        return new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.STRING, 9294926U, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 781037))
                    {
                        return new XmlManagedMsg.Fdef("errorsdetected", XmlManagedMsg.PrimitiveType.STRING, 781037U, false, false);
                    }

                    if ((fieldId == 2468147))
                    {
                        return new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.STRING, 2468147U, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 9915038))
                    {
                        return new XmlManagedMsg.Fdef("queueURL", XmlManagedMsg.PrimitiveType.STRING, 9915038U, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        return new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 3110339U, false, false);
                    }

                    break;
            }

            // Also reached when the last digit matches a case but the full id does not.
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors on each call, so callers may change it
        /// without affecting later calls. The order is not declaration order: the eleven scalar
        /// fields come first and the two list fields last. Each entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.STRING, 9294926U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reasonToNotUseEvents", XmlManagedMsg.PrimitiveType.STRING, 11509100U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorsdetected", XmlManagedMsg.PrimitiveType.STRING, 781037U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("queueURL", XmlManagedMsg.PrimitiveType.STRING, 9915038U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 3110339U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("canUseEventsForScan", XmlManagedMsg.PrimitiveType.BOOLEAN, 10040630U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("notificationIdentifier", XmlManagedMsg.PrimitiveType.STRING, 3876852U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("notificationARN", XmlManagedMsg.PrimitiveType.STRING, 8669554U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.STRING, 2468147U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564U, false, false));
            // Name, type, id and the true fourth argument repeat the exceptionsToFilters entry in
            // getFieldDef and must be kept in step with it.
            fdefs.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.STRING, 12379996U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555U, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the serialization attributes for a known id, choosing by attributeName. Scalar
        /// fields answer XmlAttributeMsg with a new XmlAttributeAttribute. List fields answer
        /// XmlElementMsg with an unqualified XmlElementAttribute and ListAttributeMsg with
        /// ListAttribute("String"). Every field answers IMWSDataMember. Any other pairing returns
        /// null, for example XmlElementMsg for pathGuid or XmlAttributeMsg for filters, and so does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11509100))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10040630))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 14305770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 3876852))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 8669554))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementMsg:
                                // The element name and unqualified form here repeat the attribute
                                // on the filters property; renaming one without the other makes
                                // the two disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeMsg:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 12379996))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementMsg:
                                // Mirrors the XmlElement attribute on exceptionsToFilters in the
                                // same way, and must change with it.
                                return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeMsg:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 9294926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 781037))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 2468147))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 9915038))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 3110339))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeMsg:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Gives a new instance for SerializableMsg, XmlRootMsg and IMWSDataContract, and null for
        /// any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableMsg:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootMsg:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
