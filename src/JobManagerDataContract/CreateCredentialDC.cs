/*
 * Defines four XML-serializable request and response message classes, each derived from
 * CSMessageBase, that carry job ids and schedule-alert data. Each class also describes itself
 * through overridden reflection-style methods. Every value property has a private backing field
 * and a public Specified flag that its setter raises, so an assigned value, even zero or null, can
 * be told apart from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute address a field by numeric id: they pick a switch case from the id's last
 * decimal digit and then compare the full id. getNameToFieldId maps a property name to that id,
 * while getAllFields, getClassDef and getClassAttribute build new metadata objects on each call,
 * so generic code can walk a message without knowing its concrete type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    /// <summary>
    /// Request message with three optional numeric values, all written as XML attributes on a root
    /// element that has no namespace and may not be nil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class JMPreviousSucessfullJobInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subclientId; it is the only 64-bit field in this file, which is why
        /// its metadata is tagged I_6_4 while the int fields use I_NT.
        /// </summary>
        private long subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter and never cleared anywhere in this class; getFieldValue
        /// treats the id as present only while this is true. Because it is a public field, outside
        /// code can also set or clear it directly without touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Backing store for bkpLevel; it stays 0 until assigned, and the 0 alone does not say
        /// whether it was set.
        /// </summary>
        private int bkpLevelField;
        
        /// <summary>
        /// Set to true by the bkpLevel setter and read by getFieldValue to decide its return value.
        /// </summary>
        public bool bkpLevelFieldSpecified;
        
        /// <summary>
        /// Backing store for opType, paired with opTypeFieldSpecified below in the same way as the
        /// other two fields.
        /// </summary>
        private int opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, 0 included, marks the id as specified, so an explicitly sent zero
        /// is distinguishable from the default of an untouched message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so an assignment here
        /// is silently dropped and the flag only changes through subclientId's setter or the public
        /// field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Same pattern as subclientId: the setter stores the value and raises
        /// bkpLevelFieldSpecified in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values; read this to learn whether bkpLevel was ever
        /// assigned.
        /// </summary>
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Assigning opType raises opTypeFieldSpecified, which getFieldValue then reports as true
        /// for id 12335291.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMPreviousSucessfullJobInfoReq", "JobManagerDataContract", 355085216);
        }
        /// <summary>
        /// Looks up one field by id and boxes its current value into fieldValue before checking the
        /// flag, so a false return for a known id still hands back the stored value, for example 0
        /// when never assigned. For an id that matches no field, fieldValue is left as passed in
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search; each case still compares the full
            // id, so an id that merely shares the digit, such as 11, still returns false.
            int field = fieldId % 10;
            switch(field)
            {
            // 12335291 % 10 = 1, so opType is found in this case.
            case 1:
                if(fieldId == 12335291) {
                     fieldValue = opType; 
                    if(opTypeFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            // 15426173 % 10 = 3 selects bkpLevel.
            case 3:
                if(fieldId == 15426173) {
                     fieldValue = bkpLevel; 
                    if(bkpLevelFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            // 10794118 % 10 = 8 selects subclientId, whose value is boxed as a long rather than an
            // int.
            case 8:
                if(fieldId == 10794118) {
                     fieldValue = subclientId; 
                    if(subclientIdFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Stores a boxed value through the public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. The casts unbox, so the object
        /// must hold exactly an int for opType and bkpLevel and exactly a long for subclientId;
        /// anything else throws InvalidCastException, and null throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            case 1:
                if (fieldId == 12335291) {
                    opType = ((int)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 15426173) {
                    bkpLevel = ((int)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 10794118) {
                    subclientId = ((long)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here has an element instance to create, so the switch has only a default and
        /// every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including the flag and is...Set members or null, returns 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods, so they all report not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "subclientId":
                return 10794118;
            case "bkpLevel":
                return 15426173;
            case "opType":
                return 12335291;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a descriptor from the name, a primitive type tag, the id as an unsigned value and
        /// two flags, both false for all three fields here; a non-matching id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 1:
                if(fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.I_NT, 12335291u, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if(fieldId == 15426173) {
                    return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.I_NT, 15426173u, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if(fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.I_6_4, 10794118u, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists the three descriptors in declaration order, with a new list and new Fdef objects
        /// on each call, so callers may change the result. The same ids appear in getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, so adding or renaming a
        /// field needs all of them updated together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.I_6_4, 10794118u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.I_NT, 15426173u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.I_NT, 12335291u, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute that mirrors what the property declares: every field here is an
        /// XML attribute, so E_XML_ATTRIBUTE yields XmlAttributeAttribute, E_IMWS_DATA_MEMBER
        /// yields IMWSDataMember, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 1:
                if(fieldId == 12335291) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id that ends in 1 but is not opType's breaks out of the switch and reaches
                // the null return at the end.
                break;
            case 3:
                if(fieldId == 15426173) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 10794118) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for any id whose last digit is not 1, 3 or 8, and for near-miss ids that
            // break out of a case.
            return null;
        }
        /// <summary>
        /// Answers for class-level attributes; the XmlRoot it returns repeats the element name,
        /// empty namespace and IsNullable=false declared on the class, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.E_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding four optional int job ids, each written as an XML attribute of the
    /// root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class JMPreviousSucessfullJobInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for synthFullJobId; its id 11444365 ends in 5, like two others in this
        /// class.
        /// </summary>
        private int synthFullJobIdField;
        
        /// <summary>
        /// Raised by the synthFullJobId setter; getFieldValue returns this flag for id 11444365.
        /// </summary>
        public bool synthFullJobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for lastSynthFullJobId, id 13680835.
        /// </summary>
        private int lastSynthFullJobIdField;
        
        public bool lastSynthFullJobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for fullJobId, id 14735465, the third id ending in 5.
        /// </summary>
        private int fullJobIdField;
        
        public bool fullJobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for incrJobId, id 11200964, the only id in this class ending in 4.
        /// </summary>
        private int incrJobIdField;
        
        public bool incrJobIdFieldSpecified;
        
        /// <summary>
        /// Assigning any int, 0 included, marks synthFullJobId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int synthFullJobId {
            get {
                return this.synthFullJobIdField;
            }
            set {
                this.synthFullJobIdField = value;
                this.synthFullJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter; the result reflects only
        /// synthFullJobIdFieldSpecified.
        /// </summary>
        public bool issynthFullJobIdSet {
            get {
                return this.synthFullJobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The setter stores the value and raises lastSynthFullJobIdFieldSpecified together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSynthFullJobId {
            get {
                return this.lastSynthFullJobIdField;
            }
            set {
                this.lastSynthFullJobIdField = value;
                this.lastSynthFullJobIdFieldSpecified = true;
            }
        }
        public bool islastSynthFullJobIdSet {
            get {
                return this.lastSynthFullJobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The setter stores the value and raises fullJobIdFieldSpecified together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fullJobId {
            get {
                return this.fullJobIdField;
            }
            set {
                this.fullJobIdField = value;
                this.fullJobIdFieldSpecified = true;
            }
        }
        public bool isfullJobIdSet {
            get {
                return this.fullJobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The setter stores the value and raises incrJobIdFieldSpecified together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int incrJobId {
            get {
                return this.incrJobIdField;
            }
            set {
                this.incrJobIdField = value;
                this.incrJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether incrJobId was ever assigned; writing to this property has no effect.
        /// </summary>
        public bool isincrJobIdSet {
            get {
                return this.incrJobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class metadata with this class's own fixed numeric id, distinct from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMPreviousSucessfullJobInfoResp", "JobManagerDataContract", 354109710);
        }
        /// <summary>
        /// Same lookup scheme as the request class: the value is boxed into fieldValue first, and
        /// the return value is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 4:
                if(fieldId == 11200964) {
                     fieldValue = incrJobId; 
                    if(incrJobIdFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            // Three ids end in 5 (11444365, 13680835, 14735465), so this case chains full
            // comparisons; for example 14735465 fails the first two tests and returns fullJobId.
            case 5:
                if(fieldId == 11444365) {
                     fieldValue = synthFullJobId; 
                    if(synthFullJobIdFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else if(fieldId == 13680835) {
                     fieldValue = lastSynthFullJobId; 
                    if(lastSynthFullJobIdFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else if(fieldId == 14735465) {
                     fieldValue = fullJobId; 
                    if(fullJobIdFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Every field here is an int, so fieldValue must be a boxed int or the unboxing cast
        /// throws; ids ending in 5 are told apart by the same chain of comparisons as in
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            case 4:
                if (fieldId == 11200964) {
                    incrJobId = ((int)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 11444365) {
                    synthFullJobId = ((int)(fieldValue));
                }
                else if (fieldId == 13680835) {
                    lastSynthFullJobId = ((int)(fieldValue));
                }
                else if (fieldId == 14735465) {
                    fullJobId = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field needs an element instance, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; an unrecognised name gives 0, which every id-based
        /// method treats as not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "synthFullJobId":
                return 11444365;
            case "lastSynthFullJobId":
                return 13680835;
            case "fullJobId":
                return 14735465;
            case "incrJobId":
                return 11200964;
            default:
                return 0;
            }
        }
        /// <summary>
        /// All four descriptors use I_NT with both flags false; ids that match none of them give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 4:
                if(fieldId == 11200964) {
                    return new XmlManagedMsg.Fdef("incrJobId", XmlManagedMsg.PrimitiveType.I_NT, 11200964u, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if(fieldId == 11444365) {
                    return new XmlManagedMsg.Fdef("synthFullJobId", XmlManagedMsg.PrimitiveType.I_NT, 11444365u, false, false);
                }
                else if(fieldId == 13680835) {
                    return new XmlManagedMsg.Fdef("lastSynthFullJobId", XmlManagedMsg.PrimitiveType.I_NT, 13680835u, false, false);
                }
                else if(fieldId == 14735465) {
                    return new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.I_NT, 14735465u, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Declaration order, built fresh on each call; keep it consistent with the ids used in the
        /// other lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("synthFullJobId", XmlManagedMsg.PrimitiveType.I_NT, 11444365u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastSynthFullJobId", XmlManagedMsg.PrimitiveType.I_NT, 13680835u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.I_NT, 14735465u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("incrJobId", XmlManagedMsg.PrimitiveType.I_NT, 11200964u, false, false));
            return allFields;
        }
        /// <summary>
        /// Each unmatched branch returns null directly instead of breaking out, with the same
        /// result as the request class's final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 4:
                if(fieldId == 11200964) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if(fieldId == 11444365) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 13680835) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 14735465) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// The XmlRoot returned here must keep the same element name as the one declared on the
        /// class to describe it consistently.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.E_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    
    /// <summary>
    /// Request carrying a subtask type as an XML attribute and a TaskEntity as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertReq", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSchedAlertReq : CSMessageBase
    {
        
        /// <summary>
        /// Enum backing store; until assigned it holds the enum's default value.
        /// </summary>
        private ValroRen.SubTaskType taskTypeField;
        
        public bool taskTypeFieldSpecified;
        
        /// <summary>
        /// Reference backing store; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.TaskEntity subtaskField;
        
        /// <summary>
        /// Raised by the subtask setter even when null is assigned, so a true flag does not promise
        /// a non-null subtask.
        /// </summary>
        public bool subtaskFieldSpecified;
        
        /// <summary>
        /// Any enum value, the default included, counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.SubTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, unlike the
        /// attribute-mapped taskType.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.TaskEntity subtask {
            get {
                return this.subtaskField;
            }
            set {
                this.subtaskField = value;
                this.subtaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this only reports subtaskFieldSpecified.
        /// </summary>
        public bool issubtaskSet {
            get {
                return this.subtaskFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class metadata with this request's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSchedAlertReq", "JobManagerDataContract", 359909859);
        }
        /// <summary>
        /// A null subtask is replaced in fieldValue by a new empty TaskEntity and false is returned
        /// even if the flag is set, so callers always receive an object for this id. A non-null
        /// subtask is handed back and reported as present only when its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch(field)
            {
            // 11457477 % 10 = 7 selects subtask.
            case 7:
                if(fieldId == 11457477) {
                    if(subtask == null) {
                        fieldValue = new CvEntitiesDataContract.TaskEntity();
                        return false;
                    }
                    else {
                        fieldValue = subtask;
                    }
                    if(subtaskFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            // 9301599 % 10 = 9 selects taskType; the response class uses the same id for its
            // taskType.
            case 9:
                if(fieldId == 9301599) {
                     fieldValue = taskType; 
                    if(taskTypeFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// The subtask cast is a reference conversion, so null is accepted and still marks the
        /// field specified. taskType is an enum, a value type, so a null or a wrongly typed boxed
        /// value makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            case 7:
                if (fieldId == 11457477) {
                    subtask = ((CvEntitiesDataContract.TaskEntity)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 9301599) {
                    taskType = ((ValroRen.SubTaskType)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field needs an element instance created here, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The ids returned here must match those tested in getFieldValue and the other id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "taskType":
                return 9301599;
            case "subtask":
                return 11457477;
            default:
                return 0;
            }
        }
        /// <summary>
        /// taskType is tagged Z_ENUM with its last flag true, and subtask Z_OBJECT with it false;
        /// getAllFields repeats the same pairs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 7:
                if(fieldId == 11457477) {
                    return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.Z_OBJECT, 11457477u, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if(fieldId == 9301599) {
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Z_ENUM, 9301599u, false, true);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists taskType then subtask, in declaration order, as new objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Z_ENUM, 9301599u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.Z_OBJECT, 11457477u, false, false));
            return allFields;
        }
        /// <summary>
        /// Element and attribute fields answer different kinds: subtask gives an Unqualified
        /// XmlElementAttribute for E_XML_ELEMENT and null for E_XML_ATTRIBUTE, while taskType does
        /// the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 7:
                if(fieldId == 11457477) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 9301599) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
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
        /// Mirrors the class-level attributes, including the XmlRoot element name declared on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.E_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertReq"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response with two enum attributes, task type and frequency type, and an AlertEntity child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertResp", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSchedAlertResp : CSMessageBase
    {
        
        private ValroRen.SubTaskType taskTypeField;
        
        public bool taskTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new AlertEntity for null.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;
        
        public bool alertFieldSpecified;
        
        /// <summary>
        /// Enum backing store, paired with frequencyTypeFieldSpecified.
        /// </summary>
        private ValroRen.FreqType frequencyTypeField;
        
        public bool frequencyTypeFieldSpecified;
        
        /// <summary>
        /// Same id, 9301599, as taskType in the request, so name-to-id lookups agree across the
        /// pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.SubTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this only reports taskTypeFieldSpecified.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; assigning null still raises alertFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this only reports alertFieldSpecified.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Any FreqType value, the default included, counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.FreqType frequencyType {
            get {
                return this.frequencyTypeField;
            }
            set {
                this.frequencyTypeField = value;
                this.frequencyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this only reports frequencyTypeFieldSpecified.
        /// </summary>
        public bool isfrequencyTypeSet {
            get {
                return this.frequencyTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Class metadata with this response's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSchedAlertResp", "JobManagerDataContract", 352678699);
        }
        /// <summary>
        /// Each field has its own last digit (2, 6, 9), so each case needs a single full
        /// comparison. A null alert yields a new empty AlertEntity and false, the same substitution
        /// the request applies to subtask.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch(field)
            {
            // 12679862 % 10 = 2 selects frequencyType.
            case 2:
                if(fieldId == 12679862) {
                     fieldValue = frequencyType; 
                    if(frequencyTypeFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            // 9013596 % 10 = 6 selects alert.
            case 6:
                if(fieldId == 9013596) {
                    if(alert == null) {
                        fieldValue = new CvEntitiesDataContract.AlertEntity();
                        return false;
                    }
                    else {
                        fieldValue = alert;
                    }
                    if(alertFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            // 9301599 % 10 = 9 selects taskType.
            case 9:
                if(fieldId == 9301599) {
                     fieldValue = taskType; 
                    if(taskTypeFieldSpecified) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised; both enum fields need a boxed
        /// value of a matching type, while alert accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            case 2:
                if (fieldId == 12679862) {
                    frequencyType = ((ValroRen.FreqType)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 9013596) {
                    alert = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 9301599) {
                    taskType = ((ValroRen.SubTaskType)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field needs an element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "taskType":
                return 9301599;
            case "alert":
                return 9013596;
            case "frequencyType":
                return 12679862;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The two enum fields are tagged Z_ENUM with their last flag true, and alert Z_OBJECT with
        /// it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 2:
                if(fieldId == 12679862) {
                    return new XmlManagedMsg.Fdef("frequencyType", XmlManagedMsg.PrimitiveType.Z_ENUM, 12679862u, false, true);
                }
                else {
                    return null;
                }
            case 6:
                if(fieldId == 9013596) {
                    return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Z_OBJECT, 9013596u, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if(fieldId == 9301599) {
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Z_ENUM, 9301599u, false, true);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Unlike the declaration order, both enum fields are listed before alert, so callers
        /// iterating this list see taskType, frequencyType, alert.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Z_ENUM, 9301599u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("frequencyType", XmlManagedMsg.PrimitiveType.Z_ENUM, 12679862u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Z_OBJECT, 9013596u, false, false));
            return allFields;
        }
        /// <summary>
        /// alert answers only E_XML_ELEMENT and E_IMWS_DATA_MEMBER, and the enum fields only
        /// E_XML_ATTRIBUTE and E_IMWS_DATA_MEMBER; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch(field)
            {
            case 2:
                if(fieldId == 12679862) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 9013596) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 9301599) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_MEMBER:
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
        /// The XmlRoot returned here repeats the element name and settings declared on the class,
        /// so the two need changing together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.E_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSchedAlertResp"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.E_IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
