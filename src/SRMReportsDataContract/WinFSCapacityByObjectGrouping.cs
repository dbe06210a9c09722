/*
 * Holds one grouping's capacity figures (used, free and total space, a name and an id) plus a list
 * of WinFSCapacityByObject entries kept under "Client". It exposes them in two ways: as attributed
 * properties for the XML and data-contract serializers, and through the integer-keyed accessor
 * overrides of CSMessageBase. Each property setter stores the value and raises a companion
 * Specified flag, and the accessors return that flag, so callers can tell an assigned value from
 * an untouched default. getNameToFieldId hands out the field ids that getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all key on. Those methods
 * branch first on the id's last decimal digit and then compare the full id.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObjectGrouping", Namespace="", IsNullable=false)]
    public class WinFSCapacityByObjectGrouping : CSMessageBase {
        
        /// <summary>
        /// Backing value for usedSpace; it starts at 0, so without the flag below an unset field
        /// and an assigned zero look the same.
        /// </summary>
        private int usedSpaceField;
        
        /// <summary>
        /// Public, so it can be written directly without touching the value; isusedSpaceSet and
        /// getFieldValue only read it.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        private int freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private int totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<WinFSCapacityByObject> ClientField;
        public bool ClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Any assignment, including 0, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the usedSpace setter or by
            // writing usedSpaceFieldSpecified directly; the other is*Set properties behave the
            // same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still counts as set here, because only the assignment is tracked,
                // not the value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified Client element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.WinFSCapacityByObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WinFSCapacityByObject> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric class id is passed through unchanged; WinFSCapacityByServer uses a different
        /// one, so each message class carries its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("WinFSCapacityByObjectGrouping", "SRMReportsDataContract", 50331720);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned; an
        /// unknown id returns false and leaves fieldValue as it came in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8326650 % 10 is 0, so case 0 runs and the exact match selects freeSpace.
            // 3373707 and 7856107 both end in 7, so case 7 needs two separate checks.
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==11395913) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==4821026) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId==7856107) {
                        // A null list is swapped for a new empty list so the caller can iterate
                        // it, while the false result still marks Client as unset.
                        if ((this.Client==null)) {
                            fieldValue = new System.Collections.Generic.List<WinFSCapacityByObject>();
                            return false;
                        }
                        fieldValue = this.Client;
                        return this.ClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so every accepted id also raises its Specified flag;
        /// ids that match no field fall out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        // The unboxing cast needs a boxed int: null or another boxed type such as
                        // long throws here instead of being converted.
                        this.freeSpace = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId==11395913) {
                        this.usedSpace = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==4821026) {
                        this.totalSpace = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId==7856107) {
                        // The list reference is stored as is, so later changes the caller makes to
                        // that list show through this object; a wrong type throws
                        // InvalidCastException.
                        this.Client = ((System.Collections.Generic.List<WinFSCapacityByObject>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new WinFSCapacityByObject for the Client list id (7856107 % 10 is 7) and null
        /// for every other id, including the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId%10==7)) {
                if (fieldId==7856107) {
                    return new WinFSCapacityByObject();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive; 0, which no field uses, signals an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "usedSpace": return 11395913;
                case "freeSpace": return 8326650;
                case "name": return 3373707;
                case "id": return 3355;
                case "totalSpace": return 4821026;
                case "Client": return 7856107;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for Client, the one list-valued field and the one
        /// ComplexVal; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        return new Fdef("freeSpace", PrimitiveType.IntVal, 8326650, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId==11395913) {
                        return new Fdef("usedSpace", PrimitiveType.IntVal, 11395913, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId==3355) {
                        return new Fdef("id", PrimitiveType.IntVal, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId==4821026) {
                        return new Fdef("totalSpace", PrimitiveType.IntVal, 4821026, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.StringVal, 3373707, false, false);
                    }
                    if (fieldId==7856107) {
                        return new Fdef("Client", PrimitiveType.ComplexVal, 7856107, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Holds the same six definitions as getFieldDef, in property order rather than id-digit
        /// order, so a new field has to be added here and in every switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("usedSpace",PrimitiveType.IntVal,11395913,false,false),new Fdef("freeSpace",PrimitiveType.IntVal,8326650,false,false),new Fdef("name",PrimitiveType.StringVal,3373707,false,false),new Fdef("id",PrimitiveType.IntVal,3355,false,false),new Fdef("totalSpace",PrimitiveType.IntVal,4821026,false,false),new Fdef("Client",PrimitiveType.ComplexVal,7856107,true,false)};
        }
        /// <summary>
        /// Each field answers member with IMWSDataMember. Scalar fields also answer original with
        /// XmlAttributeAttribute, and Client answers element and list; any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        switch(attributeName){
                            case AttributeEnum.original:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.member:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==11395913) {
                        switch(attributeName){
                            case AttributeEnum.original:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.member:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        switch(attributeName){
                            case AttributeEnum.original:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.member:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==4821026) {
                        switch(attributeName){
                            case AttributeEnum.original:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.member:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        switch(attributeName){
                            case AttributeEnum.original:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.member:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId==7856107) {
                        switch(attributeName){
                            case AttributeEnum.element:
                                // Mirrors the XmlElement declaration on the Client property:
                                // repeated, unqualified Client elements.
                                return new XmlElementAttribute("Client"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("SRMReportsMsg.WinFSCapacityByObject");
                            case AttributeEnum.member:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes declared on the class itself, with the same root name and empty
        /// namespace; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.root:
                    return new XmlRootAttribute("SRMReports_WinFSCapacityByObjectGrouping"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
