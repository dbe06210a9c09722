/*
 * Declares four message classes whose XML root names all carry a JobManager_ prefix: one holds a
 * job id with a CommCell entity, two hold a job id with a generic entity, and one holds throttle
 * thresholds, two client groups and a flag. Each class derives from CSMessageBase and pairs every
 * value with a public specified flag that its property setter turns on, so an assigned zero, false
 * or null can be told apart from an untouched default. The overrides form a lookup-by-id layer
 * over the properties. getNameToFieldId turns a name into a numeric id, and getFieldDef and
 * getAllFields describe fields. getFieldValue and setFieldValue read and write through the same
 * properties by id. getFieldAttribute and getClassAttribute return new instances of the
 * serialization attributes that the declarations themselves carry.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// Request carrying a job id and a CommCell entity; both start unspecified, so a fresh instance
    /// reports neither value through getFieldValue until its property is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddJobRetentionInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddJobRetentionInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it holds 0 until assigned, and that 0 is indistinguishable from
        /// an assigned 0 except through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Turned on by the jobId setter and returned by getFieldValue for id 633272; nothing in
        /// this class turns it back off, but being public, callers can.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stays null until commCell is assigned; getFieldValue treats null specially and hands out
        /// a fresh empty entity instead.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        

        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; assigning any value, 0 included,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards whatever is assigned, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Serialized as an unqualified child element; the setter marks it specified even when the
        /// assigned value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddJobRetentionInfoReq", "JobManagerDataContract", (uint)362750894);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that field counts as set. Ids are bucketed by their last decimal digit before the exact
        /// compare: 542350 % 10 is 0 and 633272 % 10 is 2, so each id lands in its own case. An id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 542350) 
                    {
                        // A null entity yields a new empty CommCellEntity and false, even if
                        // commCellFieldSpecified is true because null was assigned; callers
                        // therefore never receive null from this field.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }

                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }

                    // An id ending in 0 that is not 542350, for example 0 from an unknown name
                    // lookup, reaches here and reports nothing.
                    return false;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        // The long is boxed, so the caller gets a copy; when unset this is 0 with
                        // a false result.
                        fieldValue = (Object) this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;
            }

            // Reached for ids whose remainder has no case; negative ids land here too, since -5 %
            // 10 is -5 in C#.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag is turned on
        /// as a side effect; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 542350) 
                    {
                        // The cast throws InvalidCastException if the value is not a
                        // CommCellEntity; a null passes the cast and marks the field specified.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity) fieldValue);
                        return;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobId = ((long) fieldValue);
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, including one differing only
        /// in case, yields 0, which no getter or setter here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            
            case "jobId":
                return 633272;
             
            case "commCell":
                return 542350;
             
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for the id, built fresh on each
        /// call; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 542350) 
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, (uint)542350, false, false);
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely; the scalar jobId is
        /// listed ahead of the entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false),
              new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, (uint)542350, false, false)};
        }

        /// <summary>
        /// Reproduces the attributes declared on a field's property: XmlElement with unqualified
        /// form for the entity, XmlAttribute for jobId, and IMWSDataMember standing in for
        /// DataMember on both.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 542350) 
                    {
                        switch (attributeName) 
                        {
                            // Only the entity field answers XmlElement; asking jobId for
                            // XmlElement returns null.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Any other attribute kind asked of a known field returns null, the same
                        // as an unknown field.
                        return null;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        switch (attributeName) 
                        {
                            // jobId answers XmlAttribute rather than XmlElement, matching its
                            // declaration on the property.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning IMWSDataContract in place of
        /// DataContract; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and settings match the XmlRoot declared on the class, so both
                    // lookups agree.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddJobRetentionInfoReq") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }  
            
}

    /// <summary>
    /// Request carrying a job id and a generic entity; it shares id 633272 for jobId with the other
    /// requests and 10347491 for entity with GetClientThrottleInfoReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientThrottleSettingsReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until jobId is assigned.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until entity is assigned; getFieldValue substitutes a new GenericEntity when null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        

        public bool entityFieldSpecified;
        
        /// <summary>
        /// Assigning any value, 0 included, turns on jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the jobId setter or
        /// by writing the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Written as an unqualified child element; the setter marks it specified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Numeric class id here differs from the other three classes; the name and namespace are
        /// passed as plain strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientThrottleSettingsReq", "JobManagerDataContract", (uint)359329680);
        }
        
        /// <summary>
        /// Same bucketing as the other classes: 10347491 % 10 is 1 and 633272 % 10 is 2, so entity
        /// sits in case 1 and jobId in case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        // A null entity gives the caller a new empty GenericEntity with false,
                        // never null.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }

                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }

                    return false;

                // jobId is boxed, so it comes back as 0 with false when never assigned.
                case 2: 
                    if (fieldId == 633272) 
                    {
                        fieldValue = (Object) this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties so the specified flags follow; unrecognised ids are
        /// dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        // Throws InvalidCastException for any value that is not a GenericEntity;
                        // null passes and marks the field specified.
                        this.entity = ((CvEntitiesDataContract.GenericEntity) fieldValue);
                        return;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        // Requires a boxed long; null or a boxed int throws.
                        this.jobId = ((long) fieldValue);
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// No cases are defined, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            
            case "jobId":
                return 633272;
             
            case "entity":
                return 10347491;
             
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Built fresh on each call; entity is typed ENTITY and jobId INT64, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ENTITY, (uint)10347491, false, false);
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call, with jobId ahead of entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false),
              new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ENTITY, (uint)10347491, false, false)};
        }

        /// <summary>
        /// entity answers XmlElement with unqualified form, jobId answers XmlAttribute, both answer
        /// DataMember; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing in for DataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsReq") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }  
            
}

    /// <summary>
    /// Reply carrying two ClientGroupEntity values, three int thresholds and a bool; its ids spread
    /// over last digits 2, 3, 8 and 9, so two of the buckets hold two fields each.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientThrottleSettingsResp : CSMessageBase {
        
        /// <summary>
        /// Null until clientGroup is assigned; getFieldValue hands back a new empty entity in that
        /// case.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        

        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Second client group, kept separate from clientGroup with its own id 13568152 and its own
        /// flag.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity synthClientGroupField;
        

        public bool synthClientGroupFieldSpecified;
        
        /// <summary>
        /// int threshold defaulting to 0; only dataThresHoldFieldSpecified tells an assigned 0 from
        /// an unset one.
        /// </summary>
        private int dataThresHoldField;
        
        public bool dataThresHoldFieldSpecified;
        
        private int logThresHoldField;
        
        public bool logThresHoldFieldSpecified;
        
        private int synthThresHoldField;
        
        public bool synthThresHoldFieldSpecified;
        
        /// <summary>
        /// Defaults to false; excludeImmediateFieldSpecified tells an assigned false from an unset
        /// one.
        /// </summary>
        private bool excludeImmediateField;

        public bool excludeImmediateFieldSpecified;
        
        /// <summary>
        /// Child element in unqualified form; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity synthClientGroup {
            get {
                return this.synthClientGroupField;
            }
            set {
                this.synthClientGroupField = value;
                this.synthClientGroupFieldSpecified = true;
            }
        }
        public bool issynthClientGroupSet
        {
            get { return this.synthClientGroupFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Serialized as an XML attribute; the setter marks it specified for every value, including
        /// 0 and negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataThresHold {
            get {
                return this.dataThresHoldField;
            }
            set {
                this.dataThresHoldField = value;
                this.dataThresHoldFieldSpecified = true;
            }
        }
        public bool isdataThresHoldSet
        {
            get { return this.dataThresHoldFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int logThresHold {
            get {
                return this.logThresHoldField;
            }
            set {
                this.logThresHoldField = value;
                this.logThresHoldFieldSpecified = true;
            }
        }
        public bool islogThresHoldSet
        {
            get { return this.logThresHoldFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int synthThresHold {
            get {
                return this.synthThresHoldField;
            }
            set {
                this.synthThresHoldField = value;
                this.synthThresHoldFieldSpecified = true;
            }
        }
        public bool issynthThresHoldSet
        {
            get { return this.synthThresHoldFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Attribute on the root element; assigning false counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludeImmediate {
            get {
                return this.excludeImmediateField;
            }
            set {
                this.excludeImmediateField = value;
                this.excludeImmediateFieldSpecified = true;
            }
        }
        public bool isexcludeImmediateSet
        {
            get { return this.excludeImmediateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef per call, carrying this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientThrottleSettingsResp", "JobManagerDataContract", (uint)368247582);
        }
        
        /// <summary>
        /// Field lookup by id, bucketed on the last digit. Worked case: 6876919 % 10 is 9, so case
        /// 9 first tests 15548839, fails, then matches 6876919 and returns excludeImmediate with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 13568152) 
                    {
                        // A null synthClientGroup gives a new empty ClientGroupEntity and false.
                        if (synthClientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }

                        fieldValue = this.synthClientGroup;
                        return this.synthClientGroupFieldSpecified;
                    }

                    return false;

                // Both int thresholds end in 3: 3704833 % 10 and 10559663 % 10 are each 3, so the
                // exact compare separates them.
                case 3: 
                    if (fieldId == 3704833) 
                    {
                        fieldValue = (Object) this.dataThresHold;
                        return this.dataThresHoldFieldSpecified;
                    }

                    if (fieldId == 10559663) 
                    {
                        fieldValue = (Object) this.synthThresHold;
                        return this.synthThresHoldFieldSpecified;
                    }

                    return false;

                // clientGroup alone ends in 8, with 5421428 % 10 being 8.
                case 8: 
                    if (fieldId == 5421428) 
                    {
                        // Null clientGroup yields a new empty entity and false rather than null.
                        if (clientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }

                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }

                    return false;

                // logThresHold (15548839) and excludeImmediate (6876919) both end in 9, so order
                // of tests within this case does not change the result.
                case 9: 
                    if (fieldId == 15548839) 
                    {
                        fieldValue = (Object) this.logThresHold;
                        return this.logThresHoldFieldSpecified;
                    }

                    if (fieldId == 6876919) 
                    {
                        fieldValue = (Object) this.excludeImmediate;
                        return this.excludeImmediateFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the properties, which turns on the matching flags; ids that match
        /// nothing change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 13568152) 
                    {
                        // Any value other than a ClientGroupEntity or null throws
                        // InvalidCastException.
                        this.synthClientGroup = ((CvEntitiesDataContract.ClientGroupEntity) fieldValue);
                        return;
                    }

                    break;

                case 3: 
                    if (fieldId == 3704833) 
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or null throws.
                        this.dataThresHold = ((int) fieldValue);
                        return;
                    }

                    if (fieldId == 10559663) 
                    {
                        this.synthThresHold = ((int) fieldValue);
                        return;
                    }

                    break;

                case 8: 
                    if (fieldId == 5421428) 
                    {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity) fieldValue);
                        return;
                    }

                    break;

                case 9: 
                    if (fieldId == 15548839) 
                    {
                        this.logThresHold = ((int) fieldValue);
                        return;
                    }

                    if (fieldId == 6876919) 
                    {
                        // Requires a boxed bool; null throws NullReferenceException on unboxing.
                        this.excludeImmediate = ((bool) fieldValue);
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// With an empty switch, every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names, spelt with the capital H as declared; any other spelling
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            
            case "clientGroup":
                return 5421428;
             
            case "synthClientGroup":
                return 13568152;
             
            case "dataThresHold":
                return 3704833;
             
            case "logThresHold":
                return 15548839;
             
            case "synthThresHold":
                return 10559663;
             
            case "excludeImmediate":
                return 6876919;
             
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Same bucket layout as getFieldValue; returns a new descriptor per call and null for
        /// unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 13568152) 
                    {
                        return new XmlManagedMsg.Fdef("synthClientGroup", XmlManagedMsg.PrimitiveType.ENTITY, (uint)13568152, false, false);
                    }

                    break;

                case 3: 
                    if (fieldId == 3704833) 
                    {
                        return new XmlManagedMsg.Fdef("dataThresHold", XmlManagedMsg.PrimitiveType.INT32, (uint)3704833, false, false);
                    }

                    if (fieldId == 10559663) 
                    {
                        return new XmlManagedMsg.Fdef("synthThresHold", XmlManagedMsg.PrimitiveType.INT32, (uint)10559663, false, false);
                    }

                    break;

                case 8: 
                    if (fieldId == 5421428) 
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ENTITY, (uint)5421428, false, false);
                    }

                    break;

                case 9: 
                    if (fieldId == 15548839) 
                    {
                        return new XmlManagedMsg.Fdef("logThresHold", XmlManagedMsg.PrimitiveType.INT32, (uint)15548839, false, false);
                    }

                    if (fieldId == 6876919) 
                    {
                        return new XmlManagedMsg.Fdef("excludeImmediate", XmlManagedMsg.PrimitiveType.BOOL, (uint)6876919, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call; the four scalars come first and the two entity fields last, unlike
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("dataThresHold", XmlManagedMsg.PrimitiveType.INT32, (uint)3704833, false, false),
              new XmlManagedMsg.Fdef("logThresHold", XmlManagedMsg.PrimitiveType.INT32, (uint)15548839, false, false),
              new XmlManagedMsg.Fdef("synthThresHold", XmlManagedMsg.PrimitiveType.INT32, (uint)10559663, false, false),
              new XmlManagedMsg.Fdef("excludeImmediate", XmlManagedMsg.PrimitiveType.BOOL, (uint)6876919, false, false),
              new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ENTITY, (uint)5421428, false, false),
              new XmlManagedMsg.Fdef("synthClientGroup", XmlManagedMsg.PrimitiveType.ENTITY, (uint)13568152, false, false)};
        }

        /// <summary>
        /// The two client groups answer XmlElement with unqualified form; the three thresholds and
        /// excludeImmediate answer XmlAttribute; all six answer DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 13568152) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Other attribute kinds for synthClientGroup return null.
                        return null;
                    }

                    break;

                case 3: 
                    if (fieldId == 3704833) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Asking dataThresHold for XmlElement or any kind besides the two listed
                        // gives null.
                        return null;
                    }

                    if (fieldId == 10559663) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 8: 
                    if (fieldId == 5421428) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 9: 
                    if (fieldId == 15548839) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 6876919) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes declared above the class, with IMWSDataContract in
        /// place of DataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsResp") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }  
            
}
    /// <summary>
    /// Request carrying a job id, a generic entity and a bool; jobId and entity reuse ids 633272
    /// and 10347491 from GetClientThrottleSettingsReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientThrottleInfoReq : CSMessageBase {
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        

        public bool entityFieldSpecified;
        
        /// <summary>
        /// Defaults to false; its specified flag tells an assigned false from an unset one.
        /// </summary>
        private bool calledFromAutoWakeUpThreadField;
        

        public bool calledFromAutoWakeUpThreadFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// XML attribute on the root; any assignment, false included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool calledFromAutoWakeUpThread {
            get {
                return this.calledFromAutoWakeUpThreadField;
            }
            set {
                this.calledFromAutoWakeUpThreadField = value;
                this.calledFromAutoWakeUpThreadFieldSpecified = true;
            }
        }
        public bool iscalledFromAutoWakeUpThreadSet
        {
            get { return this.calledFromAutoWakeUpThreadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef per call carrying this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientThrottleInfoReq", "JobManagerDataContract", (uint)363907493);
        }

        
        /// <summary>
        /// Three buckets here: 10347491 ends in 1, 633272 in 2 and 4284543 in 3, so each case tests
        /// a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        // A null entity yields a new empty GenericEntity and false.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }

                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }

                    return false;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        fieldValue = (Object) this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;

                // calledFromAutoWakeUpThread is boxed; when never assigned it reads as false with
                // a false result.
                case 3: 
                    if (fieldId == 4284543) 
                    {
                        fieldValue = (Object) this.calledFromAutoWakeUpThread;
                        return this.calledFromAutoWakeUpThreadFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the properties, turning on the matching specified flags; ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity) fieldValue);
                        return;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        // Needs a boxed long; a boxed int or null throws.
                        this.jobId = ((long) fieldValue);
                        return;
                    }

                    break;

                case 3: 
                    if (fieldId == 4284543) 
                    {
                        // Needs a boxed bool; null throws NullReferenceException.
                        this.calledFromAutoWakeUpThread = ((bool) fieldValue);
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// Empty switch: null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            
            case "jobId":
                return 633272;
             
            case "entity":
                return 10347491;
             
            case "calledFromAutoWakeUpThread":
                return 4284543;
             
            default: 
                return 0;
            }
        }

        /// <summary>
        /// New descriptor per call; ids with no matching case or exact value return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ENTITY, (uint)10347491, false, false);
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false);
                    }

                    break;
            
                case 3: 
                    if (fieldId == 4284543) 
                    {
                        return new XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", XmlManagedMsg.PrimitiveType.BOOL, (uint)4284543, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call; the two scalars precede the entity, so list order differs from
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false),
              new XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", XmlManagedMsg.PrimitiveType.BOOL, (uint)4284543, false, false),
              new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ENTITY, (uint)10347491, false, false)};
        }

        /// <summary>
        /// entity answers XmlElement with unqualified form; jobId and calledFromAutoWakeUpThread
        /// answer XmlAttribute; all three answer DataMember; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 10347491) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            
                case 3: 
                    if (fieldId == 4284543) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoReq") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }  
            
}
}
