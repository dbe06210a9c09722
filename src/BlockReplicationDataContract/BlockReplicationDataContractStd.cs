/*
 * Defines four block-replication message types: per-pair operation progress, a job-level progress
 * wrapper that holds a list of those, and a license check request and response. Each type derives
 * from CSMessageBase and exposes its data in two ways: through attributed properties for XML and
 * data-contract serializers, and through integer field ids for a generic message layer. Each data
 * property's setter stores the value and raises a matching public flag, so callers can tell an
 * explicitly set zero or null from an untouched field. The id-based overrides route a request by
 * fieldId % 10 and then by exact id, and getNameToFieldId turns a name into that id. A caller can
 * therefore go from name to id to getFieldDef, getFieldValue or setFieldValue. getElementInstance
 * supplies fresh items when a list field is being filled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
    /// <summary>
    /// Progress report for one pair: an operation phase, a VM name, a pair id, a list of per-disk
    /// stream entries, a phase event number and an error message with its event number. Every field
    /// is an XML attribute except the disk list, which is written as repeated child elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("BlockReplication_BlrDROpPairProgress", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BlrDROpPairProgress : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with the public bool declared after it. The bool
        /// starts false and turns true the first time the property setter runs, even when the value
        /// assigned equals the type default. No code in this class clears a flag again, but outside
        /// code can, because the flags are public fields.
        /// </summary>
        private BlrDROperatonPhase opPhaseField;
        public bool opPhaseFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        private int pairIdField;
        public bool pairIdFieldSpecified;
        /// <summary>
        /// Stays null until something assigns it; getFieldValue treats a null list as "not present"
        /// whatever the flag says.
        /// </summary>
        private List<BlrDROpStreamInfo> disksField;
        public bool disksFieldSpecified;
        private int phaseEventField;
        public bool phaseEventFieldSpecified;
        private string errMsgField;
        public bool errMsgFieldSpecified;
        private int errEventField;
        public bool errEventFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public BlrDROperatonPhase opPhase
        {
            get
            {
                return this.opPhaseField;
            }
            set
            {
                // Storing the value and raising the flag happen together here. Code that writes
                // opPhaseField-style members directly would leave the flag out of step with the
                // value.
                this.opPhaseField = value;
                this.opPhaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning this property has no
        /// effect and the flag changes only through the opPhase setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isopPhaseSet
        {
            get { return this.opPhaseFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet
        {
            get { return this.pairIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes each item a sibling "disks" element with no wrapper, in no
        /// namespace. ListAttribute records the item type name for the generic message layer.
        /// </summary>
        [XmlElement("disks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlrDROpStreamInfo")]
        [DataMember]
        public List<BlrDROpStreamInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // Stores the caller's list reference as-is, so later changes to that list show
                // through this property. Assigning null still sets the flag to true.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public int phaseEvent
        {
            get
            {
                return this.phaseEventField;
            }
            set
            {
                this.phaseEventField = value;
                this.phaseEventFieldSpecified = true;
            }
        }

        public bool isphaseEventSet
        {
            get { return this.phaseEventFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string errMsg
        {
            get
            {
                return this.errMsgField;
            }
            set
            {
                this.errMsgField = value;
                this.errMsgFieldSpecified = true;
            }
        }

        public bool iserrMsgSet
        {
            get { return this.errMsgFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public int errEvent
        {
            get
            {
                return this.errEventField;
            }
            set
            {
                this.errEventField = value;
                this.errEventFieldSpecified = true;
            }
        }

        public bool iserrEventSet
        {
            get { return this.errEventFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Leaves every field at its default with all flags false; callers fill the message through
        /// the properties or setFieldValue.
        /// </summary>
        public BlrDROpPairProgress()
        {
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name and a
        /// fixed integer that is unique to this class within this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrDROpPairProgress","BlockReplicationDataContract",1977344286);
        }

        /// <summary>
        /// Writes the boxed field value into fieldValue and returns whether that field was
        /// explicitly set. For an unset int it still writes 0 and returns false, so callers should
        /// trust the return value rather than the value alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact comparison confirms it.
            // For example, 8440290 % 10 = 0 leads to case 0, where it equals the vmName id. An id
            // such as 10 also lands in case 0 but fails the comparison and returns false, leaving
            // fieldValue untouched. A negative id gives a negative remainder and falls to default.
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==8440290)
                    {
                        fieldValue=vmName;
                        return vmNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId==11708022)
                    {
                        // A null list is reported as absent, even if disks was explicitly set to
                        // null. The caller receives a new empty list instead of null, so it can
                        // iterate the result without a null check.
                        if(disks==null)
                        {
                            fieldValue=new List<BlrDROpStreamInfo>();
                            return false;
                        }
                        fieldValue=disks;
                        return disksFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId==667103)
                    {
                        // The int is boxed into fieldValue; setFieldValue expects the same boxed
                        // type back.
                        fieldValue=this.phaseEvent;
                        return this.phaseEventFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId==10952085)
                    {
                        fieldValue=this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId==13955036)
                    {
                        fieldValue=errMsg;
                        return errMsgFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==15274037)
                    {
                        fieldValue=this.errEvent;
                        return this.errEventFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==9080858)
                    {
                        fieldValue=this.opPhase;
                        return this.opPhaseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so each successful call also raises that
        /// field's flag. An id that matches no case, or matches a case but not the exact id,
        /// returns silently and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==8440290)
                    {
                        // A cast to string accepts null and leaves vmName null but flagged as set.
                        // A non-string value throws InvalidCastException.
                        vmName=(string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==11708022)
                    {
                        // The list reference is stored without copying. Passing null sets disks to
                        // null with the flag raised, which getFieldValue will still report as
                        // absent.
                        disks=(List<BlrDROpStreamInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==667103)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        phaseEvent=(int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId==10952085)
                    {
                        pairId=(int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==13955036)
                    {
                        errMsg=(string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==15274037)
                    {
                        errEvent=(int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==9080858)
                    {
                        // Unboxing to the enum accepts a boxed BlrDROperatonPhase or a boxed value
                        // of its underlying type; any other boxed type throws.
                        opPhase=(BlrDROperatonPhase)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank item for a list field so a reader can fill it before adding it to the
        /// list. Only the disks id yields an object, a new BlrDROpStreamInfo; every other id,
        /// including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId==11708022)
                    {
                        return new BlrDROpStreamInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. An unknown name
        /// returns 0. Since 0 % 10 = 0 and 0 is not the vmName id, 0 then fails quietly in every
        /// id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "opPhase":
                    return 9080858;
                case "vmName":
                    return 8440290;
                case "pairId":
                    return 10952085;
                case "disks":
                    return 11708022;
                case "phaseEvent":
                    return 667103;
                case "errMsg":
                    return 13955036;
                case "errEvent":
                    return 15274037;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call, with the same arguments as the matching entry
        /// in getAllFields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==8440290)
                    {
                        // The int fields are described as UINT and the strings as STRING. Only the
                        // list field passes true as the fourth argument, and only the enum field
                        // passes true as the fifth.
                        return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STRING,8440290,false,false);
                    }
                    return null;
                case 2:
                    if(fieldId==11708022)
                    {
                        return new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.ARRAY,11708022,true,false);
                    }
                    return null;
                case 3:
                    if(fieldId==667103)
                    {
                        return new XmlManagedMsg.Fdef("phaseEvent",XmlManagedMsg.PrimitiveType.UINT,667103,false,false);
                    }
                    return null;
                case 5:
                    if(fieldId==10952085)
                    {
                        return new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.UINT,10952085,false,false);
                    }
                    return null;
                case 6:
                    if(fieldId==13955036)
                    {
                        return new XmlManagedMsg.Fdef("errMsg",XmlManagedMsg.PrimitiveType.STRING,13955036,false,false);
                    }
                    return null;
                case 7:
                    if(fieldId==15274037)
                    {
                        return new XmlManagedMsg.Fdef("errEvent",XmlManagedMsg.PrimitiveType.UINT,15274037,false,false);
                    }
                    return null;
                case 8:
                    if(fieldId==9080858)
                    {
                        // opPhase is the only ENUM field in this file and the only Fdef whose last
                        // argument is true.
                        return new XmlManagedMsg.Fdef("opPhase",XmlManagedMsg.PrimitiveType.ENUM,9080858,false,true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists every field once, in declaration order except for disks, which comes last. A new
        /// list and new Fdef objects are created per call, so callers may change the result without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { 
                new XmlManagedMsg.Fdef("opPhase",XmlManagedMsg.PrimitiveType.ENUM,9080858,false,true), 
                new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STRING,8440290,false,false), 
                new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.UINT,10952085,false,false), 
                new XmlManagedMsg.Fdef("phaseEvent",XmlManagedMsg.PrimitiveType.UINT,667103,false,false), 
                new XmlManagedMsg.Fdef("errMsg",XmlManagedMsg.PrimitiveType.STRING,13955036,false,false), 
                new XmlManagedMsg.Fdef("errEvent",XmlManagedMsg.PrimitiveType.UINT,15274037,false,false), 
                new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.ARRAY,11708022,true,false), 
            };
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that the matching property
        /// carries, or null if the field does not carry that kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==8440290)
                    {
                        // Scalar fields answer only for the XML attribute kind and the data-member
                        // kind; asking them for XMLELEMENT or LIST gives null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId==11708022)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 // The only field here that answers XMLELEMENT and LIST, matching
                                 // its element-style serialization as a list.
                                 return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name given here is the one the LIST kind returns for
                                // this field, and it is the one a caller of getFieldAttribute
                                // receives.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId==667103)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==10952085)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==13955036)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==15274037)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId==9080858)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matched no case or failed the exact check inside its case.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object for the three class-level kinds handled here, with the
        /// same root name and options as the XmlRoot declared on the class. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Progress for one job: a 64-bit job id and a list of per-pair progress entries, serialized as
    /// repeated "pairStatusList" elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("BlockReplication_JobProgress", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobProgress : CSMessageBase
    {
        /// <summary>
        /// Same pattern as the pair message: each backing field has a public flag that its property
        /// setter raises.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private List<BlrDROpPairProgress> pairStatusListField;
        public bool pairStatusListFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            // An unset jobId reads as 0; use isjobIdSet or the return of getFieldValue to tell it
            // from a real zero.
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each list item is a full BlrDROpPairProgress, so the disk lists inside them are nested
        /// two levels under the job.
        /// </summary>
        [XmlElement("pairStatusList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlrDROpPairProgress")]
        [DataMember]
        public List<BlrDROpPairProgress> pairStatusList
        {
            get
            {
                return this.pairStatusListField;
            }
            set
            {
                // The list reference is kept, not copied; the flag goes true even for null.
                this.pairStatusListField = value;
                this.pairStatusListFieldSpecified = true;
            }
        }

        public bool ispairStatusListSet
        {
            get { return this.pairStatusListFieldSpecified; }
            set {}
        }

        public JobProgress()
        {
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace name and its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobProgress","BlockReplicationDataContract",1968528618);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 2 (633272 % 10 = 2 and 16294442 % 10 = 2), so they share case 2 and
            // are told apart by the if/else-if chain.
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId==633272)
                    {
                        // The long is boxed here, so a caller that unboxes it as int gets
                        // InvalidCastException.
                        fieldValue=jobId;
                        return jobIdFieldSpecified;
                    }
                    else if(fieldId==16294442)
                    {
                        // As in the pair message, a null list returns false with a new empty list,
                        // whatever the flag holds.
                        if(pairStatusList==null)
                        {
                            fieldValue=new List<BlrDROpPairProgress>();
                            return false;
                        }
                        fieldValue=pairStatusList;
                        return pairStatusListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error; a matched id goes through the property setter and
        /// raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId==633272)
                    {
                        // Needs a boxed long. A boxed int such as 5 is not accepted and throws
                        // InvalidCastException, even though the number would fit.
                        jobId=(long)fieldValue;
                        return;
                    }
                    else if(fieldId==16294442)
                    {
                        // A value of another list type, such as List<object>, throws
                        // InvalidCastException; null is accepted.
                        pairStatusList=(List<BlrDROpPairProgress>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only pairStatusList has items, so only its id produces a new blank BlrDROpPairProgress;
        /// everything else returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId==16294442)
                    {
                        return new BlrDROpPairProgress();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; "JobId" or any other unknown name returns 0, which matches no case-2 id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "pairStatusList":
                    return 16294442;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobId is described as LONG, and pairStatusList as ARRAY with the list flag set, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId==633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false);
                    }
                    else if(fieldId==16294442)
                    {
                        return new XmlManagedMsg.Fdef("pairStatusList",XmlManagedMsg.PrimitiveType.ARRAY,16294442,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both fields in declaration order, built new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { 
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false), 
                new XmlManagedMsg.Fdef("pairStatusList",XmlManagedMsg.PrimitiveType.ARRAY,16294442,true,false), 
            };
        }

        /// <summary>
        /// Mirrors the property attributes: jobId answers as an XML attribute, pairStatusList as an
        /// element and a list, and both answer as data members. Other kinds or ids fall through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if(fieldId==633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId==16294442)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("pairStatusList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name returned for the LIST kind here is the one callers
                                // of getFieldAttribute see.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpPairProgress");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Gives the same three class-level attributes as the other messages, with this class's
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a single pair id, serialized as an XML attribute on the root element.
    /// </summary>
    [Serializable()]
    [XmlRoot("BlockReplication_BlrLicenseCheckReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BlrLicenseCheckReq : CSMessageBase
    {
        /// <summary>
        /// The backing field and its flag behave as in the other messages; the flag rises on the
        /// first set.
        /// </summary>
        private int pairIdField;
        public bool pairIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet
        {
            get { return this.pairIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Leaves pairId at 0 with its flag false until it is assigned.
        /// </summary>
        public BlrLicenseCheckReq()
        {
        }

        /// <summary>
        /// A new Cdef for this class with its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrLicenseCheckReq","BlockReplicationDataContract",1976528751);
        }

        /// <summary>
        /// pairId uses the same id, 10952085, as the pairId fields of the other messages, so one id
        /// resolves in all three classes. 10952085 % 10 = 5 selects case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 5:
                    if(fieldId==10952085)
                    {
                        fieldValue=this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Any id other than the pairId id is ignored; a boxed non-int throws on the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 5:
                    if(fieldId==10952085)
                    {
                        pairId=(int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The message has no list field, so the switch holds only a default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "pairId" is known; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pairId":
                    return 10952085;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The one Fdef matches the single entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 5:
                    if(fieldId==10952085)
                    {
                        return new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.UINT,10952085,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { 
                new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.UINT,10952085,false,false), 
            };
        }

        /// <summary>
        /// Answers only for the pairId id, and only for the XML attribute and data-member kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 5:
                    if(fieldId==10952085)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// The same class-level attribute set as the other messages, under this class's root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response for a license check: the pair id, an integer error code and a validity bool, all
    /// serialized as XML attributes.
    /// </summary>
    [Serializable()]
    [XmlRoot("BlockReplication_BlrLicenseCheckResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BlrLicenseCheckResp : CSMessageBase
    {
        /// <summary>
        /// Three value fields, each with the public flag its setter raises.
        /// </summary>
        private int pairIdField;
        public bool pairIdFieldSpecified;
        private int errCodeField;
        public bool errCodeFieldSpecified;
        /// <summary>
        /// Because an unset bool reads as false, isValid alone cannot tell "checked and invalid"
        /// from "never filled"; use the flag for that.
        /// </summary>
        private bool isValidField;
        public bool isValidFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet
        {
            get { return this.pairIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public int errCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet
        {
            get { return this.errCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Setting isValid to false still marks the field as specified, so a reader sees an
        /// explicit false rather than an absent value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named by joining "is", the property name and "Set", which gives the doubled prefix. As
        /// with the others, its setter discards assignments.
        /// </summary>
        public bool isisValidSet
        {
            get { return this.isValidFieldSpecified; }
            set {}
        }

        public BlrLicenseCheckResp()
        {
        }

        /// <summary>
        /// A new Cdef with this class's name and its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrLicenseCheckResp","BlockReplicationDataContract",1964932895);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids fall into separate cases: 12873970 % 10 = 0 for errCode, 10952085 % 10
            // = 5 for pairId and 9780466 % 10 = 6 for isValid.
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==12873970)
                    {
                        fieldValue=this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId==10952085)
                    {
                        fieldValue=this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId==9780466)
                    {
                        fieldValue=this.isValid;
                        return this.isValidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matched id writes through the property, so its flag rises. Unmatched ids are
        /// dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==12873970)
                    {
                        this.errCode=(int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId==10952085)
                    {
                        this.pairId=(int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==9780466)
                    {
                        // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException
                        // rather than converting.
                        this.isValid=(bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field here, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pairId":
                    return 10952085;
                case "errCode":
                    return 12873970;
                case "isValid":
                    return 9780466;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errCode and pairId are described as UINT and isValid as BOOL, with both trailing flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==12873970)
                    {
                        return new XmlManagedMsg.Fdef("errCode",XmlManagedMsg.PrimitiveType.UINT,12873970,false,false);
                    }
                    return null;
                case 5:
                    if(fieldId==10952085)
                    {
                        return new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.UINT,10952085,false,false);
                    }
                    return null;
                case 6:
                    if(fieldId==9780466)
                    {
                        return new XmlManagedMsg.Fdef("isValid",XmlManagedMsg.PrimitiveType.BOOL,9780466,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields in declaration order, each call building a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { 
                new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.UINT,10952085,false,false), 
                new XmlManagedMsg.Fdef("errCode",XmlManagedMsg.PrimitiveType.UINT,12873970,false,false), 
                new XmlManagedMsg.Fdef("isValid",XmlManagedMsg.PrimitiveType.BOOL,9780466,false,false), 
            };
        }

        /// <summary>
        /// Each of the three fields answers only for the XML attribute and data-member kinds;
        /// anything else, or an unknown id, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId==12873970)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==10952085)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==9780466)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// The same three class-level attribute kinds, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckResp"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
