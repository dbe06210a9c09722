/*
 * Wraps a list of TaskInfo records as a one-field message, serialized as repeated unqualified
 * taskDetails elements. The property setter raises taskDetailsFieldSpecified, and the id-keyed
 * methods inherited from CSMessageBase read and write the list through id 6423805 once
 * getNameToFieldId has translated the name. getElementInstance hands out a new TaskInfo for that
 * id, giving callers a blank item for the list field. The metadata methods describe the same field
 * and the class attributes in Fdef and Attribute form.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace ValroRen
{
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_TaskDetailsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TaskDetailsList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no list is created when the message is built, so taskDetails reads
        /// as null on a new instance.
        /// </summary>
        private List<TaskInfo> taskDetailsField;
        
        public bool taskDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<TaskInfo> taskDetails
        {
            get
            {
                return this.taskDetailsField;
            }
            set
            {
                this.taskDetailsField = value;
                // Marks the field as set even when the assigned list is null or empty.
                this.taskDetailsFieldSpecified = true;
            }
        }
        public bool istaskDetailsSet
        {
            get { return taskDetailsFieldSpecified; } set { }
        }
        
        // Function to return Message Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("TaskDetailsList", "ValroRen", 207887131);
            return myClassDef;
        }

        // Function to get the Value given FieldID
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6423805 % 10 = 5 selects the only case; the full comparison then rejects other ids
            // that also end in 5, such as 15.
            switch (fieldId%10) {
                case 5: 
                    // taskDetails = 6423805
                    if(fieldId == 6423805) {
                        // A null list is replaced in fieldValue by a new empty List<TaskInfo> with
                        // a false result; a non-null list is handed out by reference, so a caller
                        // modifying it changes this message.
                        if (taskDetails == null) {
                            fieldValue = new List<TaskInfo>();
                            return false;
                        }
                        fieldValue = taskDetails;
                        return taskDetailsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }//End-Switch
            return false; //Not found
        }//End-getFieldValue

        // Function to set the Value given FieldID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 5: 
                    // taskDetails = 6423805
                    if(fieldId == 6423805) {
                        // Stores the given list reference itself; a non-list argument throws
                        // InvalidCastException, while null is accepted and still flags the field
                        // as set.
                        taskDetails = (List<TaskInfo>)fieldValue;
                        return;
                    }
                    break;
            }//End-Switch
        }//End-setFieldValue

        // Get Object Instance in case of Complex Object
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh TaskInfo for the list field's id and null for every other id.
            switch (fieldId%10) {
                case 5: 
                    if(fieldId == 6423805) {
                        return new TaskInfo(); 
                    }
                    break;
            }//End-Switch
            return null; //Not found
        }//End-getObject
        
        // Get the FieldId give field name
        public override int getNameToFieldId(System.String fieldName)
        {
            // Only the exact, case-sensitive name taskDetails maps to an id; any other name gives
            // 0.
            switch (fieldName) {
                case "taskDetails":  //taskDetails = 6423805
                        return 6423805;
                default:
                    break;
            } //end-switch
            return 0; //Not found
        }//End-getNameToFieldId

        // Function to get Field Definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 5: 
                    // taskDetails = 6423805
                    if(fieldId == 6423805) {
                        // The fourth argument is true here, unlike the LIST field in
                        // CheckTaskNameExists; getAllFields repeats these arguments and must stay
                        // in step.
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.LIST, 6423805, true, false);
                        return myFieldDef;
                    }
                    break;
                default:
                    break;
            }//End-Switch
            return null; //Not found
        }//End-getFieldDef

        // Get List of All Fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a one-element list built anew on each call.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            {
                //taskDetails = 6423805
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.LIST, 6423805, true, false);
                fieldList.Add(myFieldDef);
            }

            return fieldList;
        }//End-getAllFields

        // Get Field Attribute for the given fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 5: 
                    // taskDetails = 6423805
                    if(fieldId == 6423805) {
                        // The list field answers XmlElement, ListAttribute and IMWSDataMember;
                        // other attribute names return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                 return new XmlElementAttribute("taskDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                 return new XmlManagedMsg.ListAttribute("TMMsgMsg.TaskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }//End-Switch
            
            //Not found
            return null;
        }//End-getFieldAttribute

        // Get Class Attribute given attrbute name
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // No StoredProcAttribute case exists here, so that request, like any unlisted name,
            // returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("TMMsg_TaskDetailsList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }//End-Switch
            return null;
        }//End-getClassAttribute
    }//End-Class

}//End-Namespace
