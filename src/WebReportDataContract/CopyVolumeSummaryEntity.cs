/*
 * Carries one summary row of copy and volume data as nine optional scalar fields, each paired with
 * a public specified flag that its property setter turns on. The CSMessageBase overrides let
 * generic code read and write those fields by numeric id: getNameToFieldId maps a property name to
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10
 * before comparing the exact id. Several ids share a last digit, so case 6 holds four fields.
 * getAllFields and getFieldAttribute describe the same nine fields, with no list fields, so
 * getElementInstance has nothing to create.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CopyVolumeSummaryEntity : CSMessageBase {
    
        private uint copyIdField;
        /// <summary>
        /// Starts false and turns true on the first write to copyId, so getFieldValue can tell an
        /// assigned 0 from a field that was never set.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint copyId {
            get { return this.copyIdField; }
            // Any write, including 0, marks the field as specified; there is no way to clear it
            // through the property.
            set { this.copyIdField = value; copyIdFieldSpecified = true; }
        }

        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified; }
            // Writes to iscopyIdSet are discarded; only copyIdFieldSpecified itself or the copyId
            // setter changes the flag.
            set { }
        }
    
        private uint arrayVolumeIdField;
        /// <summary>
        /// Set by the arrayVolumeId setter and returned by getFieldValue for id 2948942.
        /// </summary>
        public bool arrayVolumeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint arrayVolumeId {
            get { return this.arrayVolumeIdField; }
            set { this.arrayVolumeIdField = value; arrayVolumeIdFieldSpecified = true; }
        }

        public bool isarrayVolumeIdSet {
            get { return this.arrayVolumeIdFieldSpecified; }
            set { }
        }
    
        private string arrayVolumeNameField;
        /// <summary>
        /// Set by the arrayVolumeName setter even when null is assigned, so a specified string can
        /// still be null.
        /// </summary>
        public bool arrayVolumeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arrayVolumeName {
            get { return this.arrayVolumeNameField; }
            set { this.arrayVolumeNameField = value; arrayVolumeNameFieldSpecified = true; }
        }

        public bool isarrayVolumeNameSet {
            get { return this.arrayVolumeNameFieldSpecified; }
            set { }
        }
    
        private uint policyIdField;
        /// <summary>
        /// Set by the policyId setter and returned by getFieldValue for id 10037741.
        /// </summary>
        public bool policyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint policyId {
            get { return this.policyIdField; }
            set { this.policyIdField = value; policyIdFieldSpecified = true; }
        }

        public bool ispolicyIdSet {
            get { return this.policyIdFieldSpecified; }
            set { }
        }
    
        private long snapSizeMBField;
        /// <summary>
        /// Set by the snapSizeMB setter and returned by getFieldValue for id 1329600.
        /// </summary>
        public bool snapSizeMBFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long snapSizeMB {
            get { return this.snapSizeMBField; }
            set { this.snapSizeMBField = value; snapSizeMBFieldSpecified = true; }
        }

        public bool issnapSizeMBSet {
            get { return this.snapSizeMBFieldSpecified; }
            set { }
        }
    
        private string arrayNameField;
        /// <summary>
        /// Set by the arrayName setter even for a null value.
        /// </summary>
        public bool arrayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arrayName {
            get { return this.arrayNameField; }
            set { this.arrayNameField = value; arrayNameFieldSpecified = true; }
        }

        public bool isarrayNameSet {
            get { return this.arrayNameFieldSpecified; }
            set { }
        }
    
        private long volumeCountField;
        /// <summary>
        /// Set by the volumeCount setter and returned by getFieldValue for id 5233173.
        /// </summary>
        public bool volumeCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long volumeCount {
            get { return this.volumeCountField; }
            set { this.volumeCountField = value; volumeCountFieldSpecified = true; }
        }

        public bool isvolumeCountSet {
            get { return this.volumeCountFieldSpecified; }
            set { }
        }
    
        private long snapCountField;
        /// <summary>
        /// Set by the snapCount setter and returned by getFieldValue for id 12500837.
        /// </summary>
        public bool snapCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long snapCount {
            get { return this.snapCountField; }
            set { this.snapCountField = value; snapCountFieldSpecified = true; }
        }

        public bool issnapCountSet {
            get { return this.snapCountFieldSpecified; }
            set { }
        }
    
        private long jobCountField;
        /// <summary>
        /// Set by the jobCount setter and returned by getFieldValue for id 3117906.
        /// </summary>
        public bool jobCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobCount {
            get { return this.jobCountField; }
            set { this.jobCountField = value; jobCountFieldSpecified = true; }
        }

        public bool isjobCountSet {
            get { return this.jobCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyVolumeSummaryEntity", "WebReportDataContract", 1937330266);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. An
        /// unset numeric field still yields its default, such as a boxed 0, with false. An id that
        /// matches no case leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        // Example: 1329600 % 10 is 0, so the snapSizeMB id is the only one in case
                        // 0; the value is boxed as long.
                        fieldValue = this.snapSizeMB; return this.snapSizeMBFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId; return this.policyIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2948942) {
                        fieldValue = this.arrayVolumeId; return this.arrayVolumeIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5233173) {
                        fieldValue = this.volumeCount; return this.volumeCountFieldSpecified;
                    }
                    return false;
                // Four ids end in 6 (4239216, 15510526, 953476 and 3117906), so this case tests
                // each in turn.
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId; return this.copyIdFieldSpecified;
                    }
                    else if (fieldId == 15510526) {
                        fieldValue = this.arrayVolumeName; return this.arrayVolumeNameFieldSpecified;
                    }
                    else if (fieldId == 953476) {
                        fieldValue = this.arrayName; return this.arrayNameFieldSpecified;
                    }
                    else if (fieldId == 3117906) {
                        fieldValue = this.jobCount; return this.jobCountFieldSpecified;
                    }
                    // An id ending in 6 that matches none of the four falls here and returns
                    // false.
                    return false;
                case 7:
                    if (fieldId == 12500837) {
                        fieldValue = this.snapCount; return this.snapCountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also sets that field's
        /// specified flag. Unboxing needs the exact boxed type: uint for copyId, arrayVolumeId and
        /// policyId, long for the four count and size fields. A boxed int passed for a long field
        /// throws InvalidCastException, and so does null for a numeric field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        // Example: setFieldValue(1329600, 5L) takes case 0, stores 5 in snapSizeMB
                        // and sets snapSizeMBFieldSpecified.
                        this.snapSizeMB = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741) {
                        this.policyId = (uint)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2948942) {
                        this.arrayVolumeId = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5233173) {
                        this.volumeCount = (long)fieldValue;
                    }
                    break;
                // Same four ids as in getFieldValue; an id ending in 6 that matches none of them
                // leaves every field and flag unchanged.
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = (uint)fieldValue;
                    }
                    else if (fieldId == 15510526) {
                        // A string cast accepts null, so this path can mark arrayVolumeName
                        // specified while storing null.
                        this.arrayVolumeName = (string)fieldValue;
                    }
                    else if (fieldId == 953476) {
                        this.arrayName = (string)fieldValue;
                    }
                    else if (fieldId == 3117906) {
                        // jobCount is declared long, so the value must arrive as a boxed long.
                        this.jobCount = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        this.snapCount = (long)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The switch has no cases because none of the nine fields is a list, so every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively; any other name returns 0,
        /// which none of the id-keyed methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "arrayVolumeId":
                    return 2948942;
                case "arrayVolumeName":
                    return 15510526;
                case "policyId":
                    return 10037741;
                case "snapSizeMB":
                    return 1329600;
                case "arrayName":
                    return 953476;
                case "volumeCount":
                    return 5233173;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, type tag and id, or null for an unknown id.
        /// The first flag is false for all nine fields, unlike the list fields of the container
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        return new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.INT64, 1329600, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2948942) {
                        return new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.UINT32, 2948942, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5233173) {
                        return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.INT32, 5233173, false, false);
                    }
                    return null;
                case 6:
                    // copyId, arrayVolumeId and policyId are all described as UINT32, matching
                    // their uint properties.
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false);
                    }
                    else if (fieldId == 15510526) {
                        // Both string fields use the STRING tag.
                        return new XmlManagedMsg.Fdef("arrayVolumeName", XmlManagedMsg.PrimitiveType.STRING, 15510526, false, false);
                    }
                    else if (fieldId == 953476) {
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false);
                    }
                    else if (fieldId == 3117906) {
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.INT32, 3117906, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12500837) {
                        return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.INT32, 12500837, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the order in which the properties are declared, not the order of the ids,
        /// and each entry carries the same arguments that getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                 new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false), 
                 new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.UINT32, 2948942, false, false), 
                 new XmlManagedMsg.Fdef("arrayVolumeName", XmlManagedMsg.PrimitiveType.STRING, 15510526, false, false), 
                 new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false), 
                 new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.INT64, 1329600, false, false), 
                 new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false), 
                 new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.INT32, 5233173, false, false), 
                 new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.INT32, 12500837, false, false), 
                 new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.INT32, 3117906, false, false)
            }; 
        }

        /// <summary>
        /// Every one of the nine fields is serialised as an XML attribute, so each answers only
        /// XmlAttributeAttribute and IMWSDataMember, each time with a new instance. Other attribute
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 10037741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 2948942) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 5233173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    else if (fieldId == 15510526) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    else if (fieldId == 953476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    else if (fieldId == 3117906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 12500837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the serializable, XML root and IMWSDataContract kinds, with
        /// root name "WebReport_CopyVolumeSummaryEntity" and an empty namespace; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
