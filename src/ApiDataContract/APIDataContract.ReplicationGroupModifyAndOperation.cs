/*
 * Defines five message types for two exchanges: modifying one replication group, and running one
 * operation over several replication groups. Each type derives from CSMessageBase and exposes its
 * data in two ways: through attributed properties for the XML and data-contract serializers, and
 * through overrides keyed by a numeric field id. Every property setter stores the value and also
 * raises a paired Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default. The id-keyed methods branch first on fieldId % 10 and then on the
 * exact id, and getNameToFieldId supplies the id the other methods expect.
 * ReplicationGroupOperationResp holds a list of ReplicationGroupJobs, each pairing one group
 * entity with a list of job id strings.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ValroRen;

namespace ApiDataContract
{
    /// <summary>
    /// Request to change one replication group. It carries plan info, group details and a
    /// removeFromExistingSubclients flag, and is written under the root element
    /// Api_ModifyReplicationGroupReq with an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ModifyReplicationGroupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ModifyReplicationGroupReq : CSMessageBase {
        /// <summary>
        /// Backing store for replicationInfo. It is only read and written through that property or
        /// through setFieldValue.
        /// </summary>
        private PlanInfo replicationInfoField;
        /// <summary>
        /// Set to true once replicationInfo is assigned, even when the assigned value is null. It
        /// is public, so it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool replicationInfoFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without the flag below an explicit false could not be told
        /// apart from a field that was never set.
        /// </summary>
        private bool removeFromExistingSubclientsField;
        public bool removeFromExistingSubclientsFieldSpecified;
        /// <summary>
        /// Type comes from the ValroRen namespace, unlike the other class-typed fields in this
        /// file, which come from CvEntitiesDataContract or this namespace.
        /// </summary>
        private ValroRen.ReplicationGroupDetails replicationGroupDetailsField;
        public bool replicationGroupDetailsFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "replicationInfo")]
        public PlanInfo replicationInfo {
            get {
                return replicationInfoField;
            }
            // Assigning null still raises the flag. getFieldValue tests for null before it reads
            // the flag, so a null value is reported as not specified.
            set {
                replicationInfoField = value;
                replicationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag changes only
        /// through the replicationInfo setter or by writing the public field.
        /// </summary>
        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, unlike
        /// the two class-typed fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "removeFromExistingSubclients")]
        public bool removeFromExistingSubclients {
            get {
                return removeFromExistingSubclientsField;
            }
            // Setting false through this setter still marks the field specified, so an explicit
            // false is sent instead of being treated as absent.
            set {
                removeFromExistingSubclientsField = value;
                removeFromExistingSubclientsFieldSpecified = true;
            }
        }
        
        public bool isremoveFromExistingSubclientsSet {
            get {
                return this.removeFromExistingSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its content is shaped by the ValroRen type's
        /// own members.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "replicationGroupDetails")]
        public ValroRen.ReplicationGroupDetails replicationGroupDetails {
            get {
                return replicationGroupDetailsField;
            }
            set {
                replicationGroupDetailsField = value;
                replicationGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupDetailsSet {
            get {
                return this.replicationGroupDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the type name, the ApiDataContract namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyReplicationGroupReq", "ApiDataContract", 1993840209);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified flag. The last digit of
        /// the id picks the case and the full id picks the field. For example, 12306081 % 10 = 1
        /// and 1253551 % 10 = 1 both land in case 1, while 11410074 % 10 = 4 lands in case 4. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    // The bool needs no null check. Its current value is boxed and returned even
                    // when it was never set, with the flag saying whether it counts.
                    if (fieldId == 12306081) {
                        fieldValue = this.removeFromExistingSubclients;
                        return this.removeFromExistingSubclientsFieldSpecified;
                    }
                    if (fieldId == 1253551) {
                        // When the value is null, the caller gets a fresh empty
                        // ReplicationGroupDetails together with false. This gives a usable object
                        // while still reporting that nothing was supplied.
                        if (this.replicationGroupDetails == null) {
                            fieldValue = new ValroRen.ReplicationGroupDetails();
                            return false;
                        }
                        fieldValue = this.replicationGroupDetails;
                        return this.replicationGroupDetailsFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 11410074) {
                        if (this.replicationInfo == null) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.replicationInfo;
                        return this.replicationInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag. An object
        /// of the wrong type throws InvalidCastException. A null is accepted for the two class
        /// fields, but unboxing null to bool throws NullReferenceException. Ids that match no field
        /// are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12306081) {
                        this.removeFromExistingSubclients = (bool)fieldValue;
                    }
                    // Written as a second if rather than else-if. The two ids differ, so at most
                    // one of the checks in case 1 can match.
                    if (fieldId == 1253551) {
                        this.replicationGroupDetails = (ValroRen.ReplicationGroupDetails)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11410074) {
                        this.replicationInfo = (PlanInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the ids of the class-typed
        /// fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a field name into the id used by the other id-keyed methods. Matching is
        /// case-sensitive. Any other name, including null, returns 0, and 0 % 10 = 0 matches no
        /// case in this class, so that id is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "replicationInfo":
                    return 11410074;
                case "removeFromExistingSubclients":
                    return 12306081;
                case "replicationGroupDetails":
                    return 1253551;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field name, primitive kind and id. Both trailing flags are
        /// false for all three fields of this class. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12306081) {
                        return new Fdef("removeFromExistingSubclients", PrimitiveType.BOOLEAN, 12306081, false, false);
                    }
                    if (fieldId == 1253551) {
                        return new Fdef("replicationGroupDetails", PrimitiveType.CLASS, 1253551, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11410074) {
                        return new Fdef("replicationInfo", PrimitiveType.CLASS, 11410074, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The order puts the bool first, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("removeFromExistingSubclients", PrimitiveType.BOOLEAN, 12306081, false, false));
            retList.Add(new Fdef("replicationInfo", PrimitiveType.CLASS, 11410074, false, false));
            retList.Add(new Fdef("replicationGroupDetails", PrimitiveType.CLASS, 1253551, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field. The bool field
        /// gets XmlAttribute, the class fields get an unqualified XmlElement, and all three get
        /// IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12306081) {
                        switch (attributeName) {
                            // Only the attribute form applies to this field, so asking it for
                            // XmlElement falls to the default case and returns null.
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute val = new XmlAttributeAttribute();
                                return val;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val1 =  new IMWSDataMember();
                                return val1;
                            default:
                                return null;
                        }
                    }
                    // The class-typed field in case 1 gets an unnamed XmlElement, so the property
                    // name is used as the element name.
                    if (fieldId == 1253551) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute();
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val1 =  new IMWSDataMember();
                                return val1;
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11410074) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute();
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val1 =  new IMWSDataMember();
                                return val1;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level metadata by kind. Serializable gives a new SerializableAttribute,
        /// XmlRoot gives the root name with an empty namespace and IsNullable false as declared on
        /// the class, and IMWSDataContract gives a new instance. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    SerializableAttribute val = new SerializableAttribute();
                    return val;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute val1 = new XmlRootAttribute("Api_ModifyReplicationGroupReq");
                    val1.Namespace = "";
                    val1.IsNullable = false;
                    return val1;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract val2 = new IMWSDataContract();
                    return val2;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response to a modify request, holding the resulting replication group entity under the root
    /// Api_ModifyReplicationGroupResp.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ModifyReplicationGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ModifyReplicationGroupResp : CSMessageBase {
        /// <summary>
        /// Backing store for replicationGroup, paired with the public flag below.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        public bool replicationGroupFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "replicationGroup")]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return replicationGroupField;
            }
            set {
                // Stores the reference itself, not a copy. Changes made later to the entity object
                // show through this message.
                replicationGroupField = value;
                replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the replicationGroup setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the type name, namespace and this type's own fixed class id, which differs from
        /// the request's id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyReplicationGroupResp", "ApiDataContract", 1981494397);
        }

        /// <summary>
        /// There is only one field. 16449043 % 10 = 3, so the lone case 3 handles it and every
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        // A null entity gives a fresh empty ReplicationGroupEntity and false, so
                        // callers never receive null from a recognised id.
                        if (this.replicationGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Passing null clears the entity but still raises the Specified flag through the property
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name replicationGroup gives a non-zero id. Every other string, including
        /// null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "replicationGroup":
                    return 16449043;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        return new Fdef("replicationGroup", PrimitiveType.CLASS, 16449043, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds a single entry, matching the one field that getFieldDef recognises.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("replicationGroup", PrimitiveType.CLASS, 16449043, false, false));
            return retList;
        }

        /// <summary>
        /// For the single field, XmlElement gives an unqualified element and IMWSDataMember gives a
        /// new marker. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute();
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val1 =  new IMWSDataMember();
                                return val1;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the request, with the root name
        /// Api_ModifyReplicationGroupResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    SerializableAttribute val = new SerializableAttribute();
                    return val;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute val1 = new XmlRootAttribute("Api_ModifyReplicationGroupResp");
                    val1.Namespace = "";
                    val1.IsNullable = false;
                    return val1;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract val2 = new IMWSDataContract();
                    return val2;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Pairs one replication group entity with a list of job id strings.
    /// ReplicationGroupOperationResp uses it as the element type of its repGroupJobIds list.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ReplicationGroupJobs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationGroupJobs : CSMessageBase {
        /// <summary>
        /// Job ids are kept as strings, not numbers, and are written through as given.
        /// </summary>
        private List<string> jobIdsField;
        public bool jobIdsFieldSpecified;
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        public bool replicationGroupFieldSpecified;

        /// <summary>
        /// A list marked XmlElement is written by XmlSerializer as repeated jobIds elements, one
        /// per string, with no wrapper element around them.
        /// </summary>
        [XmlElement("jobIds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember(Name = "jobIds")]
        public List<string> jobIds {
            get {
                return jobIdsField;
            }
            set {
                // Keeps the caller's list reference, so adding to that list afterwards changes
                // this message too.
                jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. Clear jobIdsFieldSpecified directly to mark the list as unset.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "replicationGroup")]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return replicationGroupField;
            }
            set {
                replicationGroupField = value;
                replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef for ReplicationGroupJobs with its own fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupJobs", "ApiDataContract", 1983922473);
        }

        /// <summary>
        /// jobIds has id 2854331, and 2854331 % 10 = 1, so it is in case 1. replicationGroup has id
        /// 16449043, and 16449043 % 10 = 3, so it is in case 3. Each case compares the full id
        /// before answering.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // A null list gives a new empty List<string> and false. An assigned list
                        // that is empty is returned as it is, with true.
                        if (this.jobIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16449043) {
                        if (this.replicationGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to List&lt;string&gt;. Any other collection type throws
        /// InvalidCastException, even if it holds strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        this.jobIds = (List<string>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16449043) {
                        this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so no element instance is produced for any id, including
        /// jobIds.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "jobIds":
                    return 2854331;
                case "replicationGroup":
                    return 16449043;
            }
            return 0;
        }

        /// <summary>
        /// jobIds is described as STRING with the fourth Fdef argument set to true. Every
        /// list-typed field in this file sets that argument to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        return new Fdef("jobIds", PrimitiveType.STRING, 2854331, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16449043) {
                        return new Fdef("replicationGroup", PrimitiveType.CLASS, 16449043, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Two entries, in the order jobIds then replicationGroup, on a freshly built list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("jobIds", PrimitiveType.STRING, 2854331, true, false));
            retList.Add(new Fdef("replicationGroup", PrimitiveType.CLASS, 16449043, false, false));
            return retList;
        }

        /// <summary>
        /// For jobIds, the List kind gives a ListAttribute naming String, and XmlElement carries
        /// the explicit name jobIds. For replicationGroup, XmlElement has no name, so the property
        /// name applies.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute("jobIds");
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.List:
                                ListAttribute val1 = new ListAttribute("String");
                                return val1;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val2 =  new IMWSDataMember();
                                return val2;
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 16449043) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute();
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val1 =  new IMWSDataMember();
                                return val1;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class metadata with the root name Api_ReplicationGroupJobs, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    SerializableAttribute val = new SerializableAttribute();
                    return val;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute val1 = new XmlRootAttribute("Api_ReplicationGroupJobs");
                    val1.Namespace = "";
                    val1.IsNullable = false;
                    return val1;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract val2 = new IMWSDataContract();
                    return val2;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request that names one operation in opType and a list of replication groups it applies to.
    /// It is written under the root Api_ReplicationGroupOperationReq.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ReplicationGroupOperationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationGroupOperationReq : CSMessageBase {
        /// <summary>
        /// Holds the target groups in the order given. Nothing here removes duplicates or checks
        /// that the list is non-empty.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ReplicationGroupEntity> replicationGroupsField;
        public bool replicationGroupsFieldSpecified;
        /// <summary>
        /// An enum field defaults to its zero value, so opTypeFieldSpecified is what shows whether
        /// an operation was actually chosen.
        /// </summary>
        private ReplicationGroupOpType opTypeField;
        public bool opTypeFieldSpecified;

        /// <summary>
        /// Each entity is written as its own replicationGroups element, with no wrapper around the
        /// list.
        /// </summary>
        [XmlElement("replicationGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ReplicationGroupEntity")]
        [System.Runtime.Serialization.DataMember(Name = "replicationGroups")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ReplicationGroupEntity> replicationGroups {
            get {
                return replicationGroupsField;
            }
            set {
                replicationGroupsField = value;
                replicationGroupsFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupsSet {
            get {
                return this.replicationGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, like removeFromExistingSubclients in
        /// the modify request.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "opType")]
        public ReplicationGroupOpType opType {
            get {
                return opTypeField;
            }
            set {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the type name, namespace and this request's fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupOperationReq", "ApiDataContract", 1987772298);
        }

        /// <summary>
        /// opType has id 12335291, and 12335291 % 10 = 1, so it is in case 1. replicationGroups has
        /// id 6603968, and 6603968 % 10 = 8, so it is in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        // The enum is boxed and returned even when unset. In that case it holds
                        // the zero value and the method returns false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 6603968) {
                        // A null list gives a new empty entity list and false, so a caller can
                        // enumerate the result without a null check.
                        if (this.replicationGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ReplicationGroupEntity>();
                            return false;
                        }
                        fieldValue = this.replicationGroups;
                        return this.replicationGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing a null fieldValue into the enum throws NullReferenceException. A null list is
        /// accepted and marks replicationGroups as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = (ReplicationGroupOpType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6603968) {
                        this.replicationGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ReplicationGroupEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the replicationGroups id returns something: a new empty ReplicationGroupEntity that
        /// a caller can fill before adding it to the list. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 6603968) {
                        return new CvEntitiesDataContract.ReplicationGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both names map to ids that match exactly one case in the switches above. Any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "replicationGroups":
                    return 6603968;
                case "opType":
                    return 12335291;
            }
            return 0;
        }

        /// <summary>
        /// opType is the only field in this file whose last Fdef argument is true.
        /// replicationGroups is described as a CLASS list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                    }
                    break;

                case 8:
                    if (fieldId == 6603968) {
                        return new Fdef("replicationGroups", PrimitiveType.CLASS, 6603968, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists opType first, then replicationGroups, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            retList.Add(new Fdef("replicationGroups", PrimitiveType.CLASS, 6603968, true, false));
            return retList;
        }

        /// <summary>
        /// The enum field supports XmlAttribute and IMWSDataMember. The list field supports a named
        /// XmlElement, List and IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute val = new XmlAttributeAttribute();
                                return val;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val1 =  new IMWSDataMember();
                                return val1;
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 6603968) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute("replicationGroups");
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.List:
                                ListAttribute val1 = new ListAttribute("CvEntitiesMsg.ReplicationGroupEntity");
                                return val1;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val2 =  new IMWSDataMember();
                                return val2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class metadata with the root name Api_ReplicationGroupOperationReq, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    SerializableAttribute val = new SerializableAttribute();
                    return val;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute val1 = new XmlRootAttribute("Api_ReplicationGroupOperationReq");
                    val1.Namespace = "";
                    val1.IsNullable = false;
                    return val1;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract val2 = new IMWSDataContract();
                    return val2;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response to an operation request. It holds a list of ReplicationGroupJobs entries under the
    /// root Api_ReplicationGroupOperationResp.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ReplicationGroupOperationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationGroupOperationResp : CSMessageBase {
        /// <summary>
        /// Each entry carries its own group entity and job ids, so the result stays grouped by
        /// replication group.
        /// </summary>
        private System.Collections.Generic.List<ReplicationGroupJobs> repGroupJobIdsField;
        public bool repGroupJobIdsFieldSpecified;

        /// <summary>
        /// Entries are written as repeated repGroupJobIds elements, each holding the members of one
        /// ReplicationGroupJobs.
        /// </summary>
        [XmlElement("repGroupJobIds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ReplicationGroupJobs")]
        [System.Runtime.Serialization.DataMember(Name = "repGroupJobIds")]
        public System.Collections.Generic.List<ReplicationGroupJobs> repGroupJobIds {
            get {
                return repGroupJobIdsField;
            }
            set {
                repGroupJobIdsField = value;
                repGroupJobIdsFieldSpecified = true;
            }
        }
        
        public bool isrepGroupJobIdsSet {
            get {
                return this.repGroupJobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the type name, namespace and this response's fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupOperationResp", "ApiDataContract", 1994715748);
        }

        /// <summary>
        /// The only field has id 3125309, and 3125309 % 10 = 9, so case 9 is the only branch. Any
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 3125309) {
                        // A null list gives a new empty list and false. An assigned list is
                        // returned with the flag as it stands.
                        if (this.repGroupJobIds == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationGroupJobs>();
                            return false;
                        }
                        fieldValue = this.repGroupJobIds;
                        return this.repGroupJobIdsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast requires a List&lt;ReplicationGroupJobs&gt;. Passing null clears the list but
        /// still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 3125309) {
                        this.repGroupJobIds = (System.Collections.Generic.List<ReplicationGroupJobs>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the repGroupJobIds id, returns a new empty ReplicationGroupJobs whose own Specified
        /// flags all start false. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 3125309) {
                        return new ReplicationGroupJobs();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name repGroupJobIds gives a non-zero id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "repGroupJobIds":
                    return 3125309;
            }
            return 0;
        }

        /// <summary>
        /// Describes repGroupJobIds as a CLASS field with the list argument set to true. Every
        /// other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 3125309) {
                        return new Fdef("repGroupJobIds", PrimitiveType.CLASS, 3125309, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry on a new list, matching the one id that getFieldDef recognises.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("repGroupJobIds", PrimitiveType.CLASS, 3125309, true, false));
            return retList;
        }

        /// <summary>
        /// For the one field, XmlElement gives the named repGroupJobIds element, List gives a
        /// ListAttribute, and IMWSDataMember gives a new marker. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 3125309) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute val = new XmlElementAttribute("repGroupJobIds");
                                val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val;
                            case AttributeEnum.List:
                                ListAttribute val1 = new ListAttribute("ApiMsg.ReplicationGroupJobs");
                                return val1;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember val2 =  new IMWSDataMember();
                                return val2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class metadata with the root name Api_ReplicationGroupOperationResp, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    SerializableAttribute val = new SerializableAttribute();
                    return val;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute val1 = new XmlRootAttribute("Api_ReplicationGroupOperationResp");
                    val1.Namespace = "";
                    val1.IsNullable = false;
                    return val1;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract val2 = new IMWSDataContract();
                    return val2;
                default:
                    return null;
            }
        }
    }
}
