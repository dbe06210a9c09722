/*
 * Holds one analytics job record: a job ID, a data source's ID, name and owner ID, a status
 * string, a pending reason with its error code, total and failed file counts, and start and end
 * times kept as Int64. Each value sits in a private field paired with a public flag that its
 * property setter turns on, so callers can tell an assigned value from a type default. The
 * CSMessageBase overrides expose the same eleven values by integer field ID. getNameToFieldId
 * turns a name into an ID, getFieldDef and getAllFields describe each field, and getFieldValue and
 * setFieldValue read and write through the properties, so every successful setFieldValue call also
 * raises the matching flag.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XmlRoot name and settings below are repeated by hand in getClassAttribute, so the two
    /// stay equal only if they are edited together.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsJobInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAnalyticsJobInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields come in pairs: a private value and a public bool that records whether the
        /// value was ever assigned through its property. Nothing in this class clears a flag, so
        /// once set it stays true even if the value is later set back to 0 or null.
        /// </summary>
        private System.Int64 totalNumOfFilesField;
        /// <summary>
        /// The flags are public fields, unlike the values, so code outside the class can read or
        /// overwrite a flag directly without going through the property.
        /// </summary>
        public bool totalNumOfFilesFieldSpecified;
        private System.Int32 jobIDField;
        public bool jobIDFieldSpecified;
        private System.Int32 dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        /// <summary>
        /// String fields start as null with their flags false; assigning null through the property
        /// still turns the flag on.
        /// </summary>
        private string pendingReasonErrorCodeField;
        public bool pendingReasonErrorCodeFieldSpecified;
        private System.Int64 totalFailedFilesField;
        public bool totalFailedFilesFieldSpecified;
        private System.Int32 datasourceOwnerIdField;
        public bool datasourceOwnerIdFieldSpecified;
        private string pendingReasonField;
        public bool pendingReasonFieldSpecified;
        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;
        /// <summary>
        /// Start and end times are kept as raw Int64 values; this class does no conversion on them.
        /// </summary>
        private System.Int64 jobStartTimeField;
        public bool jobStartTimeFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;
        private System.Int64 jobEndTimeField;
        public bool jobEndTimeFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element rather than as a child
        /// element, and DataMember includes it in data-contract serialization; getFieldAttribute
        /// reports the same pair for this field's ID.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Int64 totalNumOfFiles
        {
            get { return this.totalNumOfFilesField; }
            // Any assignment marks the value present, whatever it is. Because getFieldValue
            // returns this flag, a count assigned 0 is reported present, while an untouched count,
            // also 0, is not.
            set { this.totalNumOfFilesField = value; totalNumOfFilesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through the value property or the public flag field.
        /// </summary>
        public bool istotalNumOfFilesSet
        {
            get { return this.totalNumOfFilesFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int32 jobID
        {
            get { return this.jobIDField; }
            set { this.jobIDField = value; jobIDFieldSpecified = true; }
        }
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int32 dataSourceId
        {
            get { return this.dataSourceIdField; }
            set { this.dataSourceIdField = value; dataSourceIdFieldSpecified = true; }
        }
        public bool isdataSourceIdSet
        {
            get { return this.dataSourceIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The error code is kept as a string, not a number, and getFieldDef types it as STRING.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pendingReasonErrorCode
        {
            get { return this.pendingReasonErrorCodeField; }
            set { this.pendingReasonErrorCodeField = value; pendingReasonErrorCodeFieldSpecified = true; }
        }
        public bool ispendingReasonErrorCodeSet
        {
            get { return this.pendingReasonErrorCodeFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int64 totalFailedFiles
        {
            get { return this.totalFailedFilesField; }
            set { this.totalFailedFilesField = value; totalFailedFilesFieldSpecified = true; }
        }
        public bool istotalFailedFilesSet
        {
            get { return this.totalFailedFilesFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int32 datasourceOwnerId
        {
            get { return this.datasourceOwnerIdField; }
            set { this.datasourceOwnerIdField = value; datasourceOwnerIdFieldSpecified = true; }
        }
        public bool isdatasourceOwnerIdSet
        {
            get { return this.datasourceOwnerIdFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public string pendingReason
        {
            get { return this.pendingReasonField; }
            set { this.pendingReasonField = value; pendingReasonFieldSpecified = true; }
        }
        public bool ispendingReasonSet
        {
            get { return this.pendingReasonFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public string datasourceName
        {
            get { return this.datasourceNameField; }
            set { this.datasourceNameField = value; datasourceNameFieldSpecified = true; }
        }
        public bool isdatasourceNameSet
        {
            get { return this.datasourceNameFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int64 jobStartTime
        {
            get { return this.jobStartTimeField; }
            set { this.jobStartTimeField = value; jobStartTimeFieldSpecified = true; }
        }
        public bool isjobStartTimeSet
        {
            get { return this.jobStartTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Status is free text here; this class enforces no set of allowed values.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string status
        {
            get { return this.statusField; }
            set { this.statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int64 jobEndTime
        {
            get { return this.jobEndTimeField; }
            set { this.jobEndTimeField = value; jobEndTimeFieldSpecified = true; }
        }
        public bool isjobEndTimeSet
        {
            get { return this.jobEndTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAnalyticsJobInfo","DM2ContentIndexingDataContract",250395834);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// For a known but unassigned ID, fieldValue still receives the default (0 or null) while
        /// the result is false, so callers must check the return value rather than the output. An
        /// unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the ID picks a case, and then the full ID is compared, so
            // IDs that share a last digit share a case. For example, 633240 % 10 is 0, which
            // reaches case 0 and matches jobID; 3334240 reaches the same case and matches
            // dataSourceId. A negative ID gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Value-type fields are boxed into the object here, so a caller must unbox
                        // to the exact type: Int32 for the IDs, Int64 for the counts and times.
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    if (fieldId == 3334240)
                    {
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    // An ID ending in 0 that matches neither field returns false with fieldValue
                    // unchanged; the other multi-field cases below end the same way.
                    return false;
                case 2:
                    if (fieldId == 7227102)
                    {
                        fieldValue = totalNumOfFiles;
                        return totalNumOfFilesFieldSpecified;
                    }
                    else return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else return false;
                case 5:
                    if (fieldId == 14310185)
                    {
                        fieldValue = datasourceOwnerId;
                        return datasourceOwnerIdFieldSpecified;
                    }
                    if (fieldId == 8207035)
                    {
                        fieldValue = pendingReason;
                        return pendingReasonFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4533846)
                    {
                        fieldValue = totalFailedFiles;
                        return totalFailedFilesFieldSpecified;
                    }
                    if (fieldId == 2929776)
                    {
                        fieldValue = datasourceName;
                        return datasourceNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11806667)
                    {
                        fieldValue = jobEndTime;
                        return jobEndTimeFieldSpecified;
                    }
                    else return false;
                case 8:
                    if (fieldId == 7894938)
                    {
                        fieldValue = pendingReasonErrorCode;
                        return pendingReasonErrorCodeFieldSpecified;
                    }
                    if (fieldId == 6091538)
                    {
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    return false;
                // No field ID in this class ends in 1, 3 or 9.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// flag, and unknown IDs are ignored without error. For the Int32 and Int64 fields the cast
        /// is an unboxing conversion, so the object must hold exactly that type. A boxed Int32
        /// passed for totalNumOfFiles throws InvalidCastException, and null throws
        /// NullReferenceException for those fields. Null is accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, but this switch has no default,
            // so an ID with an unlisted last digit falls out of the switch and nothing changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        jobID = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 3334240)
                    {
                        dataSourceId = (System.Int32)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 7227102)
                    {
                        totalNumOfFiles = (System.Int64)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (string)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 14310185)
                    {
                        datasourceOwnerId = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 8207035)
                    {
                        pendingReason = (string)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 4533846)
                    {
                        totalFailedFiles = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 2929776)
                    {
                        datasourceName = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 11806667)
                    {
                        jobEndTime = (System.Int64)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 7894938)
                    {
                        pendingReasonErrorCode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6091538)
                    {
                        jobStartTime = (System.Int64)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field of this class holds a list of messages, so the switch has only a default branch
        /// and every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field ID. Any other name, null
        /// included, returns 0. No field has ID 0, so passing it on makes getFieldValue return
        /// false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNumOfFiles": return 7227102;
                case "jobID": return 633240;
                case "dataSourceId": return 3334240;
                case "pendingReasonErrorCode": return 7894938;
                case "totalFailedFiles": return 4533846;
                case "datasourceOwnerId": return 14310185;
                case "pendingReason": return 8207035;
                case "datasourceName": return 2929776;
                case "jobStartTime": return 6091538;
                case "status": return 13488114;
                case "jobEndTime": return 11806667;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, primitive type and ID,
        /// equal to the entry for the same ID in getAllFields. Both trailing flags are false for
        /// every field in this class. Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        return new Fdef("jobID", PrimitiveType.INT32, 633240, false, false);
                    }
                    if (fieldId == 3334240)
                    {
                        return new Fdef("dataSourceId", PrimitiveType.INT32, 3334240, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7227102)
                    {
                        return new Fdef("totalNumOfFiles", PrimitiveType.INT64, 7227102, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14310185)
                    {
                        return new Fdef("datasourceOwnerId", PrimitiveType.INT32, 14310185, false, false);
                    }
                    if (fieldId == 8207035)
                    {
                        return new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4533846)
                    {
                        return new Fdef("totalFailedFiles", PrimitiveType.INT64, 4533846, false, false);
                    }
                    if (fieldId == 2929776)
                    {
                        return new Fdef("datasourceName", PrimitiveType.STRING, 2929776, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11806667)
                    {
                        return new Fdef("jobEndTime", PrimitiveType.INT64, 11806667, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7894938)
                    {
                        return new Fdef("pendingReasonErrorCode", PrimitiveType.STRING, 7894938, false, false);
                    }
                    if (fieldId == 6091538)
                    {
                        return new Fdef("jobStartTime", PrimitiveType.INT64, 6091538, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of eleven descriptors, one per property, in declaration order, so
        /// callers may change it without affecting later calls. Each of this method,
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute holds
        /// its own copy of the name-to-ID mapping, so a new or renamed field needs the same ID in
        /// all six.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("totalNumOfFiles", PrimitiveType.INT64, 7227102, false, false));
            ret.Add(new Fdef("jobID", PrimitiveType.INT32, 633240, false, false));
            ret.Add(new Fdef("dataSourceId", PrimitiveType.INT32, 3334240, false, false));
            ret.Add(new Fdef("pendingReasonErrorCode", PrimitiveType.STRING, 7894938, false, false));
            ret.Add(new Fdef("totalFailedFiles", PrimitiveType.INT64, 4533846, false, false));
            ret.Add(new Fdef("datasourceOwnerId", PrimitiveType.INT32, 14310185, false, false));
            ret.Add(new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false));
            ret.Add(new Fdef("datasourceName", PrimitiveType.STRING, 2929776, false, false));
            ret.Add(new Fdef("jobStartTime", PrimitiveType.INT64, 6091538, false, false));
            ret.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            ret.Add(new Fdef("jobEndTime", PrimitiveType.INT64, 11806667, false, false));
            return ret;
        }

        /// <summary>
        /// For each of the eleven known IDs, xmlAttribute yields a new XmlAttributeAttribute and
        /// IMWSDataMember a new IMWSDataMember, following the XmlAttribute and DataMember placed on
        /// every property. Any other attribute kind, and any unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7227102)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    else return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    else return null;
                case 5:
                    if (fieldId == 14310185)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    if (fieldId == 8207035)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4533846)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    if (fieldId == 2929776)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 11806667)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    else return null;
                case 8:
                    if (fieldId == 7894938)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute object for the class,
        /// and null for other kinds. The XmlRoot here repeats the element name, the empty namespace
        /// and IsNullable=false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.Serializable: return new SerializableAttribute();
              case AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfo") { Namespace = "", IsNullable=false };
              case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
