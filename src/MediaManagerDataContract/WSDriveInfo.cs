/*
 * Holds one drive's identity, health, throughput and mount-error details in a message class that
 * can be filled and read in two ways: through typed properties, or through integer field ids. Each
 * property setter stores its value and raises a public Specified flag. The id-based methods read
 * and write through those same properties, so either path marks a field as set. getNameToFieldId
 * turns a name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * on the id's last decimal digit and then compare the full value. getAllFields, getClassDef and
 * getClassAttribute describe the class and its fifteen fields as data, mirroring the declared
 * attributes.
 */
namespace MediaManagerDataContract {
    [System.Serializable()] [System.Xml.Serialization.XmlRoot("MediaManager_WSDriveInfo", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract()]
    public partial class WSDriveInfo: CSMessageBase {
        /// <summary>
        /// Every property in the class uses this pattern: a private backing field, a setter that
        /// raises a public Specified flag, and a read-only is...Set view of that flag. A property
        /// added here must also be added to each id-based method, or the two views of the class
        /// drift apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double readTps {
            // Assigning any value, including 0, marks readTps as specified, so the flag tells an
            // explicit 0 apart from a field that was never set and whose backing value is also 0.
            set { this.readTpsField = value; this.readTpsFieldSpecified = true; }
            // The getter ignores the flag; reading an unset readTps returns the double default 0
            // rather than failing.
            get { return this.readTpsField; }
        }
        /// <summary>
        /// The setter is empty, so assigning to isreadTpsSet does nothing. The flag only changes
        /// through the readTps setter or a direct write to readTpsFieldSpecified.
        /// </summary>
        public bool isreadTpsSet { set { } get { return this.readTpsFieldSpecified;}}
        /// <summary>
        /// Public and writable, so a caller can clear it to treat readTps as unset again;
        /// getFieldValue returns this flag as its result for id 6651905.
        /// </summary>
        public bool readTpsFieldSpecified;
        private double readTpsField;
        /// <summary>
        /// Field id 9969340 ends in 0, so the id-based methods find overallBlockHealth in their
        /// case 0 branch. Setting false still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overallBlockHealth {
            set { this.overallBlockHealthField = value; this.overallBlockHealthFieldSpecified = true; }
            get { return this.overallBlockHealthField; }
        }
        public bool isoverallBlockHealthSet { set { } get { return this.overallBlockHealthFieldSpecified;}}
        public bool overallBlockHealthFieldSpecified;
        private bool overallBlockHealthField;
        /// <summary>
        /// Field id 4062232, handled under case 2. Like every setter here it raises its flag, so
        /// isisErrorMountsSet reports true even after false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isErrorMounts {
            set { this.isErrorMountsField = value; this.isErrorMountsFieldSpecified = true; }
            get { return this.isErrorMountsField; }
        }
        public bool isisErrorMountsSet { set { } get { return this.isErrorMountsFieldSpecified;}}
        public bool isErrorMountsFieldSpecified;
        private bool isErrorMountsField;
        /// <summary>
        /// Field id 5987964 (case 4). Assigning null still sets phyIdFieldSpecified, so a specified
        /// string field can hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string phyId {
            set { this.phyIdField = value; this.phyIdFieldSpecified = true; }
            get { return this.phyIdField; }
        }
        public bool isphyIdSet { set { } get { return this.phyIdFieldSpecified;}}
        public bool phyIdFieldSpecified;
        private string phyIdField;
        /// <summary>
        /// Unsigned, field id 10705124 (case 4). setFieldValue unboxes the incoming object to uint,
        /// so a boxed int for this field throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint blockdevHealth {
            set { this.blockdevHealthField = value; this.blockdevHealthFieldSpecified = true; }
            get { return this.blockdevHealthField; }
        }
        public bool isblockdevHealthSet { set { } get { return this.blockdevHealthFieldSpecified;}}
        public bool blockdevHealthFieldSpecified;
        private uint blockdevHealthField;
        /// <summary>
        /// Field id 15790360 (case 0). setFieldValue needs a boxed double here, so a boxed float or
        /// int is rejected by the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double writeTps {
            set { this.writeTpsField = value; this.writeTpsFieldSpecified = true; }
            get { return this.writeTpsField; }
        }
        public bool iswriteTpsSet { set { } get { return this.writeTpsFieldSpecified;}}
        public bool writeTpsFieldSpecified;
        private double writeTpsField;
        /// <summary>
        /// String field with id 4808610, separate from the bool isErrorMounts (id 4062232); nothing
        /// in this class keeps the two consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMounts {
            set { this.errorMountsField = value; this.errorMountsFieldSpecified = true; }
            get { return this.errorMountsField; }
        }
        public bool iserrorMountsSet { set { } get { return this.errorMountsFieldSpecified;}}
        public bool errorMountsFieldSpecified;
        private string errorMountsField;
        /// <summary>
        /// Field id 3575610 (case 0); getNameToFieldId finds it only by the exact, case-sensitive
        /// name "type".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            set { this.typeField = value; this.typeFieldSpecified = true; }
            get { return this.typeField; }
        }
        public bool istypeSet { set { } get { return this.typeFieldSpecified;}}
        public bool typeFieldSpecified;
        private string typeField;
        /// <summary>
        /// Field id 9236993, one of four ids in case 3 alongside revision, size and model.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deviceName {
            set { this.deviceNameField = value; this.deviceNameFieldSpecified = true; }
            get { return this.deviceNameField; }
        }
        public bool isdeviceNameSet { set { } get { return this.deviceNameFieldSpecified;}}
        public bool deviceNameFieldSpecified;
        private string deviceNameField;
        /// <summary>
        /// Field id 8018645, sharing case 5 with readTps.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serialNo {
            set { this.serialNoField = value; this.serialNoFieldSpecified = true; }
            get { return this.serialNoField; }
        }
        public bool isserialNoSet { set { } get { return this.serialNoFieldSpecified;}}
        public bool serialNoFieldSpecified;
        private string serialNoField;
        /// <summary>
        /// Field id 7649243 (case 3); stored as a string, with no parsing or format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string revision {
            set { this.revisionField = value; this.revisionFieldSpecified = true; }
            get { return this.revisionField; }
        }
        public bool isrevisionSet { set { } get { return this.revisionFieldSpecified;}}
        public bool revisionFieldSpecified;
        private string revisionField;
        /// <summary>
        /// Held as a string, not a number, and described as STRING by getFieldDef, so the id-based
        /// path does no numeric conversion. Field id 3530753 (case 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string size {
            set { this.sizeField = value; this.sizeFieldSpecified = true; }
            get { return this.sizeField; }
        }
        public bool issizeSet { set { } get { return this.sizeFieldSpecified;}}
        public bool sizeFieldSpecified;
        private string sizeField;
        /// <summary>
        /// Field id 2008392, sharing case 2 with isErrorMounts.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendor {
            set { this.vendorField = value; this.vendorFieldSpecified = true; }
            get { return this.vendorField; }
        }
        public bool isvendorSet { set { } get { return this.vendorFieldSpecified;}}
        public bool vendorFieldSpecified;
        private string vendorField;
        /// <summary>
        /// Field id 3406633, the last id tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string model {
            set { this.modelField = value; this.modelFieldSpecified = true; }
            get { return this.modelField; }
        }
        public bool ismodelSet { set { } get { return this.modelFieldSpecified;}}
        public bool modelFieldSpecified;
        private string modelField;
        /// <summary>
        /// Field id 2410619 is the only id in this class ending in 9, so it has case 9 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string usageType {
            set { this.usageTypeField = value; this.usageTypeFieldSpecified = true; }
            get { return this.usageTypeField; }
        }
        public bool isusageTypeSet { set { } get { return this.usageTypeFieldSpecified;}}
        public bool usageTypeFieldSpecified;
        private string usageTypeField;




        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id; none of these depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WSDriveInfo", "MediaManagerDataContract", 175647196);
        }
        /// <summary>
        /// Returns true only when the id belongs to this class and its property has been set. For a
        /// known id, fieldValue is overwritten even when the result is false and receives the
        /// default (0, false or null). For an unknown id, fieldValue is left untouched. Value-typed
        /// properties come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 9969340 %
            // 10 is 0, so that id is only tested against the four ids in case 0. A negative id
            // yields a zero or negative remainder, so it can never equal a listed id.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9969340) {
                        fieldValue = this.overallBlockHealth;
                        // Returning the flag rather than true lets callers skip fields that were
                        // never assigned.
                        return this.overallBlockHealthFieldSpecified;
                    }
                    if (fieldId == 15790360) {
                        fieldValue = this.writeTps;
                        return this.writeTpsFieldSpecified;
                    }
                    if (fieldId == 4808610) {
                        fieldValue = this.errorMounts;
                        return this.errorMountsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // break leaves the switch and falls to the final return false. Ids whose last
                    // digit is 1, 6, 7 or 8 have no case and reach that return directly.
                    break;
                case 2:
                    if (fieldId == 4062232) {
                        fieldValue = this.isErrorMounts;
                        return this.isErrorMountsFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    if (fieldId == 7649243) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if (fieldId == 3406633) {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5987964) {
                        fieldValue = this.phyId;
                        return this.phyIdFieldSpecified;
                    }
                    if (fieldId == 10705124) {
                        fieldValue = this.blockdevHealth;
                        return this.blockdevHealthFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6651905) {
                        fieldValue = this.readTps;
                        return this.readTpsFieldSpecified;
                    }
                    if (fieldId == 8018645) {
                        fieldValue = this.serialNo;
                        return this.serialNoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2410619) {
                        fieldValue = this.usageType;
                        return this.usageTypeFieldSpecified;
                    }
                    break;
            };
            // Reached for any id outside the fifteen listed, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }//end of function getFieldValue

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The casts are unboxing conversions that need the exact boxed type: a
        /// boxed int sent for blockdevHealth throws InvalidCastException, and null for a bool,
        /// double or uint field throws NullReferenceException. Null for a string field is stored
        /// and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; an unknown id changes nothing
            // and raises no error.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9969340) {
                        this.overallBlockHealth = (bool)fieldValue;
                        // A break inside the if exits the whole switch, so the remaining
                        // comparisons in this case are skipped once a field matches.
                        break;
                    }
                    if (fieldId == 15790360) {
                        this.writeTps = (double)fieldValue;
                        break;
                    }
                    if (fieldId == 4808610) {
                        this.errorMounts  = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3575610) {
                        // The last test in each case needs no break of its own, because the case's
                        // own break follows it.
                        this.type  = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4062232) {
                        this.isErrorMounts = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2008392) {
                        this.vendor  = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993) {
                        this.deviceName  = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7649243) {
                        this.revision  = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3530753) {
                        this.size  = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3406633) {
                        this.model  = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5987964) {
                        this.phyId  = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10705124) {
                        this.blockdevHealth = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6651905) {
                        this.readTps = (double)fieldValue;
                        break;
                    }
                    if (fieldId == 8018645) {
                        this.serialNo  = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2410619) {
                        this.usageType  = (string)fieldValue;
                    }
                    break;
            };
        }//end of function setFieldValue

        /// <summary>
        /// The switch has no cases, so every id returns null; none of the fifteen fields, all
        /// primitive or string values, gets an element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }//end of function getElementInstance

       /// <summary>
       /// Maps a property name to its field id using a case-sensitive string switch; "ReadTps", an
       /// unknown name or null returns 0. Since no field has id 0, passing that result on gives
       /// false from getFieldValue, no change from setFieldValue and null from getFieldDef, with no
       /// exception.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "readTps":
                    return 6651905;
                case "overallBlockHealth":
                    return 9969340;
                case "isErrorMounts":
                    return 4062232;
                case "phyId":
                    return 5987964;
                case "blockdevHealth":
                    return 10705124;
                case "writeTps":
                    return 15790360;
                case "errorMounts":
                    return 4808610;
                case "type":
                    return 3575610;
                case "deviceName":
                    return 9236993;
                case "serialNo":
                    return 8018645;
                case "revision":
                    return 7649243;
                case "size":
                    return 3530753;
                case "vendor":
                    return 2008392;
                case "model":
                    return 3406633;
                case "usageType":
                    return 2410619;
            };
            return 0;
        }//end of function getNameToFieldId

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id, so callers must check for null. The entries match those in getAllFields one
        /// for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9969340) {
                        // The bool properties map to BOOL, the double properties readTps and
                        // writeTps to FLOAT, blockdevHealth to UINT, and each string property to
                        // STRING.
                        return new XmlManagedMsg.Fdef("overallBlockHealth", XmlManagedMsg.PrimitiveType.BOOL, 9969340, false, false);
                    }
                    if (fieldId == 15790360) {
                        return new XmlManagedMsg.Fdef("writeTps", XmlManagedMsg.PrimitiveType.FLOAT, 15790360, false, false);
                    }
                    if (fieldId == 4808610) {
                        return new XmlManagedMsg.Fdef("errorMounts", XmlManagedMsg.PrimitiveType.STRING, 4808610, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4062232) {
                        return new XmlManagedMsg.Fdef("isErrorMounts", XmlManagedMsg.PrimitiveType.BOOL, 4062232, false, false);
                    }
                    if (fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9236993) {
                        return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false);
                    }
                    if (fieldId == 7649243) {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false);
                    }
                    if (fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.STRING, 3530753, false, false);
                    }
                    if (fieldId == 3406633) {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5987964) {
                        return new XmlManagedMsg.Fdef("phyId", XmlManagedMsg.PrimitiveType.STRING, 5987964, false, false);
                    }
                    if (fieldId == 10705124) {
                        return new XmlManagedMsg.Fdef("blockdevHealth", XmlManagedMsg.PrimitiveType.UINT, 10705124, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6651905) {
                        return new XmlManagedMsg.Fdef("readTps", XmlManagedMsg.PrimitiveType.FLOAT, 6651905, false, false);
                    }
                    if (fieldId == 8018645) {
                        return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.STRING, 8018645, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2410619) {
                        return new XmlManagedMsg.Fdef("usageType", XmlManagedMsg.PrimitiveType.STRING, 2410619, false, false);
                    }
                    break;
            };
            return null;
        }//end of function getFieldDef

        /// <summary>
        /// Builds a fresh list of fifteen Fdef objects on every call, in property declaration order
        /// rather than id order. A caller can therefore change the list without affecting later
        /// calls. Each entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("readTps", XmlManagedMsg.PrimitiveType.FLOAT, 6651905, false, false),new XmlManagedMsg.Fdef("overallBlockHealth", XmlManagedMsg.PrimitiveType.BOOL, 9969340, false, false),new XmlManagedMsg.Fdef("isErrorMounts", XmlManagedMsg.PrimitiveType.BOOL, 4062232, false, false),new XmlManagedMsg.Fdef("phyId", XmlManagedMsg.PrimitiveType.STRING, 5987964, false, false),new XmlManagedMsg.Fdef("blockdevHealth", XmlManagedMsg.PrimitiveType.UINT, 10705124, false, false),new XmlManagedMsg.Fdef("writeTps", XmlManagedMsg.PrimitiveType.FLOAT, 15790360, false, false),new XmlManagedMsg.Fdef("errorMounts", XmlManagedMsg.PrimitiveType.STRING, 4808610, false, false),new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false),new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false),new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.STRING, 8018645, false, false),new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false),new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.STRING, 3530753, false, false),new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false),new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false),new XmlManagedMsg.Fdef("usageType", XmlManagedMsg.PrimitiveType.STRING, 2410619, false, false)};
        }//end of function getAllFields

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. XMLATTRIBUTE_FIELD
        /// yields an XmlAttributeAttribute, and DATAMEMBER_FIELD yields an IMWSDataMember rather
        /// than the DataMemberAttribute on the property. Any other attribute name, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9969340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the inner switch matches no attribute name; this break
                        // exits the outer switch and leads to return null.
                        break;
                    }
                    if (fieldId == 15790360) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4808610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4062232) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2008392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7649243) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3530753) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3406633) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5987964) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10705124) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 6651905) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8018645) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 2410619) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            };
            return null;
        }//end of function getFieldAttribute

        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration. The XmlRoot
        /// keeps the same element name MediaManager_WSDriveInfo, empty namespace and IsNullable
        /// false as the declaration. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSDriveInfo"){ Namespace ="", IsNullable=false};
                // The enum member is spelled DATSACONTRACT_CLASS; it yields an IMWSDataContract in
                // place of the DataContract attribute declared on the class.
                case XmlManagedMsg.AttributeEnum.DATSACONTRACT_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            };//end of swith
            return null;
        }//end of function getClassAttribute
    }// end of class
}// end of namespace
