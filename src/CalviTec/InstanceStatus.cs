/*
 * Defines a message whose only field is a list of DBInstanceStatus entries, reached by id through
 * the same accessor methods. That field's id, 12320382, ends in 2, so each method dispatches on
 * case 2 and then on the exact id. getElementInstance returns a new empty DBInstanceStatus for
 * that id, so code holding only the id can create an element of the list's type.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_InstanceStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class InstanceStatus : CSMessageBase{
        /// <summary>
        /// Stays null until assigned. Any assignment, even null or an empty list, raises
        /// instancesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceStatus> instancesField;

        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.DBInstanceStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBInstanceStatus> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; its setter discards the value.
        /// </summary>
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        public bool instancesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceStatus","CalviTec",374446343);
        }
        /// <summary>
        /// A null list yields a new empty list and false. That list is not stored on the message,
        /// so adding to it leaves instances null.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10){
                case 2:
                    if ((fieldId == 12320382)) {
                        if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<DBInstanceStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.instances;
                            return this.instancesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The cast requires a List&lt;DBInstanceStatus&gt;. The reference is stored as is, so
        /// later changes the caller makes to that list show in this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 2:
                    if ((fieldId == 12320382)) {
                        this.instances = ((System.Collections.Generic.List<DBInstanceStatus>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, unpopulated entry on each call; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                case 2:
                    if ((fieldId == 12320382)) {
                        return new DBInstanceStatus();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Uses an exact, case-sensitive match, and unknown names map to 0, which every other
        /// method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instances":
                    return 12320382;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Passes true as the fourth argument where every scalar field in DBInstanceStatus passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 2:
                    if ((fieldId == 12320382)) {
                        return new XmlManagedMsg.Fdef("instances",XmlManagedMsg.PrimitiveType.MMESSAGE,12320382,true,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Holds one entry, because instances is the only field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(this.getFieldDef(12320382));
            return retVal;
        }
        /// <summary>
        /// Returns the element name, the list element type name and the data-member marker for this
        /// field; any other attribute, or any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 2:
                    if ((fieldId == 12320382)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("IdaMsg.DBInstanceStatus");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// classSerializable and xmlRoot mirror the class attributes. IMWSDataContract is checked
        /// after the switch, and anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_InstanceStatus") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
