/*
 * Carries a list of SRMDiskProperties entries as one message and exposes it in two ways: as a
 * normal property for XML and data-contract serialization, and through integer-keyed accessors
 * overridden from CSMessageBase. A caller turns a field name into an id with getNameToFieldId,
 * then passes that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or
 * getElementInstance. Each id-based method switches first on the id's last decimal digit and then
 * on the full id. The disksFieldSpecified flag is raised by the property setter, and getFieldValue
 * reports it as whether the list was set.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LANBETECGui_SRMDisksByFileSystemResponse")]
    public class SRMDisksByFileSystemResponse : CSMessageBase {
    
        private System.Collections.Generic.List<SRMDiskProperties> disksField;
        /// <summary>
        /// Public, so callers can clear it directly to mark the list as unset. Assigning null
        /// through the property still sets it to true.
        /// </summary>
        public bool disksFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskProperties> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the disks setter or a
        /// direct write to disksFieldSpecified.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
    
        override public Cdef getClassDef() {
            Cdef classDef = new Cdef("SRMDisksByFileSystemResponse", "ElleRix", 268435487);
            return classDef;
        }
    
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11708022 % 10 is 2, so case 2 is taken and the full id is then matched. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // A null list yields a new empty list and false, so callers never
                            // receive null. This also covers a list that was explicitly assigned
                            // null: its flag is true, but false is reported here.
                            if ((this.disks == null)) {
                                fieldValue = new List<SRMDiskProperties>();
                                return false;
                            }
                            else {
                                fieldValue = this.disks;
                                return this.disksFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // Assigning through the property also raises the flag. A value that is
                            // not a List<SRMDiskProperties> throws InvalidCastException, and
                            // unknown ids are ignored without error.
                            this.disks = ((List<SRMDiskProperties>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
    
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // Returns a new, empty SRMDiskProperties for the list field. Every
                            // other id yields null.
                            return new SRMDiskProperties();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        override public int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, and a null name falls to default. The returned 0
            // has remainder 0, which no method here has a case for, so that id makes every lookup
            // return false or null and makes setFieldValue do nothing.
            switch (fieldName) {
                case "disks":
                    return 11708022;
                default:
                    return 0;
            }
        }
    
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            return new Fdef("disks", XmlManagedMsg.PrimitiveType.MESG, 11708022, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        override public List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            // This must stay identical to the Fdef built in getFieldDef. It is the only field here
            // with true as the fourth argument.
            fList.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.MESG, 11708022, true, false));
            return fList;
        }
    
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // This type name uses the LANBETECGuiMsg namespace, while the
                                    // ListAttribute on the property uses ElleRix.
                                    return new ListAttribute("LANBETECGuiMsg.SRMDiskProperties");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDisksByFileSystemResponse") { Namespace = "", IsNullable = false };
            }
            // DataContract is handled after the switch and answers IMWSDataContract rather than
            // the framework attribute. Any other attribute name returns null.
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
