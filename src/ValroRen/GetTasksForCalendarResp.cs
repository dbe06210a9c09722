/*
 * Defines a response holding an optional list of TasksForCalendar entries, written as repeated
 * tasks elements. Its one field id, 9468814, splits into last digit 4 and quotient 946881. The
 * setter raises tasksFieldSpecified on any assignment, and getElementInstance creates new list
 * items for this id.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name TMMsg_GetTasksForCalendarResp and its empty namespace are repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTasksForCalendarResp : CSMessageBase {
        /// <summary>
        /// Items serialize as sibling tasks elements. Replacing the list raises the flag, but
        /// editing the existing list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.TasksForCalendar")]
        [DataMember]
        public System.Collections.Generic.List<TasksForCalendar> tasks {
            set {
                this._tasks = value;
                this.tasksFieldSpecified = true;
            }
            get {
                return this._tasks;
            }
        }
        
        /// <summary>
        /// Reports tasksFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool istasksSet {
            set {
            }
            get {
                return this.tasksFieldSpecified;
            }
        }
        
        /// <summary>
        /// Stored by reference, so a list returned from the property or getFieldValue is the same
        /// list the message holds.
        /// </summary>
        private System.Collections.Generic.List<TasksForCalendar> _tasks;
        public bool tasksFieldSpecified;
        
        /// <summary>
        /// Returns the name, the namespace and a fixed number identifying this response type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetTasksForCalendarResp","ValroRen",215186047);
        }
        
        /// <summary>
        /// Id 9468814 passes both checks. Any id whose last digit is not 4, or whose quotient is
        /// not 946881, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id4 = (fieldId / 10);
            if ((id4 == 946881)) {
                // A null list gives a new empty list and false; the new list is not kept, so items
                // added to it are lost.
                if ((this.tasks == null)) {
                    fieldValue = new System.Collections.Generic.List<TasksForCalendar>();
                    return false;
                }
                fieldValue = this.tasks;
                return this.tasksFieldSpecified;
            }
            goto endQuery;
            endQuery:
            return false;
        }
        
        /// <summary>
        /// Casts to a List of TasksForCalendar and assigns through the property. A wrong type
        /// throws InvalidCastException; other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id4 = (fieldId / 10);
            if ((id4 == 946881)) {
                this.tasks = ((System.Collections.Generic.List<TasksForCalendar>)(fieldValue));
                goto endQuery;
            }
            endQuery:
            return;
        }
        
        /// <summary>
        /// Returns a new empty TasksForCalendar for the list id, so callers can build items to add;
        /// any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id4 = (fieldId / 10);
            if ((id4 == 946881)) {
                return new TasksForCalendar();
            }
            goto endQuery;
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else gives 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tasks")) {
                return 9468814;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true because this field is a list, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id4 = (fieldId / 10);
            if ((id4 == 946881)) {
                return new Fdef("tasks", PrimitiveType.ComplexType, 9468814, true, false);
            }
            goto endQuery;
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Must agree with getNameToFieldId and the checks above on the id 9468814.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("tasks", PrimitiveType.ComplexType, 9468814, true, false));
            return lst;
        }
        
        /// <summary>
        /// For the list id, returns a named unqualified XmlElementAttribute, a ListAttribute with
        /// an element type name, or an IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id4 = (fieldId / 10);
            if ((id4 == 946881)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute att= new System.Xml.Serialization.XmlElementAttribute("tasks");
                        att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return att;
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("TMMsgMsg.TasksForCalendar");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                goto endQuery;
            }
            goto endQuery;
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute per call for the three declared kinds, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAtt= new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarResp");
                    rootAtt.Namespace = "";
                    rootAtt.IsNullable = false;
                    return rootAtt;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
