using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract {
    /// <summary>
    ///  Response for get chunks response
    ///  Remarks:<br />
    ///  This Response can be used to request DDB chunk details that required media refresh
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_GetUncommittedChunksResp",Namespace="",IsNullable=false)]
    [DataContract]
    public class GetUncommittedChunksResp : CSMessageBase {
        #region Fields
        /// <summary>
        /// CvXSD:<attribute name="errorString" type="string"/>
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// If errorStringSpecified is set then errorString is to be included in messages.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// CvXSD:<element maxOccurs="unbounded" minOccurs="0" name="jobs" type="MediaManagerDataContract.UnCommittedChunkJobMsg"/>
        /// </summary>
        private List<UnCommittedChunkJobMsg> jobsField;

        /// <summary>
        /// If jobsSpecified is set then jobs is to be included in messages.
        /// </summary>
        public bool jobsFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="errorCode" type="ulong"/>
        /// </summary>
        private ulong errorCodeField;

        /// <summary>
        /// If errorCodeSpecified is set then errorCode is to be included in messages.
        /// </summary>
        public bool errorCodeFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Assigning null still marks errorString as specified, and getFieldValue then returns null
        /// with true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorString {
            get { return errorStringField; }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool iserrorStringSet { get { return errorStringFieldSpecified; } set {} }

        /// <summary>
        /// Items are written as repeated jobs elements with no outer wrapper element.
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

        /// <summary>
        /// An unset errorCode reads as zero, so check iserrorCodeSet before treating zero as a
        /// result code.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong errorCode {
            get { return errorCodeField; }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        #endregion

        #region Methods
        /* returns the classId and appId for this class */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must stay stable because peers use it to identify this message.
            return new Cdef("GetUncommittedChunksResp","MediaManagerDataContract",179808355);
        }

        /* getters for all the fields */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Cases are keyed on the last digit: jobs ends in 0, errorCode in 3 and errorString in
            // 5.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        // A null job list gives back an empty list and false so callers can loop
                        // without a null check.
                        if(jobs == null) {
                            fieldValue = new List<UnCommittedChunkJobMsg>();
                            return false;
                        }
                        fieldValue = jobs;
                        return jobsFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 13334585) {
                        // Unlike the list field, a null string is returned as is, so callers must
                        // handle null here.
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /* setters for all the fields */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown ids are dropped without error; a wrongly typed value throws from the cast.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3267670) {
                        jobs = (List<UnCommittedChunkJobMsg>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 10268693) {
                        errorCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
                        // A null value passes this cast and still marks errorString as specified.
                        errorString = (string)fieldValue;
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
                        // Returns a blank job message to be filled for each jobs element read.
                        return new UnCommittedChunkJobMsg();
                    }
                    break;
            }
            return null;
        }

        /* Returns the fieldId of name supplied */
        public override int getNameToFieldId(string fieldName) {
            switch(@fieldName) {
                case "errorString":
                    return 13334585;
                case "jobs":
                    return 3267670;
                case "errorCode":
                    return 10268693;
            }
            // Zero means the name is unknown, so field ids must never be zero.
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
                case 3:
                    if(fieldId == 10268693) {
                        return new Fdef("errorCode",PrimitiveType.Uint64,10268693,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
                        // errorString is described as text while the two other fields use Uint64
                        // and Obj.
                        return new Fdef("errorString",PrimitiveType.TextString,13334585,false,false);
                    }
                    break;
            }
            return null;
        }
        #endregion

        /* returns list of FieldDefinitions for all the fields in this class sorted by fieldId */
        public override List<Fdef> getAllFields() {
            // This list keeps the declaration order of the fields and is not sorted by id.
            return new List<Fdef> {
                new Fdef("errorString",PrimitiveType.TextString,13334585,false,false)
                , new Fdef("errorCode",PrimitiveType.Uint64,10268693,false,false)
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
                                // The type name here uses a different namespace prefix than the
                                // property's List attribute.
                                return new ListAttribute("MediaManagerMsg.UnCommittedChunkJobMsg");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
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
                    return new XmlRootAttribute("MediaManager_GetUncommittedChunksResp") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
  
        #endregion
    }

}
