/*
 * Holds a two-field message, a task type and a subtask entity, and exposes both as plain
 * properties and through the id-keyed lookup methods inherited from CSMessageBase. Each property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. The id-keyed methods branch on fieldId % 10 and then
 * confirm the full id, so getNameToFieldId is the usual first call to turn a field name into the
 * id the others expect. getFieldDef, getAllFields and the attribute getters describe the same two
 * fields in metadata form, and getClassAttribute also names the stored procedure
 * TM_doesTaskNameExists.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace ValroRen
{
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_CheckTaskNameExists", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckTaskNameExists : CSMessageBase {
        
        /// <summary>
        /// Starts at TaskType.SCHEDULE while taskTypeFieldSpecified stays false, so a fresh message
        /// reports SCHEDULE through getFieldValue with a false result until the setter runs.
        /// </summary>
        private TaskType taskTypeField = TaskType.SCHEDULE;
        
        /// <summary>
        /// Raised by the taskType setter and read by istaskTypeSet and getFieldValue; being a
        /// public field, outside code can also clear or raise it directly.
        /// </summary>
        public bool taskTypeFieldSpecified;
        
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        /// <summary>
        /// Becomes true on any assignment to subTask, null included; getFieldValue still returns
        /// false for a null subTask whatever this flag says.
        /// </summary>
        public bool subTaskFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                // Marks the field as supplied on every assignment, even when the value assigned
                // equals the SCHEDULE default.
                this.taskTypeFieldSpecified = true;
            }
        }
        public bool istaskTypeSet
        {
            // The setter body is empty, so assigning istaskTypeSet changes nothing; only the
            // taskType setter or a direct write to the public flag alters it.
            get { return taskTypeFieldSpecified; } set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet
        {
            get { return subTaskFieldSpecified; } set { }
        }
        
        // Function to return Message Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // class number.
            XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("CheckTaskNameExists", "ValroRen", 207405364);
            return myClassDef;
        }

        // Function to get the Value given FieldID
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a branch by the id's last decimal digit, then checks the full id: 10504165 %
            // 10 = 5 reaches the subTask branch, 9301599 % 10 = 9 the taskType branch, and any
            // other id, including 0 from getNameToFieldId, ends at return false with fieldValue
            // unchanged.
            switch (fieldId%10) {
                case 5: 
                    // subTask = 10504165
                    if(fieldId == 10504165) {
                        // A null subTask yields a fresh empty SubtaskEntity in fieldValue, so
                        // callers do not receive null here, but the false result marks the field
                        // as not present.
                        if (subTask == null) {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        fieldValue = subTask;
                        return subTaskFieldSpecified;
                    }
                    break;
                case 9: 
                    // taskType = 9301599
                    if(fieldId == 9301599) {
                        // The enum is boxed into fieldValue even when never set, in which case the
                        // result is false and the value is the SCHEDULE default.
                        fieldValue = taskType;
                        return taskTypeFieldSpecified;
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
            // Ids that match no branch fall through and return without changing anything.
            switch (fieldId%10) {
                case 5: 
                    // subTask = 10504165
                    if(fieldId == 10504165) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // SubtaskEntity; null passes through and, via the property setter, still
                        // marks the field as specified.
                        subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    // taskType = 9301599
                    if(fieldId == 9301599) {
                        // Unboxing a null fieldValue throws NullReferenceException and a value of
                        // an incompatible type throws InvalidCastException, leaving taskType and
                        // its flag untouched.
                        taskType = (TaskType)fieldValue;
                        return;
                    }
                    break;
            }//End-Switch
        }//End-setFieldValue

        // Get Object Instance in case of Complex Object
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null; neither field is answered here
            // with an element instance.
            switch (fieldId%10) {
           }//End-Switch

            return null; //Not found
        }//End-getObject
        
        // Get the FieldId give field name
        public override int getNameToFieldId(System.String fieldName)
        {
            // Maps the two property names to their ids with a case-sensitive match; any other name
            // returns 0, which no branch in the other methods accepts.
            switch (fieldName) {
                case "taskType":  //taskType = 9301599
                        return 9301599;
                case "subTask":  //subTask = 10504165
                        return 10504165;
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
                    // subTask = 10504165
                    if(fieldId == 10504165) {
                        // Describes subTask as a LIST-typed field; getAllFields builds the same
                        // Fdef with the same arguments, so the two must be changed together.
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.LIST, 10504165, false, false);
                        return myFieldDef;
                    }
                    break;
                case 9: 
                    // taskType = 9301599
                    if(fieldId == 9301599) {
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM, 9301599, false, true);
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
            // Each call builds new Fdef objects, added in the order taskType then subTask.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            {
                //taskType = 9301599
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.ENUM, 9301599, false, true);
                fieldList.Add(myFieldDef);
            }
            {
                //subTask = 10504165
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.LIST, 10504165, false, false);
                fieldList.Add(myFieldDef);
            }

            return fieldList;
        }//End-getAllFields

        // Get Field Attribute for the given fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 5: 
                    // subTask = 10504165
                    if(fieldId == 10504165) {
                        // subTask answers only XmlElement, in unqualified form, and
                        // IMWSDataMember, matching its declared attributes; any other attribute
                        // name falls through to null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 9: 
                    // taskType = 9301599
                    if(fieldId == 9301599) {
                        // taskType is declared as an XML attribute, so it answers XmlAttribute
                        // where subTask answers XmlElement.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                 return new XmlAttributeAttribute ();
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
            // Rebuilds the class-level attributes on request; unlike TaskDetailsList and
            // WorkloadRestoreItem, this class also answers StoredProcAttribute.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Matches the XmlRootAttribute on the class declaration, keeping the root
                        // element TMMsg_CheckTaskNameExists with an empty namespace.
                        return new XmlRootAttribute("TMMsg_CheckTaskNameExists") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcAttribute:
                        return new XmlManagedMsg.StoredProcedureAttribute() {name = "TM_doesTaskNameExists"};
                default:
                    break;
            }//End-Switch
            return null;
        }//End-getClassAttribute
    }//End-Class

}//End-Namespace
