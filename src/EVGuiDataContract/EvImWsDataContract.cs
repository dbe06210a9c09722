/*
 * Two message types for the XmlManagedMsg layer: a request that picks a media agent, an OS path
 * filter and two flags for which job kinds to list, and a record for one reconstruction job. Each
 * property setter also raises a public flag, so the layer can tell an assigned value from a type
 * default. The overrides let generic code read and write fields through a numeric field id rather
 * than through reflection. That id must match across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or a field becomes unreachable
 * by one path while still working by another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EVGuiDataContract;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Request message whose XML root is EVGui_GetHyperScaleCVFSJobsReq with an empty namespace.
    /// Every member is written as an XML attribute, not a child element, so the message has no
    /// nested content. No field is required by this class: a request with nothing assigned still
    /// builds and reports all four fields as unset.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetHyperScaleCVFSJobsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetHyperScaleCVFSJobsReq:CSMessageBase
    {
        /// <summary>
        /// Backing value for mediaAgentId; it stays 0 until assigned, and that 0 cannot be told
        /// apart from an assigned 0 except through mediaAgentIdFieldSpecified.
        /// </summary>
        private int mediaAgentIdField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                // The flag is raised on every assignment, including one that stores the default 0.
                // Once it is raised, the property cannot clear it again; only a direct write to
                // the public flag field resets it.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public presence flag read by getFieldValue and ismediaAgentIdSet. Code that writes this
        /// field directly can mark a field present or absent without touching its value.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// Path filter text; null by default, and assigning null through the property still marks
        /// the field as specified.
        /// </summary>
        private string filterDeviceOSPathField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterDeviceOSPath
        {
            get
            {
                return this.filterDeviceOSPathField;
            }
            set
            {
                // Same pattern as mediaAgentId: store the value, then mark it present, in that
                // order within one setter call.
                this.filterDeviceOSPathField = value;
                this.filterDeviceOSPathFieldSpecified = true;
            }
        }

        public bool filterDeviceOSPathFieldSpecified;

        /// <summary>
        /// Flag asking for distribution jobs; false both when never set and when set to false, so
        /// callers must check the matching flag to tell the two cases apart.
        /// </summary>
        private bool showDistributionJobsField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showDistributionJobs
        {
            get
            {
                return this.showDistributionJobsField;
            }
            set
            {
                this.showDistributionJobsField = value;
                this.showDistributionJobsFieldSpecified = true;
            }
        }

        public bool showDistributionJobsFieldSpecified;

        /// <summary>
        /// Flag asking for reconstruction jobs; like showDistributionJobs, its false default is
        /// only meaningful together with showReconstructionJobsFieldSpecified.
        /// </summary>
        private bool showReconstructionJobsField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showReconstructionJobs
        {
            get
            {
                return this.showReconstructionJobsField;
            }
            set
            {
                this.showReconstructionJobsField = value;
                this.showReconstructionJobsFieldSpecified = true;
            }
        }

        public bool showReconstructionJobsFieldSpecified;

        /// <summary>
        /// Read-only view of the presence flag. Its setter discards the assigned value, so writing
        /// to this property has no effect; the flag changes only through the value property or the
        /// public field.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set {}
        }

        public bool isfilterDeviceOSPathSet
        {
            get { return filterDeviceOSPathFieldSpecified; }
            set {}
        }

        public bool isshowDistributionJobsSet
        {
            get { return showDistributionJobsFieldSpecified; }
            set {}
        }

        public bool isshowReconstructionJobsSet
        {
            get { return showReconstructionJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Describes this message to the layer with its class name, its namespace and a numeric
        /// class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHyperScaleCVFSJobsReq", "EVGuiDataContract", 221612340);
        }

        /// <summary>
        /// Copies the field's current value, boxed, into fieldValue and returns whether it was
        /// assigned. An unset field still yields its default, so after new
        /// GetHyperScaleCVFSJobsReq() a call with 15523452 sets fieldValue to 0 and returns false.
        /// After mediaAgentId = 5, the same call gives 5 and true. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 15523452:
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified;
                case 6390167:
                    fieldValue = filterDeviceOSPath;
                    return filterDeviceOSPathFieldSpecified;
                case 4145687:
                    fieldValue = showDistributionJobs;
                    return showDistributionJobsFieldSpecified;
                case 7965399:
                    fieldValue = showReconstructionJobs;
                    return showReconstructionJobsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises that field's presence flag.
        /// The casts unbox: an int field given a long or string throws InvalidCastException, and a
        /// null given to the int or bool fields throws NullReferenceException. A null string is
        /// accepted and still marks the field present. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 15523452:
                    mediaAgentId = (int) fieldValue;
                    break;
                case 6390167:
                    filterDeviceOSPath = (string) fieldValue;
                    break;
                case 4145687:
                    showDistributionJobs = (bool) fieldValue;
                    break;
                case 7965399:
                    showReconstructionJobs = (bool) fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Every field here is a primitive, so there is no child object to create and any id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match, so "MediaAgentId" is not
        /// found. Unknown names return 0, a value no field here uses, which callers can treat as
        /// not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "filterDeviceOSPath":
                    return 6390167;
                case "showDistributionJobs":
                    return 4145687;
                case "showReconstructionJobs":
                    return 7965399;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one field: its name, its primitive type, the same id echoed
        /// back and two false flags. An unknown id returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 15523452:
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                case 6390167:
                    return new XmlManagedMsg.Fdef("filterDeviceOSPath", XmlManagedMsg.PrimitiveType.String, 6390167, false, false);
                case 4145687:
                    return new XmlManagedMsg.Fdef("showDistributionJobs", XmlManagedMsg.PrimitiveType.Bool, 4145687, false, false);
                case 7965399:
                    return new XmlManagedMsg.Fdef("showReconstructionJobs", XmlManagedMsg.PrimitiveType.Bool, 7965399, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry equals what getFieldDef
        /// returns for that id, so changing one method without the other makes them disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            ret.Add(new XmlManagedMsg.Fdef("filterDeviceOSPath", XmlManagedMsg.PrimitiveType.String, 6390167, false, false));
            ret.Add(new XmlManagedMsg.Fdef("showDistributionJobs", XmlManagedMsg.PrimitiveType.Bool, 4145687, false, false));
            ret.Add(new XmlManagedMsg.Fdef("showReconstructionJobs", XmlManagedMsg.PrimitiveType.Bool, 7965399, false, false));
            return ret;
        }

        /// <summary>
        /// Reports, per field, the attributes the properties carry as fresh instances. Each of the
        /// four fields answers only xmlAttribute and imwsDatamember; any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
               case 15523452:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 6390167:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 4145687:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 7965399:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level markup. The xmlRoot answer repeats the element name, empty
        /// namespace and IsNullable false from the class attribute, so a renamed root must be
        /// changed in both places. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHyperScaleCVFSJobsReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One reconstruction job as reported in a list, with root element EVGui_ReconstructionJob and
    /// all ten members serialized as XML attributes. Times are carried as strings with no parsing
    /// or format check here. The counts and progress are plain ints with no range checks, so
    /// completedContainers can exceed totalContainers and progress can be negative if the sender
    /// supplies such values.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ReconstructionJob", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReconstructionJob:CSMessageBase
    {
        /// <summary>
        /// Backing value for node; null until assigned, and an assigned null still counts as set.
        /// </summary>
        private string nodeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for node, raised by its setter and returned by getFieldValue for id
        /// 3386882.
        /// </summary>
        public bool nodeFieldSpecified;

        private string spmIdField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spmId
        {
            get
            {
                return this.spmIdField;
            }
            set
            {
                this.spmIdField = value;
                this.spmIdFieldSpecified = true;
            }
        }

        public bool spmIdFieldSpecified;

        /// <summary>
        /// Failed disk text as received; no lookup or validation is done here.
        /// </summary>
        private string failedDiskField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string failedDisk
        {
            get
            {
                return this.failedDiskField;
            }
            set
            {
                this.failedDiskField = value;
                this.failedDiskFieldSpecified = true;
            }
        }

        public bool failedDiskFieldSpecified;

        /// <summary>
        /// Count of finished containers. A 0 here is ambiguous unless
        /// completedContainersFieldSpecified is checked, since 0 is also the unset default.
        /// </summary>
        private int completedContainersField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int completedContainers
        {
            get
            {
                return this.completedContainersField;
            }
            set
            {
                this.completedContainersField = value;
                this.completedContainersFieldSpecified = true;
            }
        }

        public bool completedContainersFieldSpecified;

        /// <summary>
        /// Completion estimate kept as opaque text; a caller wanting a time value must parse it
        /// itself.
        /// </summary>
        private string estimatedCompletionTimeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool estimatedCompletionTimeFieldSpecified;

        /// <summary>
        /// Reason text that accompanies an in-progress status; nothing ties it to statusString in
        /// this class.
        /// </summary>
        private string inProgressReasonField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inProgressReason
        {
            get
            {
                return this.inProgressReasonField;
            }
            set
            {
                this.inProgressReasonField = value;
                this.inProgressReasonFieldSpecified = true;
            }
        }

        public bool inProgressReasonFieldSpecified;

        private string statusStringField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        public bool statusStringFieldSpecified;

        /// <summary>
        /// Progress value stored as given; nothing here clamps it to a range such as 0 to 100.
        /// </summary>
        private int progressField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int progress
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

        public bool progressFieldSpecified;

        /// <summary>
        /// Start time, also kept as text; it is not compared with estimatedCompletionTime.
        /// </summary>
        private string startTimeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Total container count; with completedContainers it is all the class offers for computing
        /// a ratio. A caller dividing by it must handle 0, which is also the value when unset.
        /// </summary>
        private int totalContainersField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool totalContainersFieldSpecified;

        /// <summary>
        /// As in the request class, these is…Set properties only report the flags, and their
        /// setters drop whatever is assigned.
        /// </summary>
        public bool isnodeSet
        {
            get { return nodeFieldSpecified; }
            set {}
        }

        public bool isspmIdSet
        {
            get { return spmIdFieldSpecified; }
            set {}
        }

        public bool isfailedDiskSet
        {
            get { return failedDiskFieldSpecified; }
            set {}
        }

        public bool iscompletedContainersSet
        {
            get { return completedContainersFieldSpecified; }
            set {}
        }

        public bool isestimatedCompletionTimeSet
        {
            get { return estimatedCompletionTimeFieldSpecified; }
            set {}
        }

        public bool isinProgressReasonSet
        {
            get { return inProgressReasonFieldSpecified; }
            set {}
        }

        public bool isstatusStringSet
        {
            get { return statusStringFieldSpecified; }
            set {}
        }

        public bool isprogressSet
        {
            get { return progressFieldSpecified; }
            set {}
        }

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set {}
        }

        public bool istotalContainersSet
        {
            get { return totalContainersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class descriptor with its own name, namespace and class id, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReconstructionJob", "EVGuiDataContract", 227785337);
        }

        /// <summary>
        /// Works like the request's getFieldValue across ten ids. For example, after
        /// setFieldValue(5554733, 40), a call with 5554733 yields 40 and true. Before
        /// totalContainers is assigned, a call with 3847798 yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 3386882:
                    fieldValue = node;
                    return nodeFieldSpecified;
                case 8985323:
                    fieldValue = spmId;
                    return spmIdFieldSpecified;
                case 11054970:
                    fieldValue = failedDisk;
                    return failedDiskFieldSpecified;
                case 10482877:
                    fieldValue = completedContainers;
                    return completedContainersFieldSpecified;
                case 36901:
                    fieldValue = estimatedCompletionTime;
                    return estimatedCompletionTimeFieldSpecified;
                case 12623702:
                    fieldValue = inProgressReason;
                    return inProgressReasonFieldSpecified;
                case 13950627:
                    fieldValue = statusString;
                    return statusStringFieldSpecified;
                case 5554733:
                    fieldValue = progress;
                    return progressFieldSpecified;
                case 1411663:
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                case 3847798:
                    fieldValue = totalContainers;
                    return totalContainersFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes and assigns through the properties, raising each presence flag. The int fields
        /// need a boxed int: a null or another numeric type throws. The string fields accept null,
        /// and any unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 3386882:
                    node = (string) fieldValue;
                    break;
                case 8985323:
                    spmId = (string) fieldValue;
                    break;
                case 11054970:
                    failedDisk = (string) fieldValue;
                    break;
                case 10482877:
                    completedContainers = (int) fieldValue;
                    break;
                case 36901:
                    estimatedCompletionTime = (string) fieldValue;
                    break;
                case 12623702:
                    inProgressReason = (string) fieldValue;
                    break;
                case 13950627:
                    statusString = (string) fieldValue;
                    break;
                case 5554733:
                    progress = (int) fieldValue;
                    break;
                case 1411663:
                    startTime = (string) fieldValue;
                    break;
                case 3847798:
                    totalContainers = (int) fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field of this record is a nested object, so there is never an element to create and
        /// null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; 0 means the name is not one of the ten fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "node":
                    return 3386882;
                case "spmId":
                    return 8985323;
                case "failedDisk":
                    return 11054970;
                case "completedContainers":
                    return 10482877;
                case "estimatedCompletionTime":
                    return 36901;
                case "inProgressReason":
                    return 12623702;
                case "statusString":
                    return 13950627;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "totalContainers":
                    return 3847798;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Per-field descriptor; the primitive types here (String or Int) must stay in line with
        /// the casts in setFieldValue. If they drift, a value built to the descriptor's type fails
        /// to unbox.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 3386882:
                    return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.String, 3386882, false, false);
                case 8985323:
                    return new XmlManagedMsg.Fdef("spmId", XmlManagedMsg.PrimitiveType.String, 8985323, false, false);
                case 11054970:
                    return new XmlManagedMsg.Fdef("failedDisk", XmlManagedMsg.PrimitiveType.String, 11054970, false, false);
                case 10482877:
                    return new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.Int, 10482877, false, false);
                case 36901:
                    return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.String, 36901, false, false);
                case 12623702:
                    return new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.String, 12623702, false, false);
                case 13950627:
                    return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false);
                case 5554733:
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int, 5554733, false, false);
                case 1411663:
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false);
                case 3847798:
                    return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.Int, 3847798, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list of all ten descriptors in declaration order. A field added to the class but
        /// not here would be settable by id yet missing from any enumeration of fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.String, 3386882, false, false));
            ret.Add(new XmlManagedMsg.Fdef("spmId", XmlManagedMsg.PrimitiveType.String, 8985323, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failedDisk", XmlManagedMsg.PrimitiveType.String, 11054970, false, false));
            ret.Add(new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.Int, 10482877, false, false));
            ret.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.String, 36901, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.String, 12623702, false, false));
            ret.Add(new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.String, 13950627, false, false));
            ret.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int, 5554733, false, false));
            ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.Int, 3847798, false, false));
            return ret;
        }

        /// <summary>
        /// Each of the ten fields reports the same two attributes as new instances. Any other
        /// attribute kind, or an id not listed, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
               case 3386882:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 8985323:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 11054970:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 10482877:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 36901:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 12623702:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 13950627:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 5554733:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 1411663:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
               case 3847798:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDatamember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for the layer. The xmlRoot name and settings duplicate the
        /// XmlRootAttribute on the class and must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ReconstructionJob") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
