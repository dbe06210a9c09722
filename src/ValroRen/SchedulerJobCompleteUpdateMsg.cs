/*
 * Carries the result of a scheduler job as seven Int32 values serialized as XML attributes and one
 * GenericEntity serialized as a child element. These are exposed both as properties and through
 * the numeric-field-id API overridden from CSMessageBase. Every property setter stores its value
 * and raises a public Specified flag, and the id-based setter goes through those properties, so
 * the flags reflect assignments from either path. The int fields cannot be null, so an unassigned
 * one reads as 0 and only its flag tells it apart from an explicit 0. Id-based methods group ids
 * by last decimal digit and then match the exact id.
 */
using CvEntitiesDataContract;
using System;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root element is TMMsg_SchedulerJobCompleteUpdateMsg with no namespace;
    /// DataContractSerializer carries only the DataMember properties, not the Specified flags or
    /// the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]public class SchedulerJobCompleteUpdateMsg : CSMessageBase {
        
        /// <summary>
        /// Each int field below is paired with a public Specified flag that starts false and
        /// becomes true on the first assignment through its property, even when the assigned value
        /// is 0.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified;
        
        private int jobStatusField;
        public bool jobStatusFieldSpecified;
        
        private int unixTimeJobCompletionField;
        public bool unixTimeJobCompletionFieldSpecified;
        
        private int opTypeField;
        public bool opTypeFieldSpecified;
        
        private int backupLevelField;
        public bool backupLevelFieldSpecified;
        
        private int subTaskIdField;
        public bool subTaskIdFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field; it is null until assigned and is serialized as an
        /// element, not an attribute.
        /// </summary>
        private GenericEntity entityField;

        public bool entityFieldSpecified;

        private int backupStartTimeField;
        public bool backupStartTimeFieldSpecified;

        /// <summary>
        /// XmlAttribute writes jobId as an attribute of the root element instead of a child
        /// element, which XmlSerializer allows only for simple values like this int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public int jobId {
            get {
                return this.jobIdField;
            }
            // Setting the property marks it specified whatever the value, so assigning 0 still
            // sets jobIdFieldSpecified to true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so this reports the flag but cannot change it; only the
        /// property setter or the public field do.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet { get { return jobStatusFieldSpecified; } set { } }

        /// <summary>
        /// Like the other int fields, the value is limited to the Int32 range and has no further
        /// checks in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public int unixTimeJobCompletion {
            get {
                return this.unixTimeJobCompletionField;
            }
            set {
                this.unixTimeJobCompletionField = value;
                this.unixTimeJobCompletionFieldSpecified = true;
            }
        }
        public bool isunixTimeJobCompletionSet { get { return unixTimeJobCompletionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet { get { return backupLevelFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        public bool issubTaskIdSet { get { return subTaskIdFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the int fields, this is written as an unqualified child element, the only element
        /// in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]public GenericEntity entity { 
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupStartTime {
            // Uses an expression-bodied getter but behaves like the other int properties: the
            // setter stores the value and raises backupStartTimeFieldSpecified.
            get => this.backupStartTimeField;
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet { get { return backupStartTimeFieldSpecified; } set { } }

        #region XmlManagedMsg API
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the ValroRen namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchedulerJobCompleteUpdateMsg", "ValroRen", 212812733);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified flag. For instance,
        /// 11239138 % 10 is 8, which selects the group holding unixTimeJobCompletion and
        /// backupLevel, and the inner switch then picks backupLevel. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Int fields are boxed as stored, so an unassigned one returns a boxed 0
                        // together with false.
                        case 5101071: fieldValue = jobStatus; return jobStatusFieldSpecified;
                        case 12335291: fieldValue = opType; return opTypeFieldSpecified;
                        // A null entity is replaced by a new, empty GenericEntity and reported as
                        // not set, whatever entityFieldSpecified holds; a non-null entity returns
                        // the flag.
                        case 10347491: if (entity == null) { fieldValue = new GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                        case 11398112: fieldValue = subTaskId; return subTaskIdFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3591428: fieldValue = unixTimeJobCompletion; return unixTimeJobCompletionFieldSpecified;
                        case 11239138: fieldValue = backupLevel; return backupLevelFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2264749: fieldValue = backupStartTime; return backupStartTimeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes a field through its property, so the matching flag is raised; an id that no case
        /// matches falls out of both switches and is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The (System.Int32) cast unboxes, so fieldValue must be exactly a boxed
                        // int: a boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        case 5101071: { this.jobStatus = (System.Int32)fieldValue; return; }
                        case 12335291: { this.opType = (System.Int32)fieldValue; return; }
                        // For the reference field, a null fieldValue is accepted and stored and
                        // still marks entity as specified; an object of another type throws
                        // InvalidCastException.
                        case 10347491: { this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue; return; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272: { this.jobId = (System.Int32)fieldValue; return; }
                        case 11398112: { this.subTaskId = (System.Int32)fieldValue; return; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3591428: { this.unixTimeJobCompletion = (System.Int32)fieldValue; return; }
                        case 11239138: { this.backupLevel = (System.Int32)fieldValue; return; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2264749: { this.backupStartTime = (System.Int32)fieldValue; return; }
                    }
                    break;
            }
        }

        /// <summary>
        /// All branches reduce to default, so this returns null for every id, entity included.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unlisted names and null fall to default and
        /// return 0, which is not a field id here. For example, "backupLevel" returns 11239138,
        /// which getFieldValue then routes through the last-digit-8 group.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "jobStatus": return 5101071;
                case "unixTimeJobCompletion": return 3591428;
                case "opType": return 12335291;
                case "backupLevel": return 11239138;
                case "subTaskId": return 11398112;
                case "entity": return 10347491;
                case "backupStartTime": return 2264749;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the seven int fields are
        /// described as SimpleType_Int32 and entity as ComplexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5101071: return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 5101071, false, false);
                        case 12335291: return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 12335291, false, false);
                        case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 633272, false, false);
                        case 11398112: return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 11398112, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3591428: return new XmlManagedMsg.Fdef("unixTimeJobCompletion", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 3591428, false, false);
                        case 11239138: return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 11239138, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2264749: return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 2264749, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the seven int fields first and entity last, so code
        /// that walks it sees backupStartTime before entity, although entity is declared earlier.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 5101071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unixTimeJobCompletion", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 3591428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 12335291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 11239138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 11398112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.SimpleType_Int32, 2264749, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances matching each property's declared attributes. Int fields answer
        /// XmlAttributeType with an XmlAttributeAttribute, and entity answers XmlElementType with
        /// an unqualified XmlElementAttribute. Asking a field for the other kind returns null,
        /// which tells attribute fields and element fields apart. Unknown ids and other kinds also
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11398112:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3591428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11239138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2264749:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes for the requested kind, with the root name
        /// TMMsg_SchedulerJobCompleteUpdateMsg and an empty namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
