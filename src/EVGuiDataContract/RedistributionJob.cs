/*
 * Describes one redistribution job as nine scalar values, strings and ints, each serialized as an
 * XML attribute of the job element. Each property setter also sets a matching Specified flag,
 * which getFieldValue returns with the value so callers can tell an assigned field from a default.
 * The other overrides address fields by numeric id, switching on the id's last decimal digit and
 * then comparing the exact id. getNameToFieldId maps names to those ids, and getFieldDef and
 * getAllFields describe each field's type. With no list fields, getElementInstance always gives
 * null.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under root element EVGui_RedistributionJob with an empty namespace;
    /// getClassAttribute returns matching attribute objects built by hand, so keep both in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RedistributionJob", Namespace="", IsNullable=false)]
    public class RedistributionJob : CSMessageBase {
        
        /// <summary>
        /// Identifier text; this class neither checks its contents nor requires it to be present.
        /// </summary>
        private string rblIdField;
        
        /// <summary>
        /// Each public Specified flag like this one is set true by its property setter and never
        /// cleared by this class; outside code can also write it directly.
        /// </summary>
        public bool rblIdFieldSpecified;
        
        /// <summary>
        /// Times are kept as plain strings with no parsing or format check, so any text, including
        /// empty, is stored as given.
        /// </summary>
        private string estimatedCompletionTimeField;
        
        public bool estimatedCompletionTimeFieldSpecified;
        
        private string inProgressReasonField;
        
        public bool inProgressReasonFieldSpecified;
        
        /// <summary>
        /// Progress as an int with no range check; an unset value reads 0, told apart from an
        /// explicit 0 only through progressFieldSpecified.
        /// </summary>
        private int progressField;
        
        public bool progressFieldSpecified;
        
        private string startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// totalContainers and completedContainer are separate counts; nothing here requires the
        /// completed count to stay at or below the total.
        /// </summary>
        private int totalContainersField;
        
        public bool totalContainersFieldSpecified;
        
        private string targetNodeField;
        
        public bool targetNodeFieldSpecified;
        
        private int completedContainerField;
        
        public bool completedContainerFieldSpecified;
        
        /// <summary>
        /// Status as free text; no set of allowed values is enforced in this class.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// XmlAttribute maps this property to an attribute of the job element rather than a child
        /// element, as with every field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rblId {
            get {
                return this.rblIdField;
            }
            set {
                // Assigning null still sets rblIdFieldSpecified to true, so a field can be marked
                // set while holding null.
                this.rblIdField = value;
                this.rblIdFieldSpecified = true;
            }
        }
        
        public bool isrblIdSet {
            get {
                return this.rblIdFieldSpecified;
            }
            // Ignored setter: assigning isrblIdSet has no effect, and the same holds for every
            // is...Set property here.
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string estimatedCompletionTime {
            // Returns the stored string unchanged, null when it was never assigned.
            get {
                return this.estimatedCompletionTimeField;
            }
            set {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }
        
        public bool isestimatedCompletionTimeSet {
            get {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inProgressReason {
            get {
                return this.inProgressReasonField;
            }
            set {
                this.inProgressReasonField = value;
                this.inProgressReasonFieldSpecified = true;
            }
        }
        
        public bool isinProgressReasonSet {
            get {
                return this.inProgressReasonFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                // Any int is accepted, negative or above 100 included; there is no clamp.
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalContainers {
            get {
                return this.totalContainersField;
            }
            set {
                this.totalContainersField = value;
                // Setting the flag here is what makes getFieldValue report true for this field's
                // id.
                this.totalContainersFieldSpecified = true;
            }
        }
        
        public bool istotalContainersSet {
            get {
                return this.totalContainersFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetNode {
            get {
                return this.targetNodeField;
            }
            set {
                // Stored verbatim with no validation of the node text.
                this.targetNodeField = value;
                this.targetNodeFieldSpecified = true;
            }
        }
        
        public bool istargetNodeSet {
            get {
                return this.targetNodeFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int completedContainer {
            get {
                return this.completedContainerField;
            }
            set {
                this.completedContainerField = value;
                this.completedContainerFieldSpecified = true;
            }
        }
        
        public bool iscompletedContainerSet {
            get {
                return this.completedContainerFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class name, namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedistributionJob", "EVGuiDataContract", 232766438);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace for 5554733: 5554733 % 10 is 3, the first check in that bucket matches, the
            // boxed progress goes out and progressFieldSpecified comes back. Buckets 0 and 5 hold
            // no fields, so ids ending in those digits, including 0 from an unknown name, fall to
            // default and return false.
            switch (fieldId%10) {
            case 1: 
                if (fieldId == 36901) {
                    // String fields can hand back null together with true when the setter was
                    // given null.
                    fieldValue = this.estimatedCompletionTime;
                    return this.estimatedCompletionTimeFieldSpecified;
                }
                else {
                    return false;
                }
            case 2: 
                if (fieldId == 12623702) {
                    fieldValue = this.inProgressReason;
                    return this.inProgressReasonFieldSpecified;
                }
                else {
                    return false;
                }
            case 3: 
                // Bucket 3 holds two fields, progress and startTime, so both exact ids are tested
                // in turn before returning false.
                if (fieldId == 5554733) {
                    // An int field is boxed into fieldValue even when unset, so the caller gets 0
                    // and false rather than no value.
                    fieldValue = this.progress;
                    return this.progressFieldSpecified;
                }
                else if (fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                else {
                    return false;
                }
            case 4: 
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                else {
                    return false;
                }
            case 6: 
                if (fieldId == 13326966) {
                    fieldValue = this.completedContainer;
                    return this.completedContainerFieldSpecified;
                }
                else {
                    return false;
                }
            case 7: 
                if (fieldId == 7643767) {
                    fieldValue = this.rblId;
                    return this.rblIdFieldSpecified;
                }
                else {
                    return false;
                }
            case 8: 
                if (fieldId == 3847798) {
                    fieldValue = this.totalContainers;
                    return this.totalContainersFieldSpecified;
                }
                else {
                    return false;
                }
            case 9: 
                if (fieldId == 16671539) {
                    fieldValue = this.targetNode;
                    return this.targetNodeFieldSpecified;
                }
                else {
                    return false;
                }
            default: 
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each successful write also marks its
            // field as set.
            switch (fieldId%10) {
            case 1: 
                if (fieldId == 36901) {
                    this.estimatedCompletionTime = (string) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            case 2: 
                if (fieldId == 12623702) {
                    this.inProgressReason = (string) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            case 3: 
                if (fieldId == 5554733) {
                    // Unboxing needs an int boxed as int: a null throws NullReferenceException,
                    // and another numeric type, such as a boxed long, throws InvalidCastException.
                    this.progress = (int) fieldValue;
                    return;
                }
                else if (fieldId == 1411663) {
                    // String casts accept null, which the setter then stores and marks as set.
                    this.startTime = (string) fieldValue;
                    return;
                }
                // A bucket 3 id matching neither field ends up at ERR_EXIT with no change and no
                // error.
                goto ERR_EXIT;
            case 4: 
                if (fieldId == 13488114) {
                    this.status = (string) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            case 6: 
                if (fieldId == 13326966) {
                    this.completedContainer = (int) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            case 7: 
                if (fieldId == 7643767) {
                    this.rblId = (string) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            case 8: 
                if (fieldId == 3847798) {
                    this.totalContainers = (int) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            case 9: 
                if (fieldId == 16671539) {
                    this.targetNode = (string) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            default: 
            // Shared silent exit for ids in buckets without fields and for unmatched ids in known
            // buckets.
            ERR_EXIT: 
                return;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only a default and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: 
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match to the ids used by the id-based overrides; unknown names
        /// give 0, which every id switch here sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "rblId": return 7643767;
            case "estimatedCompletionTime": return 36901;
            case "inProgressReason": return 12623702;
            case "progress": return 5554733;
            case "startTime": return 1411663;
            case "totalContainers": return 3847798;
            case "targetNode": return 16671539;
            case "completedContainer": return 13326966;
            case "status": return 13488114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each Fdef carries name, type tag, id and two false flags; string fields are tagged
        /// String, and the three int fields are tagged Padding.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1: 
                if (fieldId == 36901) {
                    return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.String, 36901, false, false);
                }
                else {
                    return null;
                }
            case 2: 
                if (fieldId == 12623702) {
                    return new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.String, 12623702, false, false);
                }
                else {
                    return null;
                }
            case 3: 
                if (fieldId == 5554733) {
                    // progress, totalContainers and completedContainer all use the Padding tag,
                    // unlike the String tag of the text fields.
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Padding, 5554733, false, false);
                }
                else if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false);
                }
                else {
                    return null;
                }
            case 4: 
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                }
                else {
                    return null;
                }
            case 6: 
                if (fieldId == 13326966) {
                    return new XmlManagedMsg.Fdef("completedContainer", XmlManagedMsg.PrimitiveType.Padding, 13326966, false, false);
                }
                else {
                    return null;
                }
            case 7: 
                if (fieldId == 7643767) {
                    return new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.String, 7643767, false, false);
                }
                else {
                    return null;
                }
            case 8: 
                if (fieldId == 3847798) {
                    return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.Padding, 3847798, false, false);
                }
                else {
                    return null;
                }
            case 9: 
                if (fieldId == 16671539) {
                    return new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.String, 16671539, false, false);
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// New list per call in declaration order, not the digit order of the switches; each entry
        /// equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.String, 7643767, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.String, 36901, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.String, 12623702, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Padding, 5554733, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.Padding, 3847798, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.String, 16671539, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("completedContainer", XmlManagedMsg.PrimitiveType.Padding, 13326966, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            return fdefs;
        }

        /// <summary>
        /// Every field reports the same two attributes, a plain XmlAttribute and IMWSDataMember for
        /// DataMember; XmlElement or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1: 
                if (fieldId == 36901) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 2: 
                if (fieldId == 12623702) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 3: 
                if (fieldId == 5554733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 1411663) {
                    // startTime shares bucket 3 with progress and is reached only when the
                    // progress id does not match.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 13326966) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 7643767) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 8: 
                if (fieldId == 3847798) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 16671539) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            }
            // Reached for ids in buckets 0 or 5 and for unmatched ids whose bucket case breaks, so
            // every unknown id gives null.
            return null;
        }

        /// <summary>
        /// Class-level attributes rebuilt on each call: Serializable, XmlRoot with the same element
        /// name, empty namespace and IsNullable false, and IMWSDataContract for DataContract; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_RedistributionJob");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default: 
                return null;
            }
        }
    }
}
