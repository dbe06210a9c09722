using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace MediaManagerDataContract {
    /// <summary>
    ///  ArchEntityInfo goes to GXMediaAgent and it gets written into tableRow
    ///  Remarks:<br />
    ///  ArchEntityInfo goes to GXMediaAgent and it gets written into tableRow<br />
    ///  This data contract provides definition for a API for writing table row<br />
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_ArchEntityInfo",Namespace="",IsNullable=false)]
    [DataContract]
    public class ArchEntityInfo : CSMessageBase {
        #region Fields
        /// <summary>
        /// CvXSD:<attribute name="jobId" type="int"/>
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// If jobIdSpecified is set then jobId is to be included in messages.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="commcellId" type="int"/>
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// If commcellIdSpecified is set then commcellId is to be included in messages.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="copyPrecedence" type="int"/>
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// If copyPrecedenceSpecified is set then copyPrecedence is to be included in messages.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// CvXSD:<attribute name="archFileId" type="int"/>
        /// </summary>
        private int archFileIdField;

        /// <summary>
        /// If archFileIdSpecified is set then archFileId is to be included in messages.
        /// </summary>
        public bool archFileIdFieldSpecified;

        /// <summary>
        /// CvXSD:<element name="spCopyEntity" type="CvEntitiesDataContract.StoragePolicyCopyEntity"/>
        /// </summary>
        private StoragePolicyCopyEntity spCopyEntityField;

        /// <summary>
        /// If spCopyEntitySpecified is set then spCopyEntity is to be included in messages.
        /// </summary>
        public bool spCopyEntityFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// The fields here are int, not ulong as in UnCommittedChunkJobMsg, so ids larger than
        /// int.MaxValue cannot be held.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int jobId {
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

        [XmlAttribute]
        [DataMember]
        public int commcellId {
            get { return commcellIdField; }
            set {
                commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int copyPrecedence {
            get { return copyPrecedenceField; }
            set {
                copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int archFileId {
            get { return archFileIdField; }
            set {
                archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool isarchFileIdSet { get { return archFileIdFieldSpecified; } set {} }

        /// <summary>
        /// With no name given the element takes the property name spCopyEntity and is written
        /// unqualified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyEntity spCopyEntity {
            get { return spCopyEntityField; }
            set {
                spCopyEntityField = value;
                // Assigning null still marks spCopyEntity as specified; getFieldValue reports it
                // as not set.
                spCopyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Generic field for determining field is set
        /// </summary>
        public bool isspCopyEntitySet { get { return spCopyEntityFieldSpecified; } set {} }
        #endregion

        #region Methods
        /* returns the classId and appId for this class */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must stay stable so peers can resolve this message.
            return new Cdef("ArchEntityInfo","MediaManagerDataContract",179083335);
        }

        /* getters for all the fields */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Two fields share the last digit 1, 12336991 and 5714861, so case 1 checks both
            // before giving up.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 12336991) {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if(fieldId == 5714861) {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 11270185) {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 1617397) {
                        // The object cast forces a reference compare so an overloaded equality
                        // operator on the entity type cannot change this null test.
                        if((object)spCopyEntity == null) {
                            // A missing entity is handed out as a new blank one with false, so
                            // callers never get null here.
                            fieldValue = new StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = spCopyEntity;
                        return spCopyEntityFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /* setters for all the fields */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown ids are ignored; each cast needs the exact boxed type or it throws.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 12336991) {
                        copyPrecedence = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 5714861) {
                        archFileId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        // jobId has the same id 633272 as the ulong jobId in
                        // UnCommittedChunkJobMsg, but here it unboxes as int, so passing that
                        // other class's value throws.
                        jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        // commcellId uses id 11270185, not the commCellId id of the other class,
                        // because the name's case differs.
                        commcellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1617397) {
                        spCopyEntity = (StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /* This methods returns a new Element Instance given the FieldId. Can be used to initialize dictionaries, lists or derived class instances etc.*/
        public override object getElementInstance(int fieldId) {
   // No field here is a list, so there is never an element instance to create.
   return null;
        }

        /* Returns the fieldId of name supplied */
        public override int getNameToFieldId(string fieldName) {
            switch(@fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "copyPrecedence":
                    return 12336991;
                case "archFileId":
                    return 5714861;
                case "spCopyEntity":
                    return 1617397;
            }
            // Zero is the not-found result, so no field may have id zero.
            return 0;
        }
        #region getFieldDef

        /* returns the FieldDefinition for a given fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 12336991) {
                        return new Fdef("copyPrecedence",PrimitiveType.Int32,12336991,false,false);
                    }
                    if(fieldId == 5714861) {
                        return new Fdef("archFileId",PrimitiveType.Int32,5714861,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        return new Fdef("jobId",PrimitiveType.Int32,633272,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        return new Fdef("commcellId",PrimitiveType.Int32,11270185,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 1617397) {
                        // spCopyEntity is a single object, so its list flag is false.
                        return new Fdef("spCopyEntity",PrimitiveType.Obj,1617397,false,false);
                    }
                    break;
            }
            return null;
        }
        #endregion

        /* returns list of FieldDefinitions for all the fields in this class sorted by fieldId */
        public override List<Fdef> getAllFields() {
            // This list keeps declaration order and is not sorted by id.
            return new List<Fdef> {
                new Fdef("jobId",PrimitiveType.Int32,633272,false,false)
                , new Fdef("commcellId",PrimitiveType.Int32,11270185,false,false)
                , new Fdef("copyPrecedence",PrimitiveType.Int32,12336991,false,false)
                , new Fdef("archFileId",PrimitiveType.Int32,5714861,false,false)
                , new Fdef("spCopyEntity",PrimitiveType.Obj,1617397,false,false)
            };
        }

        /* Get attribute */
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 12336991) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 5714861) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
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
                    if(fieldId == 11270185) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1617397) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the property, so the property
                                // name is used.
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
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
                    return new XmlRootAttribute("MediaManager_ArchEntityInfo") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
  
        #endregion
    }

}
