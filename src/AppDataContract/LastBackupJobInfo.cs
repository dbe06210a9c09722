/*
 * Holds the details of one backup job as a message: job and commCellID numbers, failure reason
 * text, start and end times, and status. Values can be read and written through ordinary
 * properties or through the integer field ids used by the CSMessageBase overrides. Every property
 * setter also raises a matching Specified flag, which records what was assigned. getNameToFieldId
 * turns a name into an id. The id-based methods switch on the id's last decimal digit and then
 * compare the full value. getAllFields, getFieldAttribute and getClassAttribute describe the same
 * seven fields and attributes independently of any instance's values.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting here must stay in step with
    /// getClassAttribute, which rebuilds the same XmlRoot attribute by hand.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LastBackupJobInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false and
        /// is turned true by the property setter, so an assigned 0 can be told apart from the int
        /// default 0.
        /// </summary>
        private int jobIDField;
        public bool jobIDFieldSpecified;
        
        private string failureReasonIdsField;
        public bool failureReasonIdsFieldSpecified;
        
        private int commCellIDField;
        public bool commCellIDFieldSpecified;

        private string failureReasonMessageEnglishField;
        public bool failureReasonMessageEnglishFieldSpecified;
        
        /// <summary>
        /// Class-typed values stay null until assigned; getFieldValue handles that null case
        /// separately from the flag.
        /// </summary>
        private CvEntitiesDataContract.CVDate startTimeField;
        public bool startTimeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate endTimeField;
        public bool endTimeFieldSpecified;
        
        private CommonDataContract.JMJobStatus statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Assigning through this setter always marks the field as specified, even when the value
        /// equals the current one or the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning false here leaves the
        /// flag unchanged, and clearing it needs the public field itself.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so getFieldValue will then report
        /// true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReasonIds {
            get {
                return this.failureReasonIdsField;
            }
            set {
                this.failureReasonIdsField = value;
                this.failureReasonIdsFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonIdsSet {
            get {
                return this.failureReasonIdsFieldSpecified;
            } set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        
        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReasonMessageEnglish {
            get {
                return this.failureReasonMessageEnglishField;
            }
            set {
                this.failureReasonMessageEnglishField = value;
                this.failureReasonMessageEnglishFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonMessageEnglishSet {
            get {
                return this.failureReasonMessageEnglishFieldSpecified;
            } set {}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because its type is a
        /// class; getFieldAttribute mirrors this by answering XmlElement, not XmlAttribute, for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate startTime {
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
            } set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            } set {}
        }
        /// <summary>
        /// getFieldDef describes this field as PT_ENUM, the only field here whose last Fdef flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.JMJobStatus status {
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
            } set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming the class and its namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LastBackupJobInfo", "AppDataContract", 507974355);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it has been assigned. The
        /// switch on fieldId % 10 narrows the search; for example, 1411663 % 10 is 3, so only the
        /// startTime id is compared. An unknown id, including the 0 that getNameToFieldId returns
        /// for an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 868202)
                    {
                        fieldValue = this.failureReasonIds;
                        return this.failureReasonIdsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1411663)
                    {
                        // A null CVDate is replaced by an empty instance, so callers never receive
                        // null for this field, and false is returned whatever the flag says.
                        if (this.startTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3369544)
                    {
                        if (this.endTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    // Ids 3369544 and 13488114 both end in 4, so this bucket must test both.
                    // Adding a field whose id ends in an already used digit means adding another
                    // comparison in every id switch.
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1106985)
                    {
                        fieldValue = this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10403959)
                    {
                        fieldValue = this.failureReasonMessageEnglish;
                        return this.failureReasonMessageEnglishFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The value is cast directly. A boxed value of the wrong type throws
        /// InvalidCastException, and a null for jobID, commCellID or status throws when unboxed,
        /// while null is accepted for the string and CVDate fields. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        this.jobID = ((int) (fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 868202)
                    {
                        this.failureReasonIds = ((string) (fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        this.startTime = ((CvEntitiesDataContract.CVDate) (fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((CvEntitiesDataContract.CVDate) (fieldValue));
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = ((CommonDataContract.JMJobStatus) (fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        this.commCellID = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10403959)
                    {
                        this.failureReasonMessageEnglish = ((string) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including those of the two CVDate fields, yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; for example, "JobID" returns 0, which no field
        /// uses, so the other lookups treat it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "failureReasonIds":
                    return 868202;
                case "commCellID":
                    return 1106985;
                case "failureReasonMessageEnglish":
                    return 10403959;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the field's name, wire type and id. The id is repeated
        /// as an unsigned value and must equal the one in getNameToFieldId and getFieldValue.
        /// Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240)
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_INT, 633240U, false, false);
                    }
                    return null;

                case 2:
                    if(fieldId == 868202)
                    {
                        return new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.PT_STRING, 868202U, false, false);
                    }
                    return null;

                case 3:
                    if(fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_CLASSTYPE, 1411663U, false, false);
                    }
                    return null;

                case 4:
                    if(fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_CLASSTYPE, 3369544U, false, false);
                    }
                    
                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114U, false, true);
                    }
                    return null;

                case 5:
                    if(fieldId == 1106985)
                    {
                        return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PT_INT, 1106985U, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 10403959)
                    {
                        return new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.PT_STRING, 10403959U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all seven fields in a fixed order that differs from declaration order, with status
        /// ahead of the two dates. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_INT, 633240U, false, false),
                new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.PT_STRING, 868202U, false, false),
                new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PT_INT, 1106985U, false, false),
                new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.PT_STRING, 10403959U, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114U, false, true),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_CLASSTYPE, 1411663U, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_CLASSTYPE, 3369544U, false, false)
            };
        }

        /// <summary>
        /// Reports which serialization attribute applies to a field. Int, string and enum fields
        /// answer XmlAttribute, the two CVDate fields answer an unqualified XmlElement, and all
        /// seven answer IMWSDataMember. Any other attribute kind, or an unknown id, gets null.
        /// These answers restate the attributes on the properties and must change together with
        /// them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                return null;
                        }
                    }
                    return null;

                case 2:
                    if(fieldId == 868202)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                return null;
                        }
                    }
                    return null;

                case 3:
                    if(fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if(fieldId == 3369544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                return null;
                        }
                    }
                    
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if(fieldId == 1106985)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    case 9:
                    if (fieldId == 10403959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with XmlRoot carrying the same element
        /// name, empty namespace and non-nullable setting as the declaration; any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo") { Namespace = "", IsNullable = false };
                     
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
             default:
                    return null;
            }
        }
    }
}
