/*
 * Describes one job as a message whose eleven values are each stored with a companion flag that
 * records whether the value was ever assigned. Every property setter stores the value and raises
 * its flag, and the matching is*Set property exposes that flag as read-only. The override methods
 * below reach the same fields by numeric id instead of by name, for a framework that walks
 * messages generically. They all share one id scheme: the id's last digit (fieldId % 10) picks a
 * bucket, and an exact match inside the bucket picks the field. A new field therefore needs the
 * same id in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace JobManagerDataContract{
///<summary>
/// <para>This is the detailed description for the JobIndexInfo message.</para>
/// </summary>
[Serializable]
[DataContract]
[XmlRootAttribute("JobManager_JobIndexInfo", Namespace="", IsNullable=false)]
public class JobIndexInfo : CSMessageBase
{
    /// <summary>
    /// <param name= jobId">This represents the Job ID</param>
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through jobId, even when the assigned
    /// value is 0. Nothing in this class ever sets it back to false, so clearing it means writing
    /// this public field directly. Each of the other *FieldSpecified fields below follows the same
    /// rule for its own value.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    private CommonDataContract.JMJobStatus jobSubStatusField;

    public bool jobSubStatusFieldSpecified = false;

    private bool isIntelliSnapField;

    public bool isIntelliSnapFieldSpecified = false;

    /// <summary>
    /// This and the other class-typed backing fields start as null. The flag can still become true
    /// while the field holds null, because the setter does not check the value.
    /// </summary>
    private CvEntitiesDataContract.CommCellEntity commcellField;

    public bool commcellFieldSpecified = false;

    private JMBackupLevel backupLevelField;

    public bool backupLevelFieldSpecified = false;

    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

    public bool storagePolicyFieldSpecified = false;

    private bool isIndexingV2Field;

    public bool isIndexingV2FieldSpecified = false;

    private bool isBackupCopyDoneField;

    public bool isBackupCopyDoneFieldSpecified = false;

    private CvEntitiesDataContract.GenericEntity entityField;

    public bool entityFieldSpecified = false;

    private CvEntitiesDataContract.CVDate jobStartTimeField;

    public bool jobStartTimeFieldSpecified = false;

    private CvEntitiesDataContract.CVDate jobEndTimeField;

    public bool jobEndTimeFieldSpecified = false;

    /// <summary>
    /// <para>This is the detailed description for the jobId</para>
    /// <para>This represents the Job ID</para>
    /// </summary>
    [DataMember]
    [XmlAttribute()]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }

        set
        {
            this.jobIdField = value;
            // Any assignment through the property raises the flag, including one made by a
            // serializer while it fills the object. getFieldValue returns this flag alongside the
            // value.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is the public, read-only view of jobIdFieldSpecified that callers use to tell "never
    /// set" apart from "set to 0".
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }

        // The setter is deliberately empty, so an assignment such as isjobIdSet = false compiles
        // but changes nothing. The flag itself can only be cleared through jobIdFieldSpecified.
        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the jobSubStatus</para>
    /// </summary>
    [DataMember]
    [XmlAttribute()]
    public CommonDataContract.JMJobStatus jobSubStatus
    {
        get
        {
            return this.jobSubStatusField;
        }

        set
        {
            this.jobSubStatusField = value;
            this.jobSubStatusFieldSpecified = true;
        }
    }

    public bool isjobSubStatusSet
    {
        get
        {
            return this.jobSubStatusFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the isIntelliSnap</para>
    /// </summary>
    [DataMember]
    [XmlAttribute()]
    public bool isIntelliSnap
    {
        get
        {
            return this.isIntelliSnapField;
        }

        set
        {
            this.isIntelliSnapField = value;
            this.isIntelliSnapFieldSpecified = true;
        }
    }

    public bool isisIntelliSnapSet
    {
        get
        {
            return this.isIntelliSnapFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This element represents the commcell.</para>
    /// </summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.CommCellEntity commcell
    {
        get
        {
            return this.commcellField;
        }

        set
        {
            this.commcellField = value;
            // Assigning null here still marks commcell as specified. getFieldValue checks for null
            // before it checks the flag, so it reports such a field as unset and hands back an
            // empty CommCellEntity instead of null.
            this.commcellFieldSpecified = true;
        }
    }

    public bool iscommcellSet
    {
        get
        {
            return this.commcellFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the backupLevel</para>
    /// </summary>
    [DataMember]
    [XmlAttribute()]
    public JMBackupLevel backupLevel
    {
        get
        {
            return this.backupLevelField;
        }

        set
        {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }

    public bool isbackupLevelSet
    {
        get
        {
            return this.backupLevelFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This element represents the StoragePolicy.</para>
    /// </summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }

        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the isIndexingV2</para>
    /// </summary>
    [DataMember]
    [XmlAttribute()]
    public bool isIndexingV2
    {
        get
        {
            return this.isIndexingV2Field;
        }

        set
        {
            this.isIndexingV2Field = value;
            this.isIndexingV2FieldSpecified = true;
        }
    }

    public bool isisIndexingV2Set
    {
        get
        {
            return this.isIndexingV2FieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the isBackupCopyDone</para>
    /// </summary>
    [DataMember]
    [XmlAttribute()]
    public bool isBackupCopyDone
    {
        get
        {
            return this.isBackupCopyDoneField;
        }

        set
        {
            this.isBackupCopyDoneField = value;
            this.isBackupCopyDoneFieldSpecified = true;
        }
    }

    public bool isisBackupCopyDoneSet
    {
        get
        {
            return this.isBackupCopyDoneFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the entity</para>
    /// </summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]

    public CvEntitiesDataContract.GenericEntity entity
    {
        get
        {
            return this.entityField;
        }

        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet
    {
        get
        {
            return this.entityFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the jobStartTime</para>
    /// </summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]

    public CvEntitiesDataContract.CVDate jobStartTime
    {
        get
        {
            return this.jobStartTimeField;
        }

        set
        {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
        }
    }

    public bool isjobStartTimeSet
    {
        get
        {
            return this.jobStartTimeFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the jobEndTime</para>
    /// </summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]

    public CvEntitiesDataContract.CVDate jobEndTime
    {
        get
        {
            return this.jobEndTimeField;
        }

        set
        {
            this.jobEndTimeField = value;
            this.jobEndTimeFieldSpecified = true;
        }
    }

    public bool isjobEndTimeSet
    {
        get
        {
            return this.jobEndTimeFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Retrieves the ClassDef for this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        // class id. None of these three values is derived from anything else in this class.
        return new XmlManagedMsg.Cdef("JobIndexInfo", "JobManagerDataContract", 367789443);
    } 

    /// <summary>
    /// Returns the value of the field that is identified by the id.
    /// </summary>
    ///
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Picks a bucket from the id's last digit before the exact match. For example, 633272 % 10
        // = 2 leads to the bucket that holds jobId and commcell, and 10347491 % 10 = 1 leads to
        // the bucket that holds only entity. No field ends in 0, 3 or 6. A negative id gives a
        // negative remainder in C#, so it matches no case.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
            case 1: {
                switch (fieldId) {
                    case 10347491: {
                        // For a class-typed field that is null, fieldValue receives a new empty
                        // instance instead of null and the method returns false. This holds even
                        // if the flag is true, so callers never receive a null object from this
                        // method.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                // This return covers an id whose last digit is 1 but which is not 10347491. Such
                // an id leaves fieldValue untouched and yields false.
                return false;
            }
            case 2: {
                switch (fieldId) {
                    case 633272: {
                        // For a value-typed field, the stored value is boxed into fieldValue even
                        // when it was never set. An unset jobId therefore comes back as 0 with a
                        // false result, and callers must look at the result rather than at the
                        // value.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    case 1495662: {
                        if (this.commcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                }
                return false;
            }
            case 4: {
                switch (fieldId) {
                    case 8239414: {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                }
                return false;
            }
            case 5: {
                switch (fieldId) {
                    case 4469525: {
                        // The enum value is boxed as-is, with no null check, because a value type
                        // can never be null. The result is the jobSubStatus flag.
                        fieldValue = this.jobSubStatus;
                        return this.jobSubStatusFieldSpecified;
                    }
                    case 11404355: {
                        fieldValue = this.isBackupCopyDone;
                        return this.isBackupCopyDoneFieldSpecified;
                    }
                }
                return false;
            }
            case 7: {
                switch (fieldId) {
                    case 6802317: {
                        if (this.storagePolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    case 11806667: {
                        if (this.jobEndTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                }
                return false;
            }
            case 8: {
                switch (fieldId) {
                    case 11239138: {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    case 6091538: {
                        if (this.jobStartTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                }
                return false;
            }
            case 9: {
                switch (fieldId) {
                    case 8713139: {
                        fieldValue = this.isIntelliSnap;
                        return this.isIntelliSnapFieldSpecified;
                    }
                }
                return false;
            }
        }
        // Reached for ids in buckets 0, 3 and 6 and for negative ids. In every such case
        // fieldValue keeps whatever the caller passed in.
        return false;
    } 

    /// <summary>
    /// Sets the value of the field that is identified by the id.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        // Uses the same bucket dispatch as getFieldValue. Every branch assigns through the public
        // property, so a successful call also raises that field's Specified flag. An id that
        // matches nothing is ignored without any error.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               switch (fieldId) {
                   case 10347491: {
                       // A reference cast lets null through, so passing null stores null and still
                       // marks entity as specified. A value of any other type throws
                       // InvalidCastException.
                       this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                       return;
                   }
               }
               // This is reached when the bucket matches but the id does not, for example 11 (11 %
               // 10 = 1). The object is left as it was.
               return;
           }
           case 2: {
               switch (fieldId) {
                   case 633272: {
                       // An unboxing cast needs a boxed long of exactly that type. A boxed int
                       // such as (object)5 throws InvalidCastException, and null throws
                       // NullReferenceException. The bool casts for isIndexingV2, isBackupCopyDone
                       // and isIntelliSnap behave the same way.
                       this.jobId = (long)fieldValue;
                       return;
                   }
                   case 1495662: {
                       this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                       return;
                   }
               }
               return;
           }
           case 4: {
               switch (fieldId) {
                   case 8239414: {
                       this.isIndexingV2 = (bool)fieldValue;
                       return;
                   }
               }
               return;
           }
           case 5: {
               switch (fieldId) {
                   case 4469525: {
                       this.jobSubStatus = (CommonDataContract.JMJobStatus)fieldValue;
                       return;
                   }
                   case 11404355: {
                       this.isBackupCopyDone = (bool)fieldValue;
                       return;
                   }
               }
               return;
           }
           case 7: {
               switch (fieldId) {
                   case 6802317: {
                       this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                       return;
                   }
                   case 11806667: {
                       this.jobEndTime = (CvEntitiesDataContract.CVDate)fieldValue;
                       return;
                   }
               }
               return;
           }
           case 8: {
               switch (fieldId) {
                   case 11239138: {
                       this.backupLevel = (JMBackupLevel)fieldValue;
                       return;
                   }
                   case 6091538: {
                       this.jobStartTime = (CvEntitiesDataContract.CVDate)fieldValue;
                       return;
                   }
               }
               return;
           }
           case 9: {
               switch (fieldId) {
                   case 8713139: {
                       this.isIntelliSnap = (bool)fieldValue;
                       return;
                   }
               }
               return;
           }
        }

    }

    /// <summary>
    /// Returns the element that is identified by the fieldId.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        // Every bucket only breaks, so this method returns null for every id, including the ids of
        // this class's own fields.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               break;
           }
           case 2: {
               break;
           }
           case 4: {
               break;
           }
           case 5: {
               break;
           }
           case 7: {
               break;
           }
           case 8: {
               break;
           }
           case 9: {
               break;
           }
        }
        return null;

    }

    /// <summary>
    /// Returns the id of the field given the name
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        // The match is exact and case-sensitive, so "JobId" is not found. A null name matches no
        // case. Each returned id must equal the one used by getFieldValue, setFieldValue,
        // getFieldDef and getFieldAttribute.
        switch (fieldName) {
            case "jobId": return 633272;
            case "jobSubStatus": return 4469525;
            case "isIntelliSnap": return 8713139;
            case "commcell": return 1495662;
            case "backupLevel": return 11239138;
            case "storagePolicy": return 6802317;
            case "isIndexingV2": return 8239414;
            case "isBackupCopyDone": return 11404355;
            case "entity": return 10347491;
            case "jobStartTime": return 6091538;
            case "jobEndTime": return 11806667;

        }
        // Unknown names get 0. Because 0 % 10 = 0 has no bucket anywhere, passing that 0 back into
        // any of this class's lookups yields false, null or no change.
        return 0;
    }

    /// <summary>
    /// Returns the field specified by the unique field identifier
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        // Returns a new Fdef on each call, giving the field's name, a numeric type code and the id
        // as unsigned. The type codes used here are 5 for jobId, 11 for the bool fields, 13 for
        // the class-typed fields, and 17 for jobSubStatus and backupLevel.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               switch (fieldId) {
                   case 10347491: {
                       return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491U, false, false);
                   }
               }
               return null;
           }
           case 2: {
               switch (fieldId) {
                   case 633272: {
                       return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272U, false, false);
                   }
                   case 1495662: {
                       return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662U, false, false);
                   }
               }
               return null;
           }
           case 4: {
               switch (fieldId) {
                   case 8239414: {
                       return new XmlManagedMsg.Fdef("isIndexingV2", (XmlManagedMsg.PrimitiveType)11, 8239414U, false, false);
                   }
               }
               return null;
           }
           case 5: {
               switch (fieldId) {
                   case 4469525: {
                       // The final argument is true only for jobSubStatus and backupLevel, the two
                       // fields with type code 17. Every other field in this class passes false.
                       return new XmlManagedMsg.Fdef("jobSubStatus", (XmlManagedMsg.PrimitiveType)17, 4469525U, false, true);
                   }
                   case 11404355: {
                       return new XmlManagedMsg.Fdef("isBackupCopyDone", (XmlManagedMsg.PrimitiveType)11, 11404355U, false, false);
                   }
               }
               return null;
           }
           case 7: {
               switch (fieldId) {
                   case 6802317: {
                       return new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType)13, 6802317U, false, false);
                   }
                   case 11806667: {
                       return new XmlManagedMsg.Fdef("jobEndTime", (XmlManagedMsg.PrimitiveType)13, 11806667U, false, false);
                   }
               }
               return null;
           }
           case 8: {
               switch (fieldId) {
                   case 11239138: {
                       return new XmlManagedMsg.Fdef("backupLevel", (XmlManagedMsg.PrimitiveType)17, 11239138U, false, true);
                   }
                   case 6091538: {
                       return new XmlManagedMsg.Fdef("jobStartTime", (XmlManagedMsg.PrimitiveType)13, 6091538U, false, false);
                   }
               }
               return null;
           }
           case 9: {
               switch (fieldId) {
                   case 8713139: {
                       return new XmlManagedMsg.Fdef("isIntelliSnap", (XmlManagedMsg.PrimitiveType)11, 8713139U, false, false);
                   }
               }
               return null;
           }
        }
        return null;

    }


    /// <summary>
    /// Returns List of all the fields
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
            // Builds a new list of eleven entries on each call, one per field. Entries are ordered
            // with the XmlAttribute-mapped fields first and then the XmlElement-mapped fields,
            // each group in declaration order. Every entry must match what getFieldDef returns for
            // the same id.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobSubStatus", (XmlManagedMsg.PrimitiveType)17, 4469525U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isIntelliSnap", (XmlManagedMsg.PrimitiveType)11, 8713139U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupLevel", (XmlManagedMsg.PrimitiveType)17, 11239138U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isIndexingV2", (XmlManagedMsg.PrimitiveType)11, 8239414U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isBackupCopyDone", (XmlManagedMsg.PrimitiveType)11, 11404355U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType)13, 6802317U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobStartTime", (XmlManagedMsg.PrimitiveType)13, 6091538U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobEndTime", (XmlManagedMsg.PrimitiveType)13, 11806667U, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns the attribute specified by the field-id and the attribute name.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Answers only for the attribute kinds that a field actually carries on its property.
        // Element-mapped fields such as entity give XmlElementAttribute with unqualified form,
        // attribute-mapped fields give XmlAttributeAttribute, and every field gives
        // IMWSDataMember. A new instance is returned on each call.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               switch (fieldId) {
                   case 10347491: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       // Any other attribute name gives null. For example, asking for
                       // XmlAttributeAttribute on entity returns null, because entity is mapped as
                       // an element.
                       return null;
                   }
               }
               return null;
           }
           case 2: {
               switch (fieldId) {
                   case 633272: {
                       switch(attributeName){
                           // jobId is written as an XML attribute, so only XmlAttributeAttribute
                           // and IMWSDataMember produce a value for this id.
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
                   case 1495662: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
           case 4: {
               switch (fieldId) {
                   case 8239414: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
           case 5: {
               switch (fieldId) {
                   case 4469525: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
                   case 11404355: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
           case 7: {
               switch (fieldId) {
                   case 6802317: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
                   case 11806667: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
           case 8: {
               switch (fieldId) {
                   case 11239138: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
                   case 6091538: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
           case 9: {
               switch (fieldId) {
                   case 8713139: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
        }

        return null;
    }

    /// <summary>
    /// Returns the attribute specified by the field-id and the attribute name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes. The root name and its empty namespace must stay in
        // step with the XmlRootAttribute declared on the class.
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.CsSerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo"){Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        // Attribute names not listed above give null. The same happens for field-level names,
        // because this method looks only at the class.
        return null;
    }


}
//end of class

}// end of namespace
