/*
 * Describes a cleanup-job request holding a 64-bit job id and a list of CleanupTask entries. Each
 * entry has a flag that records whether it was assigned. The property setters keep each value and
 * its flag together. The override methods expose the same two fields to generic code by numeric
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the field,
 * getFieldValue and setFieldValue read and write it, and getElementInstance creates list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using JobManagerDataContract;
namespace JobManagerDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJobReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CleanupJobReq :  CSMessageBase {
    /// <summary>
    /// Defaults to 0, and only JobIdFieldSpecified tells that default apart from an assigned 0.
    /// </summary>
    private long JobIdField;
    /// <summary>
    /// The JobId setter raises this flag even when it assigns 0. Because the flag is public, it can
    /// also be set or cleared without touching the value.
    /// </summary>
    public bool JobIdFieldSpecified;
    private System.Collections.Generic.List<CleanupTask> tasksField;
    public bool tasksFieldSpecified;


     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long JobId {
        get {
            return this.JobIdField;
        }
        set {
            this.JobIdField = value;
            JobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the JobId flag. The setter stores nothing, so the flag changes only through the
    /// JobId setter or by writing the public field.
    /// </summary>
    public bool isJobIdSet {
        get {
            return JobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each list item is written as its own unqualified tasks element. Assigning any list, even
    /// null, marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.CleanupTask")]
        [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CleanupTask> tasks {
        get {
            return this.tasksField;
        }
        set {
            this.tasksField = value;
            tasksFieldSpecified = true;
        }
    }
    public bool istasksSet {
        get {
            return tasksFieldSpecified;
        }
        set {
        }
    }



    public override XmlManagedMsg.Cdef getClassDef() {		
    	return new  XmlManagedMsg.Cdef("CleanupJobReq","JobManagerDataContract",  367433541);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's flag, so true means
    /// assigned, not merely non-default. An unknown id returns false and leaves fieldValue as it
    /// was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {		
        // Ids are grouped by their last decimal digit and then compared exactly: 4635032 % 10 is 2
        // and 9468814 % 10 is 4. A negative id gives a negative remainder and matches no case.
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 4635032) {
                    fieldValue = JobId;
                    return JobIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9468814) {
                     // A null list is returned as a new empty list with false, so callers can
                     // enumerate the result without a null check.
                     if(tasks == null) { 
                        fieldValue = new List<CleanupTask>();
                        return false;
                     }
                    fieldValue = tasks;
                    return tasksFieldSpecified;
                }
                return false;
            }
        return false;
    }
    /// <summary>
    /// Assigns through the properties, so each write also raises the matching flag. An unknown id
    /// is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {		
        switch (fieldId % 10) { 
            case 2:
                if (fieldId == 4635032) {
                    // fieldValue must be a boxed long. A boxed int throws InvalidCastException,
                    // and null throws NullReferenceException.
                    JobId = (long)fieldValue;
                    return;
                }
                return;
            case 4:
                if (fieldId == 9468814) {
                    tasks = (System.Collections.Generic.List<CleanupTask>)fieldValue;
                    return;
                }
                return;
        }
    }
    /// <summary>
    /// Creates a new empty CleanupTask, the element type of the tasks list, for that field's id.
    /// Any other id, JobId included, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {		
        switch (fieldId % 10) { 
            case 4:
                if (fieldId == 9468814) {
                    return new CleanupTask();
                }
                return null;
            }
        return null;
    }

    /// <summary>
    /// Maps a case-sensitive property name to the id that every other lookup method expects.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {		
        switch (fieldName) { 
          case "JobId":
            return 4635032;
          case "tasks":
            return 9468814;
        }
        // An unknown name gives 0, which matches no case here, so passing it on yields false or
        // null.
        return 0;
    }


    /// <summary>
    /// Builds a fresh descriptor each call. tasks is the only field whose first flag is true, and
    /// getAllFields repeats these same arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {		
        switch (fieldId % 10) { 
            case 2:
                if (fieldId == 4635032) {
                    return new  XmlManagedMsg.Fdef("JobId",  XmlManagedMsg.PrimitiveType.INT64,  4635032,false,false);
                }
                return null;
            case 4:
                if (fieldId == 9468814) {
                    return new  XmlManagedMsg.Fdef("tasks", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ELEMENT,  9468814,true,false);
                }
                return null;
            }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {		
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new  XmlManagedMsg.Fdef("JobId",  XmlManagedMsg.PrimitiveType.INT64,  4635032,false,false)
           ,new XmlManagedMsg.Fdef("tasks", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ELEMENT,  9468814,true,false)};
    }

    /// <summary>
    /// Rebuilds the attribute that the property declares for the requested kind, with DataMember
    /// returned as IMWSDataMember. A kind the field does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) { 
        case 2:
            if (fieldId == 4635032) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        case 4:
            if (fieldId == 9468814) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.CleanupTask");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        }

        return null;
    }
    /// <summary>
    /// Returns new instances mirroring the class attributes, with DataContract mapped to
    /// IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJobReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }
}
}
