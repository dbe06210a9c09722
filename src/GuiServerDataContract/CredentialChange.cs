/*
 * Holds one change record: an optional list of per-entity changes and a string attribute, each
 * paired with a flag that records whether it was assigned. Beyond its XML and data-contract
 * attributes, it answers the CSMessageBase field protocol. A caller turns a name into an integer
 * id with getNameToFieldId, then reads or writes by that id. It can also fetch metadata with
 * getFieldDef or getFieldAttribute, and a blank list item from getElementInstance while filling
 * entities. Ids are matched first by their last decimal digit, then exactly.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract {
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialChange", Namespace="", IsNullable=false)]
    [DataContract]
    public class CredentialChange : CSMessageBase {
        
        private List<CredentialEntityChange> entitiesField;
        
        /// <summary>
        /// Raised by the entities setter and not reset anywhere in this class; assigning null
        /// through the setter still sets it, so null with true means null was sent, null with false
        /// means never assigned.
        /// </summary>
        public bool entitiesFieldSpecified;
        
        private string changesField;
        
        public bool changesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.CredentialEntityChange")]
        [DataMember]
        public List<CredentialEntityChange> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag; the empty setter discards any assigned value, so only the
        /// entities setter changes it.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, whereas entities is written as repeated unqualified child
        /// elements named entities with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }
        
        public bool ischangesSet {
            get {
                return this.changesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this class by name and namespace; the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CredentialChange","GuiServerDataContract",653545223);
        }
        
        /// <summary>
        /// Both fields sit under remainder 9 (11814849 % 10 = 9, 746179 % 10 = 9), so an id ending
        /// in any other digit returns false at once and an unmatched id ending in 9 falls through
        /// to the final return false. The result is the set flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId){
                        case 11814849:
                        // A null list is replaced by a new empty list in fieldValue, with false,
                        // so callers get a list object for this id.
                        if ((this.entities == null)) {
                            fieldValue = new List<CredentialEntityChange>();
                            return false;
                        }
                        else {
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                        }
                        // Returned as is even when null; only the flag tells whether it was set.
                        case 746179:
                        fieldValue = changes;
                        return changesFieldSpecified;
                        default:
                        break;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each assignment also raises its flag; a value of
        /// another type makes the cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId){
                        case 11814849:
                        entities = ((List<CredentialEntityChange>)(fieldValue));
                        break;
                        case 746179:
                        changes = ((string)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// For the entities id, returns a new blank CredentialEntityChange on every call so a list
        /// item can be filled; the string field and any other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId){
                        case 11814849:
                        
                            return new CredentialEntityChange();
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, and 0 % 10 = 0 matches no case in
        /// the other methods, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "changes":
                    return 746179;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for entities, the List-typed field; unmatched ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId){
                        case 11814849:
                        return new Fdef("entities",PrimitiveType.ComplexType,11814849,true,false);
                        case 746179:
                        return new Fdef("changes",PrimitiveType.String,746179,false,false);
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same two definitions getFieldDef builds, with changes listed first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                    new Fdef("changes",PrimitiveType.String,746179,false,false),
                    new Fdef("entities",PrimitiveType.ComplexType,11814849,true,false)};
        }
        
        /// <summary>
        /// Builds new attribute objects per call: entities answers XmlElement, List and data-member
        /// requests, changes answers XmlAttribute and data-member requests; any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch(fieldId){
                        case 11814849:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("GuiServerMsg.CredentialEntityChange");
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        case 746179:
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialChange") {
                    Namespace = "",
                    IsNullable = false, };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
