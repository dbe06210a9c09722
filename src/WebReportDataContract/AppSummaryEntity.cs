/*
 * Holds one row of per-application storage summary data as a serializable message whose ten values
 * are written as XML attributes. Each value has a private backing field, a public flag that its
 * property setter turns on, and an is...Set property that reads that flag, so an assigned zero or
 * null can be told from one never set. The CSMessageBase overrides reach the same ten values by
 * numeric ID: getNameToFieldId maps a name to its ID, and the other overrides switch on the ID's
 * last digit, then compare the whole ID.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    ///  Storage Summary by Application
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_AppSummaryEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AppSummaryEntity : CSMessageBase
    {
        /// <summary>
        /// Array volume ID
        /// </summary>
        private uint arrayVolumeIdField;
        /// <summary>
        /// Each *FieldSpecified flag starts false and only its property setter turns it on. It is
        /// public, so other code may also reset it. A value of 0 with the flag false means the
        /// value was never assigned.
        /// </summary>
        public Boolean arrayVolumeIdFieldSpecified = false;

        /// <summary>
        /// Array volume name
        /// </summary>
        private string arrayVolumeNameField;
        public Boolean arrayVolumeNameFieldSpecified = false;

        /// <summary>
        /// Source client name
        /// </summary>
        private string sourceClientNameField;
        public Boolean sourceClientNameFieldSpecified = false;

        /// <summary>
        /// Snap size in megabytes (MB)
        /// </summary>
        private long snapSizeMBField;
        /// <summary>
        /// snapSizeMB, snapCount and jobCount are long, while the three ID fields are uint.
        /// setFieldValue unboxes to exactly these types.
        /// </summary>
        public Boolean snapSizeMBFieldSpecified = false;

        /// <summary>
        /// Application ID
        /// </summary>
        private uint appTypeIdField;
        public Boolean appTypeIdFieldSpecified = false;

        /// <summary>
        /// Application name
        /// </summary>
        private string appTypeNameField;
        public Boolean appTypeNameFieldSpecified = false;

        /// <summary>
        /// Array name
        /// </summary>
        private string arrayNameField;
        public Boolean arrayNameFieldSpecified = false;

        /// <summary>
        /// Number of snaps
        /// </summary>
        private long snapCountField;
        public Boolean snapCountFieldSpecified = false;

        /// <summary>
        /// Number of jobs
        /// </summary>
        private long jobCountField;
        public Boolean jobCountFieldSpecified = false;

        /// <summary>
        /// Source client ID
        /// </summary>
        private uint sourceClientIdField;
        public Boolean sourceClientIdFieldSpecified = false;

        /// <summary>
        /// Array volume ID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint arrayVolumeId
        {
            get
            {
                return this.arrayVolumeIdField;
            }
            set
            {
                this.arrayVolumeIdField = value;
                // Every setter follows this pattern: store the value, then mark it specified, even
                // when the value equals the current one or the default.
                this.arrayVolumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, this only reads the flag. Its setter is empty, so
        /// writing to it changes nothing.
        /// </summary>
        public Boolean isarrayVolumeIdSet
        {
            get
            {
                return arrayVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Array volume name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string arrayVolumeName
        {
            get
            {
                return this.arrayVolumeNameField;
            }
            set
            {
                this.arrayVolumeNameField = value;
                // For string fields, assigning null still sets the flag, so isarrayVolumeNameSet
                // can be true while the value is null.
                this.arrayVolumeNameFieldSpecified = true;
            }
        }
        public Boolean isarrayVolumeNameSet
        {
            get
            {
                return arrayVolumeNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Source client name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceClientName
        {
            get
            {
                return this.sourceClientNameField;
            }
            set
            {
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }
        public Boolean issourceClientNameSet
        {
            get
            {
                return sourceClientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Snap size in megabytes (MB)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }
        public Boolean issnapSizeMBSet
        {
            get
            {
                return snapSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Application ID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // The uint fields default to 0, so the flag, not the value, shows whether an ID
                // was assigned.
                this.appTypeIdFieldSpecified = true;
            }
        }
        public Boolean isappTypeIdSet
        {
            get
            {
                return appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Application name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public Boolean isappTypeNameSet
        {
            get
            {
                return appTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Array name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public Boolean isarrayNameSet
        {
            get
            {
                return arrayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Number of snaps
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapCount
        {
            get
            {
                return this.snapCountField;
            }
            set
            {
                this.snapCountField = value;
                // Any long is stored as given; no range or sign check is made here or in
                // setFieldValue.
                this.snapCountFieldSpecified = true;
            }
        }
        public Boolean issnapCountSet
        {
            get
            {
                return snapCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Number of jobs
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        public Boolean isjobCountSet
        {
            get
            {
                return jobCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Source client ID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint sourceClientId
        {
            get
            {
                return this.sourceClientIdField;
            }
            set
            {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        public Boolean issourceClientIdSet
        {
            get
            {
                return sourceClientIdFieldSpecified;
            }
            set
            {
            }
        }
        #region Functions
        #region getClassDef()
        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric value.
            Cdef classDef = new Cdef("AppSummaryEntity", "WebReportDataContract", 1936317096);
            return classDef;
        }
        #endregion

        #region GetFieldValue()
        /// <summary>
        /// Copies the value for fieldId into fieldValue, boxed for the numeric fields, and returns
        /// its specified flag. An assigned 0 returns true while an unassigned 0 returns false. An
        /// unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
                // Last-digit dispatch: for snapSizeMB, 1329600 % 10 is 0, so this case then checks
                // the full ID. No field ID here ends in 1 or 9, so IDs with those last digits
                // always fall through to false.
                case 0:
                    if (fieldId == 1329600)
                    {
                        fieldValue = snapSizeMB;
                        return snapSizeMBFieldSpecified;
                    }
                    break;
                case 2:
                    // arrayVolumeId comes back boxed as uint, so a caller must unbox it as uint,
                    // not int.
                    if (fieldId == 2948942)
                    {
                        fieldValue = arrayVolumeId;
                        return arrayVolumeIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13771633)
                    {
                        fieldValue = sourceClientName;
                        return sourceClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        fieldValue = appTypeName;
                        return appTypeNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        fieldValue = sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }
                    break;
                // Three IDs end in 6 (15510526, 953476 and 3117906), so this case tells
                // arrayVolumeName, arrayName and jobCount apart by full comparison. A new field
                // whose ID ends in 6 must join this chain in every switch.
                case 6:
                    if (fieldId == 15510526)
                    {
                        fieldValue = arrayVolumeName;
                        return arrayVolumeNameFieldSpecified;
                    }
                    else if (fieldId == 953476)
                    {
                        fieldValue = arrayName;
                        return arrayNameFieldSpecified;
                    }
                    else if (fieldId == 3117906)
                    {
                        fieldValue = jobCount;
                        return jobCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)
                    {
                        fieldValue = snapCount;
                        return snapCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
            }

            // Reached for unmatched IDs, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        #endregion // GetFieldValue()

        #region SetFieldValue()
        /// <summary>
        /// Stores fieldValue through the property, so the matching flag becomes true. Unknown IDs
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1329600)
                    {
                        // Unboxing needs the exact boxed type: a boxed int passed for this long
                        // field throws InvalidCastException, as does a boxed int for the uint
                        // fields. Null is accepted only for the string fields; for the numeric
                        // ones it throws NullReferenceException.
                        snapSizeMB = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        arrayVolumeId = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13771633)
                    {
                        sourceClientName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        appTypeName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        sourceClientId = (uint)fieldValue;
                    }
                    break;
                case 6:
                    // Same three-way split on the full ID as in getFieldValue; each branch casts
                    // to its own field's type.
                    if (fieldId == 15510526)
                    {
                        arrayVolumeName = (string)fieldValue;
                    }
                    else if (fieldId == 953476)
                    {
                        arrayName = (string)fieldValue;
                    }
                    else if (fieldId == 3117906)
                    {
                        jobCount = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)
                    {
                        snapCount = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        appTypeId = (uint)fieldValue;
                    }
                    break;
            }
        }
        #endregion // SetFieldValue()

        #region GetElementInstance()
        /// <summary>
        /// Return an instance of the element for the field indicated by the input fieldId.
        /// </summary>
        /// <param name="fieldId"> Element fieldId</param>
        /// <returns></returns>
        public override Object getElementInstance(int fieldId)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
            }
            // The switch has no cases because every field is a number or a string, so this always
            // returns null.
            return null;
        }
        #endregion

        #region GetNameToFieldId()
        /// <summary>
        /// Returns the element fieldId for the given element name.
        /// </summary>
        /// <param name="fieldName">Element name.</param>
        /// <returns>Element fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, case included. The IDs returned are the
            // same constants the switch methods test.
            switch (fieldName)
            {
                case "arrayVolumeId":
                    return 2948942;
                case "arrayVolumeName":
                    return 15510526;
                case "sourceClientName":
                    return 13771633;
                case "snapSizeMB":
                    return 1329600;
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
                case "arrayName":
                    // For example, "arrayName" gives 953476. 953476 % 10 is 6, so getFieldValue
                    // routes it to case 6, and the second comparison there picks arrayName.
                    return 953476;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
                case "sourceClientId":
                    return 14661505;
            }

            // 0 marks an unknown name. It ends in 0 but is not 1329600, so every ID-based method
            // treats it as unmatched.
            return 0;
        }
        #endregion

        #region GetFieldDef()
        /// <summary>
        /// Return the FDEF for the element indicated by fieldId
        /// </summary>
        /// <param name="fieldId"> Element fieldId</param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
                // Builds a new descriptor on each call from the field name, a PrimitiveType tag,
                // the ID and two false flags. The entries match getAllFields one for one.
                case 0:
                    if (fieldId == 1329600)
                    {
                        // The type tags are LONGVAL for snapSizeMB, INT for the three ID fields,
                        // STRING for the four names, and UINT for snapCount and jobCount.
                        return new Fdef("snapSizeMB", PrimitiveType.LONGVAL, 1329600, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        return new Fdef("arrayVolumeId", PrimitiveType.INT, 2948942, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13771633)
                    {
                        return new Fdef("sourceClientName", PrimitiveType.STRING, 13771633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        return new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        return new Fdef("sourceClientId", PrimitiveType.INT, 14661505, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15510526)
                    {
                        return new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526, false, false);
                    }
                    else if (fieldId == 953476)
                    {
                        return new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false);
                    }
                    else if (fieldId == 3117906)
                    {
                        return new Fdef("jobCount", PrimitiveType.UINT, 3117906, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)
                    {
                        return new Fdef("snapCount", PrimitiveType.UINT, 12500837, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false);
                    }
                    break;
            }
            // Null for unknown IDs and for IDs whose last digit matches but whose whole value does
            // not.
            return null;
        }
        #endregion // GetFieldDef()

        #region GetAllFields
        public override List<Fdef> getAllFields()
        {
            // Lists all ten fields in the order the properties are declared, in a new list on each
            // call, using the same descriptors getFieldDef gives per ID.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("arrayVolumeId", PrimitiveType.INT, 2948942, false, false));
            list.Add(new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526, false, false));
            list.Add(new Fdef("sourceClientName", PrimitiveType.STRING, 13771633, false, false));
            list.Add(new Fdef("snapSizeMB", PrimitiveType.LONGVAL, 1329600, false, false));
            list.Add(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false));
            list.Add(new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false));
            list.Add(new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false));
            list.Add(new Fdef("snapCount", PrimitiveType.UINT, 12500837, false, false));
            list.Add(new Fdef("jobCount", PrimitiveType.UINT, 3117906, false, false));
            list.Add(new Fdef("sourceClientId", PrimitiveType.INT, 14661505, false, false));
            return list;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Every field answers only XMLATTRIBUTE and DATAMEMBER, matching the XmlAttribute and
        /// DataMember attributes on the properties. Any other name, such as XMLELEMENT or LIST,
        /// leaves the inner switch and ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1329600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13771633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // Each of the three IDs ending in 6 has its own inner switch, though all three
                // return the same attributes.
                case 6:
                    if (fieldId == 15510526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 953476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3117906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also returned for IDs that match no field.
            return null;
        }
        #endregion

        #region Class Attributes

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new SerializableAttribute, the XmlRoot for WebReport_AppSummaryEntity with
            // an empty namespace, or IMWSDataContract for DATACONTRACT. Other names give null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

        #endregion // Functions
    }
}
