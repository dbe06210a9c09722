/*
 * Defines a message entity with four optional scalar attributes (displayName, name, id, type) that
 * can be reached through typed properties or through the generic field-id interface inherited from
 * CSMessageBase. Each typed setter also raises a per-field Specified flag. getFieldValue and
 * setFieldValue go through those same properties and flags, so both access paths share one piece
 * of state per field. Callers first map a property name to its integer id with getNameToFieldId,
 * then use that id for value access, metadata (getFieldDef, getAllFields) and attribute lookup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute at the end of the class returns these same XmlRoot, DataContract and
    /// Serializable settings as runtime objects, so the two must be kept in step.
    /// </summary>
    [XmlRoot("TorlaTia_AccessNodeEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class AccessNodeEntity : CSMessageBase {
        /// <summary>
        /// Each value field has a public Specified partner that starts false and becomes true when
        /// the property setter runs, so "never assigned" can be told apart from an assigned null or
        /// 0. Nothing in this class resets a flag to false; only a direct write to the public field
        /// can.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int idField;
        public bool idFieldSpecified;
        
        private string typeField;
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks the field as specified, so getFieldValue will then report it
        /// as present with a null value.
        /// </summary>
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
        
        /// <summary>
        /// The empty setter discards writes, so this property always mirrors
        /// displayNameFieldSpecified.
        /// </summary>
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
        
        /// <summary>
        /// Since id is a non-nullable int, an unset id reads as 0; isidSet is the only way to tell
        /// that apart from an explicit 0.
        /// </summary>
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
        
        [XmlAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return (this.typeFieldSpecified);
} set {}
        }

        #region IXmlManagedMsg Interface

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeEntity","PrireVio", 2025708841);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 3575610 % 10 = 0 selects case 0, where only the type id matches. A negative id gives
            // a negative remainder, matches no case, and is treated as unknown.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) { //type
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 2872941) { //displayName
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) { //id
                    // The int is boxed, so callers must unbox it as int.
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
            }
            return false;
        }
        
        
        /// <summary>
        /// Assigns through the typed property, so the matching Specified flag becomes true. Unknown
        /// ids are ignored silently. The cast is direct: a non-string for a string field, or
        /// anything but a boxed int for id, throws InvalidCastException, and null for id throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) { //type
                    this.type = (string)fieldValue;
                    break;
                }
                break;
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
            }
        }
        
        
        /// <summary>
        /// No field here is a list, so there is never an element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unrecognised name gives 0, which no field id
        /// here equals, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;

            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue and returns a new Fdef with the field's
        /// name, primitive type and id, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) { //type
                    return new Fdef("type",PrimitiveType.dt_String, 3575610, false, false); //string
                }
                break;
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
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller that
        /// modifies it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>(); 
            fields.Add( new Fdef("displayName", PrimitiveType.dt_String, 2872941, false, false)); //string
            fields.Add( new Fdef("name", PrimitiveType.dt_String, 3373707, false, false)); //string
            fields.Add( new Fdef("id", PrimitiveType.dt_Int32, 3355, false, false)); //int
            fields.Add( new Fdef("type", PrimitiveType.dt_String, 3575610, false, false)); //string

            return fields;
        }
        
        
        /// <summary>
        /// Each field answers only xmlAttribute and imwsDataMember. Any other kind falls out of the
        /// inner switch, and an unknown id misses every case; both return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) { //type
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:  //36
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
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
            }
            return null;
        }
        
        /// <summary>
        /// Only these three class-level kinds are answered. The XmlRoot element name and settings
        /// must match the declaration on the class for both views to agree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: //34
                     return new SerializableAttribute();
                case AttributeEnum.xmlRoot: //35
                     return new XmlRootAttribute("TorlaTia_AccessNodeEntity") {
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
