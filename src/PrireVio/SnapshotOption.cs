/*
 * Describes a snapshot with four optional string values, name, volumeId, id and desc, all written
 * as XML attributes, and exposes them to the XmlManagedMsg message layer by integer field id. Each
 * data property's setter raises a paired public flag that getFieldValue returns. A string never
 * assigned and one assigned null therefore both read back as null but differ in the flag. Because
 * every field is a plain string, no field has list handling or an element type, and
 * getElementInstance returns null for any id. The id-based methods branch on the id's last decimal
 * digit and then compare the full id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapshotOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class SnapshotOption : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning marks the name specified even for null or an empty string; no method
                // of this class resets the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // The setter discards assigned values; only the name setter or the public field
            // changes the flag.
            set {}
        }
/// <remarks/>
                private string nameField;
                public bool nameFieldSpecified;
                [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet {
            get {
                return volumeIdFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private string volumeIdField;
                public bool volumeIdFieldSpecified;
                [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // As with every setter here, the flag is set without looking at the value.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private string idField;
                public bool idFieldSpecified;
                [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        public bool isdescSet {
            get {
                return descFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private string descField;
                public bool descFieldSpecified;
                public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SnapshotOption", "PrireVio", 2021831545);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Branches by fieldId % 10: desc 3079825 and id 3355 both leave 5, name 3373707 leaves
            // 7 and volumeId 9277909 leaves 9, so only branch 5 has to tell two ids apart.
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3079825)) {
                        // Strings are returned as stored; unlike the list fields of the other
                        // messages, a null value passes through as null rather than being
                        // replaced.
                        fieldValue = this.desc;
                        return descFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    // An id ending in 5 that is neither desc nor id returns false without touching
                    // fieldValue.
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return volumeIdFieldSpecified;
                    }
                    return false;
                // Unknown ids, including 0 from getNameToFieldId, return false.
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3079825)) {
                        // Each branch casts to string, so a non-string value throws
                        // InvalidCastException while null is accepted and marks the field
                        // specified.
                        this.desc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909)) {
                        this.volumeId = ((string)(fieldValue));
                        return;
                    }
                    // An id that matches nothing falls out of the switch and is ignored.
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            // The switch has no cases because no field here is a list; every id returns null.
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "volumeId":
                    return 9277909;
                case "id":
                    // Names are case-sensitive; an unmatched name returns 0, which the id-based
                    // methods treat as unknown.
                    return 3355;
                case "desc":
                    return 3079825;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3079825)) {
                        // All four definitions use PrimitiveType.String with the fourth argument
                        // false, since no field is a list.
                        return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.String, 3079825, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.String, 9277909, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built per call, in declaration order: name, volumeId, id, desc.
            allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.String, 9277909, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.String, 3079825, false, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3079825)) {
                        // Each field answers only for the XML attribute and data-member kinds; an
                        // XML element request or any other kind returns null.
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching remainder with an unmatched full id breaks out to the final null.
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_SnapshotOption");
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
