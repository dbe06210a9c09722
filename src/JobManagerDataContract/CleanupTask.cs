/*
 * Describes one cleanup task that pairs a CleanupTaskMsg with a ClientEntity; it is the element
 * type of CleanupJobReq's tasks list. Each property setter stores the reference and raises its
 * flag. The override methods give generic code access to the two fields by numeric id. Neither
 * field is a list, so the element factory creates nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using JobManagerDataContract;
namespace JobManagerDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTask", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CleanupTask :  CSMessageBase {
    private CleanupTaskMsg taskMsgField;
    /// <summary>
    /// Raised by the taskMsg setter even when the assigned value is null. It is public, so it can
    /// also be written directly.
    /// </summary>
    public bool taskMsgFieldSpecified;
    private CvEntitiesDataContract.ClientEntity clientField;
    /// <summary>
    /// Raised by the client setter on any assignment, null included.
    /// </summary>
    public bool clientFieldSpecified;

    /// <summary>
    /// Written as an unqualified child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CleanupTaskMsg taskMsg {
        get {
            return this.taskMsgField;
        }
        set {
            this.taskMsgField = value;
            taskMsgFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the taskMsg flag. The setter discards its value, so the flag changes only through the
    /// taskMsg setter or the public field.
    /// </summary>
    public bool istaskMsgSet {
        get {
            return taskMsgFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            clientFieldSpecified = true;
        }
    }
    public bool isclientSet {
        get {
            return clientFieldSpecified;
        }
        set {
        }
    }



    public override XmlManagedMsg.Cdef getClassDef() {		
    	return new  XmlManagedMsg.Cdef("CleanupTask","JobManagerDataContract",  353285673);
    }

    /// <summary>
    /// For a null reference, hands back a new default instance and returns false, so callers always
    /// receive a non-null object. Otherwise it returns the stored reference and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {		
        // 6246332 % 10 is 2 and 1242059 % 10 is 9, so each bucket holds one field and the exact
        // compare confirms it.
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 6246332) {
                     // The cast to object makes this a reference comparison, which bypasses any ==
                     // operator the type might define.
                     if((object)taskMsg == null) { 
                        fieldValue = new CleanupTaskMsg();
                        return false;
                     }
                    fieldValue = taskMsg;
                    return taskMsgFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                     if((object)client == null) { 
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                     }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                return false;
            }
        return false;
    }
    /// <summary>
    /// Assigns through the properties so the flags are raised. Ids that match neither field are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {		
        switch (fieldId % 10) { 
            case 2:
                if (fieldId == 6246332) {
                    // A value of another type throws InvalidCastException. null is accepted and
                    // still marks the field as specified.
                    taskMsg = (CleanupTaskMsg)fieldValue;
                    return;
                }
                return;
            case 9:
                if (fieldId == 1242059) {
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                return;
        }
    }
    /// <summary>
    /// No field here is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {		
        switch (fieldId % 10) { 
            }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively. An unknown name gives 0, which lands in bucket 0 and
    /// matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {		
        switch (fieldName) { 
          case "taskMsg":
            return 6246332;
          case "client":
            return 1242059;
        }
        return 0;
    }


    /// <summary>
    /// Both fields are described as ELEMENT with both flags false, unlike the list field in
    /// CleanupJobReq.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {		
        switch (fieldId % 10) { 
            case 2:
                if (fieldId == 6246332) {
                    return new  XmlManagedMsg.Fdef("taskMsg", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ELEMENT,  6246332,false,false);
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    return new  XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ELEMENT,  1242059,false,false);
                }
                return null;
            }
        return null;
    }
    /// <summary>
    /// Returns fresh descriptors in declaration order, built with the same arguments as
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {		
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("taskMsg", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ELEMENT,  6246332,false,false)
           ,new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.ELEMENT,  1242059,false,false)};
    }

    /// <summary>
    /// Both fields report the same pair: an unqualified XmlElement with no explicit name, and
    /// IMWSDataMember in place of DataMember. Other kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) { 
        case 2:
            if (fieldId == 6246332) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        case 9:
            if (fieldId == 1242059) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        }

        return null;
    }
    /// <summary>
    /// Returns new instances matching the class attributes, with DataContract mapped to
    /// IMWSDataContract. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTask") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }
}
}
