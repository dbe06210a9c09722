using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract {
    /// <summary>
    ///  Request to get all the chunks by multiple jobIds , generate run cleared etc.
    ///  Remarks:<br />
    ///  This request can be used to request DDB chunk details that required media refresh.<br />
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_GetUncommittedChunksReq",Namespace="",IsNullable=false)]
    [DataContract]
    public class GetUncommittedChunksReq : CSMessageBase {
        #region Fields
        /// <summary>
        /// CvXSD:<element maxOccurs="unbounded" minOccurs="0" name="jobs" type="MediaManagerDataContract.UnCommittedChunkJobMsg"/>
        /// </summary>
        private List<UnCommittedChunkJobMsg> jobsField;

        /// <summary>
        /// If jobsSpecified is set then jobs is to be included in messages.
        /// </summary>
        public bool jobsFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="flags" type="ulong"/>
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// If flagsSpecified is set then flags is to be included in messages.
        /// </summary>
        public bool flagsFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// The setter marks jobs as specified even for null; getFieldValue still treats a null list
        /// as not set.
        /// </summary>
        [XmlElement("jobs",Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerDataContract.UnCommittedChunkJobMsg")]
        [DataMember]
        public List<UnCommittedChunkJobMsg> jobs {
            get { return jobsField; }
            set {
                jobsField = value;
                jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool isjobsSet { get { return jobsFieldSpecified; } set {} }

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
        #endregion

        #region Methods
        /* returns the classId and appId for this class */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id is part of the wire contract and must stay unique and stable.
            return new Cdef("GetUncommittedChunksReq","MediaManagerDataContract",176819627);
        }

        /* getters for all the fields */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks the case; id 3267670 ends in 0 and 13627015 ends in 5, and the
            // exact compare inside still decides.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        // An absent job list is returned as a new empty list with false, so a
                        // caller never gets null from this path.
                        if(jobs == null) {
                            fieldValue = new List<UnCommittedChunkJobMsg>();
                            return false;
                        }
                        fieldValue = jobs;
                        return jobsFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /* setters for all the fields */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown ids are ignored; a value of the wrong boxed type throws from the cast.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        jobs = (List<UnCommittedChunkJobMsg>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        // The flags id is the same number as in UnCommittedChunkJobMsg, so ids are
                        // matched per class and not globally.
                        flags = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /* This methods returns a new Element Instance given the FieldId. Can be used to initialize dictionaries, lists or derived class instances etc.*/
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        // Supplies a blank job message for each jobs element the reader meets.
                        return new UnCommittedChunkJobMsg();
                    }
                    break;
            }
            return null;
        }

        /* Returns the fieldId of name supplied */
        public override int getNameToFieldId(string fieldName) {
            switch(@fieldName) {
                case "jobs":
                    return 3267670;
                case "flags":
                    return 13627015;
            }
            // Zero is the not-found answer, so no field here may use id zero.
            return 0;
        }
        #region getFieldDef

        /* returns the FieldDefinition for a given fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        return new Fdef("jobs",PrimitiveType.Obj,3267670,true,false);
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        return new Fdef("flags",PrimitiveType.Uint64,13627015,false,false);
                    }
                    break;
            }
            return null;
        }
        #endregion

        /* returns list of FieldDefinitions for all the fields in this class sorted by fieldId */
        public override List<Fdef> getAllFields() {
            // Here flags is listed before jobs, and 13627015 is larger than 3267670, so the list
            // is not in ascending id order.
            return new List<Fdef> {
                new Fdef("flags",PrimitiveType.Uint64,13627015,false,false)
                , new Fdef("jobs",PrimitiveType.Obj,3267670,true,false)
            };
        }

        /* Get attribute */
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("jobs") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The namespace prefix here is not the one used on the property's
                                // List attribute.
                                return new ListAttribute("MediaManagerMsg.UnCommittedChunkJobMsg");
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
            }
       
            return null;
        }
  
        /* Get attribute */
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_GetUncommittedChunksReq") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
  
        #endregion
    }

}
