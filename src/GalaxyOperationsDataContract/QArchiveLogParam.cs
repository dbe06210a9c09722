/*
 * Defines a message whose sixteen values each carry a presence flag, so a receiver can tell a
 * field that was set from one still at its default. Each property setter stores the value and
 * raises that field's flag. The is...Set properties and the public ...FieldSpecified fields expose
 * the flag. The override methods give a second access path keyed by integer field ids:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * the class with the same ids and attributes. These tables must stay in step, or by-id access
 * breaks for any field whose id, name or type differs between them.
 */
namespace GalaxyOperationsDataContract 
{
    using System.Collections.Generic;

    /// <summary>
    /// The three class attributes here are rebuilt as new objects in getClassAttribute, including
    /// the root name, empty namespace and IsNullable setting. Changing one place without the other
    /// makes the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QArchiveLogParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QArchiveLogParam : CSMessageBase 
    {
        /// <summary>
        /// Serialized as an XML attribute. The setter raises startSCNFieldSpecified on every
        /// assignment, even of 0, so a default value set on purpose is still reported as present.
        /// getFieldValue with id 8161372 reads through this getter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startSCN {
                get {
                    return this.startSCNField;
                }
                set {
                    this.startSCNField = value;
                    this.startSCNFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Reports whether startSCN has been assigned. The flag changes only when the startSCN
        /// setter runs or when startSCNFieldSpecified is written directly. The setter of this
        /// property leaves the flag as it is, so assigning to it neither raises nor clears it.
        /// </summary>
        public bool isstartSCNSet 
        {
            get 
            {
                return this.startSCNFieldSpecified;
            }
            set 
            {
            }
        }     
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong delBkpArchLogFiles {
                get {
                    return this.delBkpArchLogFilesField;
                }
                set {
                    this.delBkpArchLogFilesField = value;
                    this.delBkpArchLogFilesFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Like the other is...Set properties, it has no DataMember or Xml attribute and holds no
        /// state of its own; it only reads delBkpArchLogFilesFieldSpecified.
        /// </summary>
        public bool isdelBkpArchLogFilesSet 
        {
            get 
            {
                return this.delBkpArchLogFilesFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archLogDestSelected {
                get {
                    return this.archLogDestSelectedField;
                }
                set {
                    this.archLogDestSelectedField = value;
                    this.archLogDestSelectedFieldSpecified = true;
                }
        }
        
        public bool isarchLogDestSelectedSet 
        {
            get 
            {
                return this.archLogDestSelectedFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string likeExp {
                get {
                    return this.likeExpField;
                }
                set {
                    this.likeExpField = value;
                    this.likeExpFieldSpecified = true;
                }
        }
        
        public bool islikeExpSet 
        {
            get 
            {
                return this.likeExpFieldSpecified;
            }
            set 
            {
            }
        }   
        
        /// <summary>
        /// Written as repeated archLogDestination elements rather than one attribute, since
        /// XmlElementAttribute on a List yields one element per item. The setter stores the
        /// caller's list reference. Later changes made through that list show up here without
        /// touching the flag; only assigning a list through this setter raises
        /// archLogDestinationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> archLogDestination {
                get {
                    return this.archLogDestinationField;
                }
                set {
                    this.archLogDestinationField = value;
                    this.archLogDestinationFieldSpecified = true;
                }
        }
        
        public bool isarchLogDestinationSet 
        {
            get 
            {
                return this.archLogDestinationFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backedUp {
                get {
                    return this.backedUpField;
                }
                set {
                    this.backedUpField = value;
                    this.backedUpFieldSpecified = true;
                }
        }
        
        public bool isbackedUpSet 
        {
            get 
            {
                return this.backedUpFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong olderThan {
                get {
                    return this.olderThanField;
                }
                set {
                    this.olderThanField = value;
                    this.olderThanFieldSpecified = true;
                }
        }
        
        public bool isolderThanSet 
        {
            get 
            {
                return this.olderThanFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endSCN {
                get {
                    return this.endSCNField;
                }
                set {
                    this.endSCNField = value;
                    this.endSCNFieldSpecified = true;
                }
        }
        
        public bool isendSCNSet 
        {
            get 
            {
                return this.endSCNFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong notBackedUp {
                get {
                    return this.notBackedUpField;
                }
                set {
                    this.notBackedUpField = value;
                    this.notBackedUpFieldSpecified = true;
                }
        }
        
        public bool isnotBackedUpSet 
        {
            get 
            {
                return this.notBackedUpFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startLSN {
                get {
                    return this.startLSNField;
                }
                set {
                    this.startLSNField = value;
                    this.startLSNFieldSpecified = true;
                }
        }
        
        public bool isstartLSNSet 
        {
            get 
            {
                return this.startLSNFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime startTime {
                get {
                    return this.startTimeField;
                }
                set {
                    this.startTimeField = value;
                    this.startTimeFieldSpecified = true;
                }
        }
        
        public bool isstartTimeSet 
        {
            get 
            {
                return this.startTimeFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceLog {
                get {
                    return this.instanceLogField;
                }
                set {
                    this.instanceLogField = value;
                    this.instanceLogFieldSpecified = true;
                }
        }
        
        public bool isinstanceLogSet 
        {
            get 
            {
                return this.instanceLogFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endLSN {
                get {
                    return this.endLSNField;
                }
                set {
                    this.endLSNField = value;
                    this.endLSNFieldSpecified = true;
                }
        }
        
        public bool isendLSNSet 
        {
            get 
            {
                return this.endLSNFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong notOlderThan {
                get {
                    return this.notOlderThanField;
                }
                set {
                    this.notOlderThanField = value;
                    this.notOlderThanFieldSpecified = true;
                }
        }
        
        public bool isnotOlderThanSet 
        {
            get 
            {
                return this.notOlderThanFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime endTime {
                get {
                    return this.endTimeField;
                }
                set {
                    this.endTimeField = value;
                    this.endTimeFieldSpecified = true;
                }
        }
        
        public bool isendTimeSet 
        {
            get 
            {
                return this.endTimeFieldSpecified;
            }
            set 
            {
            }
        }   
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupArchiveLog {
                get {
                    return this.backupArchiveLogField;
                }
                set {
                    this.backupArchiveLogField = value;
                    this.backupArchiveLogFieldSpecified = true;
                }
        }
        
        public bool isbackupArchiveLogSet 
        {
            get 
            {
                return this.backupArchiveLogFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Backing value for startSCN. Without startSCNFieldSpecified, its default 0 cannot be told
        /// apart from an assigned 0.
        /// </summary>
        private int startSCNField;
        
        /// <summary>
        /// Public presence flag, read by isstartSCNSet and returned by getFieldValue. Writing false
        /// here marks the field absent again while keeping the stored value. The other
        /// ...FieldSpecified fields below work the same way for their own values.
        /// </summary>
        public bool startSCNFieldSpecified;
        
        private ulong delBkpArchLogFilesField;
        
        public bool delBkpArchLogFilesFieldSpecified;

        private ulong archLogDestSelectedField;
        
        public bool archLogDestSelectedFieldSpecified; 
        
        /// <summary>
        /// Null until assigned. Unlike the QTime and list fields, a null here is handed back by
        /// getFieldValue as is, and the flag alone decides the result.
        /// </summary>
        private string likeExpField;
        
        public bool likeExpFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null and reports
        /// false.
        /// </summary>
        private List<string> archLogDestinationField;
        
        public bool archLogDestinationFieldSpecified;
        
        private ulong backedUpField;
        
        public bool backedUpFieldSpecified;
        
        private ulong olderThanField;
        
        public bool olderThanFieldSpecified;
        
        private int endSCNField;
        
        public bool endSCNFieldSpecified;
        
        private ulong notBackedUpField;
        
        public bool notBackedUpFieldSpecified;
        
        private int startLSNField;
        
        public bool startLSNFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like endTimeField. getFieldValue turns null into a new QTime with a
        /// false result.
        /// </summary>
        private QTime startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private ulong instanceLogField;
        
        public bool instanceLogFieldSpecified;
        
        private int endLSNField;
        
        public bool endLSNFieldSpecified;
        
        private ulong notOlderThanField;
        
        public bool notOlderThanFieldSpecified;
        
        private QTime endTimeField;
        
        public bool endTimeFieldSpecified;
        
        private ulong backupArchiveLogField;
        
        public bool backupArchiveLogFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace strings must follow the declared class and namespace if either is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QArchiveLogParam", "GalaxyOperationsDataContract", 83886382);
        }
        
        /// <summary>
        /// Reads one field by id. The last decimal digit (fieldId % 10) picks a case, then exact
        /// comparisons find the field. For 6415573 the remainder is 3: the comparison with 13186443
        /// fails, the next one matches, olderThan goes into fieldValue, and olderThanFieldSpecified
        /// is returned. The result is the presence flag, not whether the lookup worked. An unknown
        /// id, including the 0 that getNameToFieldId gives for unknown names, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A new field's id still needs its own
            // comparison inside the case for its last digit. No id here ends in 8, so there is no
            // case 8.
            switch (fieldId % 10) 
            {
                case 0:
                    // Ids in one case are all distinct, so the order of the comparisons inside it
                    // does not change which field is found.
                    if (fieldId == 7090420) 
                    {
                        fieldValue = notBackedUp;
                        return notBackedUpFieldSpecified;
                    }
                    if (fieldId == 9841900) 
                    {
                        fieldValue = endLSN;
                        return endLSNFieldSpecified;
                    }
                    // A remainder that matches a case but no id inside it falls through to the
                    // final return false.
                    break;
                case 1:
                    if (fieldId == 9848131) 
                    {
                        fieldValue = endSCN;
                        return endSCNFieldSpecified;
                    }
                    if (fieldId == 8155141) 
                    {
                        fieldValue = startLSN;
                        return startLSNFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8161372) 
                    {
                        fieldValue = startSCN;
                        return startSCNFieldSpecified;
                    }
                    if (fieldId == 5767812) 
                    {
                        fieldValue = backupArchiveLog;
                        return backupArchiveLogFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13186443) 
                    {
                        fieldValue = archLogDestSelected;
                        return archLogDestSelectedFieldSpecified;
                    }
                    if (fieldId == 6415573) 
                    {
                        fieldValue = olderThan;
                        return olderThanFieldSpecified;
                    }
                    if (fieldId == 1411663) 
                    {
                        // For the object-typed fields, null is replaced by a new empty instance
                        // and reported as absent. Callers therefore never receive null for
                        // startTime, endTime or archLogDestination, even when the flag is true.
                        if (this.startTime == null)
                        { 
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6334214) 
                    {
                        fieldValue = likeExp;
                        return likeExpFieldSpecified;
                    }
                    if (fieldId == 10082114) 
                    {
                        fieldValue = notOlderThan;
                        return notOlderThanFieldSpecified;
                    }
                    if (fieldId == 3369544) 
                    {
                        if (this.endTime == null)
                        { 
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7513345) 
                    {
                        fieldValue = backedUp;
                        return backedUpFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13149216) 
                    {
                        if (this.archLogDestination == null)
                        { 
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = archLogDestination;
                        return archLogDestinationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11915887) 
                    {
                        fieldValue = instanceLog;
                        return instanceLogFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12872549) 
                    {
                        fieldValue = delBkpArchLogFiles;
                        return delBkpArchLogFilesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id without a matching comparison, such as a negative id, whose
            // remainder is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching presence flag is
        /// raised just as a direct assignment would raise it. Value-type fields are unboxed with a
        /// cast that needs a boxed value of exactly the declared type, and passing null for them
        /// throws NullReferenceException. An id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7090420) 
                    {
                        // Unboxing to ulong: a boxed uint or int here throws InvalidCastException
                        // even when the number would fit.
                        this.notBackedUp = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 9841900) 
                    {
                        this.endLSN = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9848131) 
                    {
                        this.endSCN = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8155141) 
                    {
                        this.startLSN = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8161372) 
                    {
                        this.startSCN = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5767812) 
                    {
                        this.backupArchiveLog = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13186443) 
                    {
                        this.archLogDestSelected = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 6415573) 
                    {
                        this.olderThan = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1411663) 
                    {
                        // The QTime and list casts accept null. Null is stored and the flag is
                        // still raised, but getFieldValue will then report the field absent
                        // because of its null check.
                        this.startTime = ((QTime)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6334214) 
                    {
                        this.likeExp = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10082114) 
                    {
                        this.notOlderThan = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 3369544) 
                    {
                        this.endTime = ((QTime)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7513345) 
                    {
                        this.backedUp = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13149216) 
                    {
                        // The list object is stored by reference, so the caller and this message
                        // share it afterwards.
                        this.archLogDestination = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11915887) 
                    {
                        this.instanceLog = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12872549) 
                    {
                        this.delBkpArchLogFiles = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. For example,
        /// "olderThan" gives 6415573, while "OlderThan" or any unknown name gives 0. No other
        /// method here accepts 0 as a field id: getFieldValue answers false, setFieldValue does
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "startSCN":
                    return 8161372;
                case "delBkpArchLogFiles":
                    return 12872549;
                case "archLogDestSelected":
                    return 13186443;
                case "likeExp":
                    return 6334214;
                case "archLogDestination":
                    return 13149216;
                case "backedUp":
                    return 7513345;
                case "olderThan":
                    return 6415573;
                case "endSCN":
                    return 9848131;
                case "notBackedUp":
                    return 7090420;
                case "startLSN":
                    return 8155141;
                case "startTime":
                    return 1411663;
                case "instanceLog":
                    return 11915887;
                case "endLSN":
                    return 9841900;
                case "notOlderThan":
                    return 10082114;
                case "endTime":
                    return 3369544;
                case "backupArchiveLog":
                    return 5767812;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for one id, or null for an unknown id. The descriptor holds the
        /// property name, a primitive type tag, the id again as an unsigned value, and two flags.
        /// It uses the same remainder-then-compare dispatch as getFieldValue, so a field's id has
        /// to appear in both under the same case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7090420) 
                    {
                        return new XmlManagedMsg.Fdef("notBackedUp", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 7090420u, false, false);
                    }
                    if (fieldId == 9841900) 
                    {
                        return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 9841900u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9848131) 
                    {
                        return new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 9848131u, false, false);
                    }
                    if (fieldId == 8155141) 
                    {
                        return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 8155141u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8161372) 
                    {
                        return new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 8161372u, false, false);
                    }
                    if (fieldId == 5767812) 
                    {
                        return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 5767812u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13186443) 
                    {
                        return new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 13186443u, false, false);
                    }
                    if (fieldId == 6415573) 
                    {
                        return new XmlManagedMsg.Fdef("olderThan", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 6415573u, false, false);
                    }
                    if (fieldId == 1411663) 
                    {
                        // The two QTime fields use the DOM tag rather than a numeric or string
                        // tag, matching their declaration as nested elements.
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_DOM, 1411663u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6334214) 
                    {
                        return new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_STRING, 6334214u, false, false);
                    }
                    if (fieldId == 10082114) 
                    {
                        return new XmlManagedMsg.Fdef("notOlderThan", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 10082114u, false, false);
                    }
                    if (fieldId == 3369544) 
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_DOM, 3369544u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7513345) 
                    {
                        return new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 7513345u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13149216) 
                    {
                        // archLogDestination is the only descriptor passing true as the fourth
                        // argument, matching the one List-typed property. It uses the string tag,
                        // the type of the list's items.
                        return new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_STRING, 13149216u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11915887) 
                    {
                        return new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 11915887u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12872549) 
                    {
                        return new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 12872549u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all sixteen descriptors on each call, so changes to the returned
        /// list do not affect later calls. The entries equal what getFieldDef returns for each id,
        /// but their order differs from the property declarations: scalar fields first, then
        /// archLogDestination, then the two QTime fields. A field added to the class needs an entry
        /// here as well as in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 8161372u, false, false),
                new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 12872549u, false, false),
                new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 13186443u, false, false),
                new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_STRING, 6334214u, false, false),
                new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 7513345u, false, false),
                new XmlManagedMsg.Fdef("olderThan", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 6415573u, false, false),
                new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 9848131u, false, false),
                new XmlManagedMsg.Fdef("notBackedUp", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 7090420u, false, false),
                new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 8155141u, false, false),
                new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 11915887u, false, false),
                new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_INT32, 9841900u, false, false),
                new XmlManagedMsg.Fdef("notOlderThan", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 10082114u, false, false),
                new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_UINT32, 5767812u, false, false),
                new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_STRING, 13149216u, true, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_DOM, 1411663u, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PRIM_PRIMITIVE_DOM, 3369544u, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object standing for one declared on the field's property, chosen
        /// by attributeName after the same remainder-then-compare dispatch by id. A kind the
        /// property does not carry gives null; for example, XmlElementEnum on notBackedUp (7090420)
        /// or XmlAttributeEnum on startTime both return null, as does an unknown id. For
        /// DataMemberEnum the method returns IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7090420) 
                    {
                        // Each scalar attribute field answers only XmlAttributeEnum and
                        // DataMemberEnum. Any other kind, such as XmlElementEnum or ListEnum,
                        // reaches the null below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9841900) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9848131) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8155141) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8161372) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5767812) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13186443) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6415573) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1411663) 
                    {
                        switch(attributeName)
                        {
                            // startTime is an element, so here XmlElementEnum answers instead of
                            // XmlAttributeEnum, with the Unqualified form used on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6334214) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10082114) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3369544) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7513345) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13149216) 
                    {
                        switch(attributeName)
                        {
                            // The element name is given explicitly, as on the property. This is
                            // the only field that answers ListEnum, with the same "String"
                            // argument as its declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("archLogDestination"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListEnum:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11915887) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12872549) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects for the class-level attributes and null for any other kind.
        /// Serializable is returned as is. The XmlRoot keeps the name, empty namespace and
        /// IsNullable false from the class declaration. DataContractEnum yields IMWSDataContract
        /// rather than DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QArchiveLogParam"){
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
}
