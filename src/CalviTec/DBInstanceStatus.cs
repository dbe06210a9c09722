/*
 * Defines a message with three optional fields: an int timestamp, a nested instance entity and a
 * status string. Each field has a public flag that its property setter raises, so callers can tell
 * an assigned value from a default. Code holding only a CSMessageBase reaches these fields by
 * numeric id through getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Every id-keyed method first switches on the id's last digit and then compares
 * the exact id, so an id that matches a digit but not a field falls through to the "unknown"
 * result.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBInstanceStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class DBInstanceStatus : CSMessageBase{
        /// <summary>
        /// Defaults to 0, so a stored 0 and an unassigned value can be told apart only by
        /// timeStampFieldSpecified.
        /// </summary>
        private int timeStampField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            // Every assignment raises the flag, including assignments made through setFieldValue;
            // this class never lowers it.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; its setter discards the value, so assigning to istimeStampSet
        /// leaves the flag unchanged.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so it can be set or cleared without going through the property; getFieldValue
        /// returns it as its "present" result.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        private CvEntitiesDataContract.InstanceEntity instanceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works like istimeStampSet: it reads instanceFieldSpecified and ignores assignment.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        public bool instanceFieldSpecified = false;
        /// <summary>
        /// Assigning null still raises statusFieldSpecified, so a status set to null counts as
        /// present.
        /// </summary>
        private string statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInstanceStatus","CalviTec",379710725);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present. For example,
        /// 8796406 % 10 = 6 selects timeStamp, which yields its int and timeStampFieldSpecified. Id
        /// 16 also ends in 6 but is not equal, so it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10){
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1479829)) {
                        // A null instance yields a new empty entity and false, even if instance
                        // was explicitly set to null, so the caller always gets a non-null object.
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so the matching flag is raised. A value of the wrong
        /// type throws InvalidCastException, and null for timeStamp fails when unboxed to int.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 6:
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Uses exact, case-sensitive names. An unknown name returns 0, and 0 % 10 lands in the
        /// default branch of every other method, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "instance":
                    return 1479829;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The primitive type tells callers how to handle each value: INT for timeStamp, MMESSAGE
        /// for the nested instance and STRING for status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.INT,8796406,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.MMESSAGE,1479829,false,false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING,13488114,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists timeStamp, status and instance in that order, which is not the declaration order.
        /// All three ids are known, so no entry is null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(this.getFieldDef(8796406));
            retVal.Add(this.getFieldDef(13488114));
            retVal.Add(this.getFieldDef(1479829));
            return retVal;
        }
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property, with
        /// IMWSDataMember where the property carries DataMember. Asking timeStamp or status for
        /// xmlElement, or instance for xmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matches but the exact id does not, leading
                    // to the null below.
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName){
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// classSerializable and xmlRoot mirror the attributes on the class itself.
        /// IMWSDataContract is checked after the switch, and every other value yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.classSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_DBInstanceStatus") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
