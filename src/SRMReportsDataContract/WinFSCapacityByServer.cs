/*
 * Holds a server's capacity totals (used, free and total space) and a Group list of
 * WinFSCapacityByObject entries. They are exposed through attributed properties for XML and
 * data-contract serialization and through the integer-id accessors that CSMessageBase declares.
 * Each property setter raises a companion Specified flag that getFieldValue returns, so an
 * assigned zero is distinguishable from an untouched field. getNameToFieldId supplies the ids; the
 * other accessors bucket them by last digit before an exact match, and getElementInstance supplies
 * new items for the Group list.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByServer", Namespace="", IsNullable=false)]
    public class WinFSCapacityByServer : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; callers reading it through getFieldValue get an empty list and a
        /// false result instead.
        /// </summary>
        private System.Collections.Generic.List<WinFSCapacityByObject> GroupField;
        
        /// <summary>
        /// Public and writable, so serializers or callers can set or clear it without going through
        /// the Group property.
        /// </summary>
        public bool GroupFieldSpecified;
        
        private int usedSpaceField;
        public bool usedSpaceFieldSpecified;

        private int freeSpaceField;
        public bool freeSpaceFieldSpecified;

        private int totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        /// <summary>
        /// Items are emitted as repeated unqualified Group elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.WinFSCapacityByObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WinFSCapacityByObject> Group {
            get {
                return this.GroupField;
            }
            // Storing null still raises the flag, but getFieldValue checks for null first and
            // reports the list as unset.
            set {
                this.GroupField = value;
                this.GroupFieldSpecified = true;
            }
        }
        
        public bool isGroupSet {
            get {
                return this.GroupFieldSpecified;
            }
            // Ignores writes; the flag follows only the Group setter or direct writes to
            // GroupFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Assigning any value, 0 included, marks usedSpace as set for getFieldValue.
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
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
        /// Class id differs from WinFSCapacityByObjectGrouping's, which keeps the two message types
        /// apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("WinFSCapacityByServer", "SRMReportsDataContract", 50331719);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue; an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1967711 % 10 is 1, so case 1 runs and the exact comparison picks Group. No
            // id here ends in 5 or 7, so those fall to default.
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId==1967711) {
                        // Substitutes an empty list so callers never receive null, while returning
                        // false to mark Group as unset.
                        if ((this.Group==null)) {
                            fieldValue = new System.Collections.Generic.List<WinFSCapacityByObject>();
                            return false;
                        }
                        fieldValue = this.Group;
                        return this.GroupFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==11395913) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==4821026) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match assigns through the property and raises its flag; unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        // Needs a boxed int exactly; null or a boxed long throws during unboxing.
                        this.freeSpace = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId==1967711) {
                        // Keeps the caller's list object itself, so later changes the caller makes
                        // to that list are visible here.
                        this.Group = ((System.Collections.Generic.List<WinFSCapacityByObject>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId==11395913) {
                        this.usedSpace = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==4821026) {
                        this.totalSpace = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the Group id yields a new WinFSCapacityByObject element; every other id, scalar or
        /// unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId%10==1)) {
                if (fieldId==1967711) {
                    return new WinFSCapacityByObject();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; the ids for usedSpace, freeSpace and totalSpace match those in
        /// WinFSCapacityByObjectGrouping, and 0 means no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "Group": return 1967711;
                case "usedSpace": return 11395913;
                case "freeSpace": return 8326650;
                case "totalSpace": return 4821026;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for Group, the one list-valued, ComplexVal field;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)){
                case 0:
                    if (fieldId==8326650) {
                        return new Fdef("freeSpace", PrimitiveType.IntVal, 8326650, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId==1967711) {
                        return new Fdef("Group", PrimitiveType.ComplexVal, 1967711, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId==11395913) {
                        return new Fdef("usedSpace", PrimitiveType.IntVal, 11395913, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId==4821026) {
                        return new Fdef("totalSpace", PrimitiveType.IntVal, 4821026, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Repeats the four definitions from getFieldDef, with Group last, so a new field has to be
        /// added here as well as in each switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("usedSpace",PrimitiveType.IntVal,11395913,false,false),new Fdef("freeSpace",PrimitiveType.IntVal,8326650,false,false),new Fdef("totalSpace",PrimitiveType.IntVal,4821026,false,false),new Fdef("Group",PrimitiveType.ComplexVal,1967711,true,false)};
        }
        /// <summary>
        /// Scalars answer original and member, and Group answers element, list and member; any
        /// other combination, or an unrecognised id, reaches the final null.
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
                case 1:
                    if (fieldId==1967711) {
                        switch(attributeName){
                            case AttributeEnum.element:
                                // Mirrors the XmlElement declaration on the Group property:
                                // unqualified and repeated per item.
                                return new XmlElementAttribute("Group"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("SRMReportsMsg.WinFSCapacityByObject");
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
            }
            return null;
        }
        /// <summary>
        /// Returns attribute objects matching the class declaration, including the root name with
        /// an empty namespace; unsupported requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.root:
                    return new XmlRootAttribute("SRMReports_WinFSCapacityByServer"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
