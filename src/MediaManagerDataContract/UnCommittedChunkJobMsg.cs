/*
 * Carries one job's uncommitted-chunk data, namely a job id, flags, a CommCell id and a list of
 * UnCommittedChunkMsg entries, and is the element type of the jobs lists in
 * GetUncommittedChunksReq and GetUncommittedChunksResp. Each property setter also raises a
 * matching Specified flag, and the getters report that flag back, so a field counts as present
 * only once it has been assigned. The override methods give generic access by numeric field id: a
 * name maps to an id, and each id maps to its value, setter, definition, attributes and, for the
 * chunk list, a new element instance. Every id-based switch first narrows on the id's last decimal
 * digit and then compares the full id, so all of these methods must keep the same id set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract {
    /// <summary>
    ///  Have created a msg that will have an array of object<UnCommittedChunkMsg>
    ///  Remarks:<br />
    ///  This data contract provides definition for a DDB chunk that require media refresh.<br />
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_UnCommittedChunkJobMsg",Namespace="",IsNullable=false)]
    [DataContract]
    public class UnCommittedChunkJobMsg : CSMessageBase {
        #region Fields
        /// <summary>
        /// CvXSD:<attribute name="jobId" type="ulong"/>
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// If jobIdSpecified is set then jobId is to be included in messages.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// CvXSD:<element maxOccurs="unbounded" minOccurs="0" name="chunks" type="MediaManagerDataContract.UnCommittedChunkMsg"/>
        /// </summary>
        private List<UnCommittedChunkMsg> chunksField;

        /// <summary>
        /// If chunksSpecified is set then chunks is to be included in messages.
        /// </summary>
        public bool chunksFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="flags" type="ulong"/>
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// If flagsSpecified is set then flags is to be included in messages.
        /// </summary>
        public bool flagsFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="commCellId" type="ulong"/>
        /// </summary>
        private ulong commCellIdField;

        /// <summary>
        /// If commCellIdSpecified is set then commCellId is to be included in messages.
        /// </summary>
        public bool commCellIdFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Assigning any value, including 0, marks jobId as specified, and nothing in this class
        /// clears the flag again; a caller can only clear it by writing jobIdFieldSpecified
        /// directly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong jobId {
            get { return jobIdField; }
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }

        /// <summary>
        /// Assigning null still sets chunksFieldSpecified to true, but getFieldValue checks for
        /// null first and so reports the field as unset.
        /// </summary>
        [XmlElement("chunks",Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerDataContract.UnCommittedChunkMsg")]
        [DataMember]
        public List<UnCommittedChunkMsg> chunks {
            get { return chunksField; }
            set {
                chunksField = value;
                chunksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool ischunksSet { get { return chunksFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public ulong flags {
            get { return flagsField; }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool isflagsSet { get { return flagsFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public ulong commCellId {
            get { return commCellIdField; }
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set {} }
        #endregion

        #region Methods
        /* returns the classId and appId for this class */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and numeric class id returned here identify this message
            // type through the Cdef handed back to callers.
            return new Cdef("UnCommittedChunkJobMsg","MediaManagerDataContract",170293902);
        }

        /* getters for all the fields */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the last digit, then confirm the full id. For example, 13627015 % 10 is
            // 5 and matches flags. An id such as 633275 also lands in case 5 but fails the
            // equality test and returns false, and so does any digit without a case.
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = jobId;
                        // The return value is the Specified flag, not whether the value is
                        // non-zero. An assigned jobId of 0 returns true, and a never-assigned one
                        // returns 0 with false.
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 14691238) {
                        // When the list is null, the caller receives a fresh empty list rather
                        // than null, together with false, so code that reads fieldValue can
                        // iterate it without a null check.
                        if(chunks == null) {
                            fieldValue = new List<UnCommittedChunkMsg>();
                            return false;
                        }
                        fieldValue = chunks;
                        return chunksFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /* setters for all the fields */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids fall through to the
            // final return and change nothing, with no error raised.
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        // Unboxing needs a boxed ulong exactly. A boxed int such as (object)5
                        // throws InvalidCastException here, and a null fieldValue throws
                        // NullReferenceException. Going through the property also sets
                        // jobIdFieldSpecified.
                        jobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        flags = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        commCellId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 14691238) {
                        // A reference cast, so null is accepted and stored; an object of any other
                        // type throws InvalidCastException.
                        chunks = (List<UnCommittedChunkMsg>)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /* This methods returns a new Element Instance given the FieldId. Can be used to initialize dictionaries, lists or derived class instances etc.*/
        public override object getElementInstance(int fieldId) {
            // Only the chunks id (14691238 % 10 is 8) yields an instance, a new
            // UnCommittedChunkMsg for filling the list one element at a time; the other three
            // fields are scalars and get null.
            switch(fieldId%10) {
                case 8:
                    if(fieldId == 14691238) {
                        return new UnCommittedChunkMsg();
                    }
                    break;
            }
            return null;
        }

        /* Returns the fieldId of name supplied */
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. "commCellId" maps to 1107017, but
            // ArchEntityInfo's "commcellId" spelling would return 0 here.
            switch(@fieldName) {
                case "jobId":
                    return 633272;
                case "chunks":
                    return 14691238;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
            }
            // 0 signals an unknown name. No field id in this class is 0, and 0 % 10 falls into no
            // case in the id-based methods, which then return false, null or nothing.
            return 0;
        }
        #region getFieldDef

        /* returns the FieldDefinition for a given fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The PrimitiveType in each Fdef has to match the cast in setFieldValue; jobId is
            // Uint64 here, whereas ArchEntityInfo defines the same id 633272 as Int32.
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        return new Fdef("jobId",PrimitiveType.Uint64,633272,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        return new Fdef("flags",PrimitiveType.Uint64,13627015,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        return new Fdef("commCellId",PrimitiveType.Uint64,1107017,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 14691238) {
                        // Of the four definitions, only this one passes true as the fourth
                        // argument, and chunks is also the only List field, the only Obj field and
                        // the only id getElementInstance serves.
                        return new Fdef("chunks",PrimitiveType.Obj,14691238,true,false);
                    }
                    break;
            }
            return null;
        }
        #endregion

        /* returns list of FieldDefinitions for all the fields in this class sorted by fieldId */
        public override List<Fdef> getAllFields() {
            // Builds new Fdef objects on each call, so callers can modify the returned list
            // without affecting later calls; the entries repeat getFieldDef's arguments.
            return new List<Fdef> {
                new Fdef("jobId",PrimitiveType.Uint64,633272,false,false)
                , new Fdef("flags",PrimitiveType.Uint64,13627015,false,false)
                , new Fdef("commCellId",PrimitiveType.Uint64,1107017,false,false)
                , new Fdef("chunks",PrimitiveType.Obj,14691238,true,false)
            };
        }

        /* Get attribute */
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // Each known id answers only for the attribute kinds that its property actually
            // carries. Asking for a kind it lacks, such as XmlElement for jobId, leaves the inner
            // switch, reaches break and returns null.
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1107017) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 14691238) {
                        switch(attributeName) {
                            // Returns a new XmlElementAttribute named "chunks" with unqualified
                            // form, mirroring the attribute on the chunks property so generic
                            // serialization emits the same element name.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("chunks") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("MediaManagerMsg.UnCommittedChunkMsg");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
       
            return null;
        }
  
        /* Get attribute */
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three attributes declared on the class. Any other AttributeEnum value
            // returns null, and each call builds a new attribute object.
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_UnCommittedChunkJobMsg") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
  
        #endregion
    }

}
