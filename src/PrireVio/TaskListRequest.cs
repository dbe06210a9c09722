/*
 * Carries a task list request with two optional nested objects, a TaskFilter and a TaskEntity,
 * each written as an unqualified XML element named after its property. Both are exposed to the
 * XmlManagedMsg message layer by integer field id. Setting either property raises a paired public
 * flag, and getFieldValue returns that flag with the value. When a nested object is null,
 * getFieldValue hands back a freshly constructed one with false, so a caller always gets an object
 * to inspect. Neither field is a list, so getElementInstance has nothing to build.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class TaskListRequest : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaskFilter filter {
            get {
                return this.filterField;
            }
            set {
                // Assigning the filter, null included, marks it specified; no method here clears
                // the flag.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet {
            get {
                return filterFieldSpecified;
            }
            // The setter is empty, so assignments are discarded; the flag follows only the filter
            // setter or the public field.
            set {}
        }
/// <remarks/>
                private TaskFilter filterField;
                public bool filterFieldSpecified;
                /// <remarks/>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaskEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private TaskEntity entityField;
                public bool entityFieldSpecified;
                public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("TaskListRequest", "PrireVio", 2021032236);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                // Dispatch by fieldId % 10: entity 10347491 leaves 1 and filter 576376 leaves 6,
                // so each branch holds one id and still compares it exactly.
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            // A null entity yields a new default TaskEntity with false; the new
                            // object is not stored, so repeated calls each get a different
                            // instance and the property stays null.
                            fieldValue = new PrireVio.TaskEntity();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes affect
                        // this request.
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 576376)) {
                        if ((this.filter == null)) {
                            fieldValue = new PrireVio.TaskFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids return false and leave fieldValue unchanged.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The cast accepts a TaskEntity or null and another type throws
                        // InvalidCastException; either accepted value marks entity specified
                        // through the setter.
                        this.entity = ((PrireVio.TaskEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        this.filter = ((PrireVio.TaskFilter)(fieldValue));
                        return;
                    }
                    // Unknown ids fall out of the switch and are ignored.
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            // No cases: neither field is a list, so every id returns null.
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "entity":
                    return 10347491;
                default:
                    // Name matching is case-sensitive; other names map to 0, which no id-based
                    // method recognises.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Both fields are Complex with the fourth argument false, as single nested
                        // objects rather than lists.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 576376)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Complex, 576376, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built per call, in declaration order: filter, then entity.
            allfields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Complex, 576376, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, false, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // No element name is passed, so XmlSerializer takes the element
                                // name from the member name, as with the property's own attribute.
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A remainder of 1 with a different full id breaks out to the final null.
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Recreates the class-level attributes: the XML root name with an empty namespace and
            // IsNullable false, and the data-contract marker; other kinds give null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_TaskListRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
