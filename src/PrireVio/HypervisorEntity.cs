/*
 * Defines a message entity holding four optional attributes: two integers (instanceId, id) and two
 * strings (displayName, name). Each has a Specified flag that its property setter raises. The
 * CSMessageBase overrides give generic, id-keyed access. getNameToFieldId turns a property name
 * into an id, getFieldValue and setFieldValue read and write through the same properties and
 * flags, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the attributes they carry. Each id-keyed lookup first picks a case by the id's last
 * decimal digit, then confirms the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute, so a change to
    /// one needs the same change in the other.
    /// </summary>
    [XmlRoot("TorlaTia_HypervisorEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class HypervisorEntity : CSMessageBase {
        /// <summary>
        /// instanceId and id are both plain ints, so each reads as 0 until set. Their Specified
        /// flags are the only record of whether 0 was actually assigned.
        /// </summary>
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        
        private string displayNameField;
        public bool displayNameFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int idField;
        public bool idFieldSpecified;
        
        /// <summary>
        /// The setter marks instanceId as specified even when 0 is written.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, and it always reflects instanceIdFieldSpecified.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return (this.instanceIdFieldSpecified);
} set {}
        }
        
        [XmlAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return (this.displayNameFieldSpecified);
} set {}
        }
        
        [XmlAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return (this.nameFieldSpecified);
} set {}
        }
        
        [XmlAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return (this.idFieldSpecified);
} set {}
        }

        #region IXmlManagedMsg Interface

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HypervisorEntity","PrireVio", 2013551098);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and puts its value in fieldValue. If no id matches,
        /// it returns false and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12831888 % 10 = 8 selects case 8, which then checks the exact instanceId
            // id. An id like 8 also lands in case 8 but fails the comparison and ends at return
            // false.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2872941) { //displayName
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) { //id
                    fieldValue = (object)this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) { //name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12831888) { //instanceId
                    // Both int fields are boxed here, so a caller reading fieldValue must unbox to
                    // int.
                    fieldValue = (object)this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        
        /// <summary>
        /// Each branch goes through the typed setter, so the Specified flag is raised as a side
        /// effect. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2872941) { //displayName
                    this.displayName = (string)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 3355) { //id
                    this.id = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3373707) { //name
                    this.name = (string)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 12831888) { //instanceId
                    // The unboxing cast requires a boxed int: a long, a string or null throws
                    // rather than being converted.
                    this.instanceId = (int)fieldValue;
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// No field here is a list, so there is no element instance to create and null is returned
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name not listed, including a name that differs only in letter case. 0
        /// matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "instanceId":
                    return 12831888;

            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call, or null when the id is unknown. The field types (dt_Int32
        /// or dt_String) must match the property types, because setFieldValue casts to those exact
        /// types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2872941) { //displayName
                    return new Fdef("displayName",PrimitiveType.dt_String, 2872941, false, false); //string
                }
                break;
            case 5:
                if (fieldId == 3355) { //id
                    return new Fdef("id",PrimitiveType.dt_Int32, 3355, false, false); //int
                }
                break;
            case 7:
                if (fieldId == 3373707) { //name
                    return new Fdef("name",PrimitiveType.dt_String, 3373707, false, false); //string
                }
                break;
            case 8:
                if (fieldId == 12831888) { //instanceId
                    return new Fdef("instanceId",PrimitiveType.dt_Int32, 12831888, false, false); //int
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Fields are listed in property declaration order, starting with instanceId. A new list is
        /// built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>(); 
            fields.Add( new Fdef("instanceId", PrimitiveType.dt_Int32, 12831888, false, false)); //int
            fields.Add( new Fdef("displayName", PrimitiveType.dt_String, 2872941, false, false)); //string
            fields.Add( new Fdef("name", PrimitiveType.dt_String, 3373707, false, false)); //string
            fields.Add( new Fdef("id", PrimitiveType.dt_Int32, 3355, false, false)); //int

            return fields;
        }
        
        
        /// <summary>
        /// Returns fresh XmlAttributeAttribute or IMWSDataMember objects for any of the four
        /// fields. Any other attribute kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2872941) { //displayName
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:  //36
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
            case 5:
                if (fieldId == 3355) { //id
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:  //36
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
            case 7:
                if (fieldId == 3373707) { //name
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:  //36
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
            case 8:
                if (fieldId == 12831888) { //instanceId
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:  //36
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives the serializable, xmlRoot and imwsDataContract attributes as new objects; every
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: //34
                     return new SerializableAttribute();
                case AttributeEnum.xmlRoot: //35
                     return new XmlRootAttribute("TorlaTia_HypervisorEntity") {
                         Namespace="", 
                         IsNullable=false};
                case AttributeEnum.imwsDataContract: //39
                     return new IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
