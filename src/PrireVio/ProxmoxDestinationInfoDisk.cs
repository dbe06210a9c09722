/*
 * Holds a name and a storage string, each paired with a public Specified flag that its setter
 * raises. It exposes both through CSMessageBase's id-based methods. Those methods route on the
 * last digit of the id and then compare the full id; getNameToFieldId supplies the ids, and
 * unknown names or ids end in false, null or no action.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using PrireVio;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfoDisk : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; the setter raises nameFieldSpecified even for a null value.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; assigning to this property is ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Public, so it can be cleared without clearing the name; getFieldValue then reports the
        /// name as unset.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string storageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storageFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool storageFieldSpecified;

        /// <summary>
        /// Returns the same fixed triple on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProxmoxDestinationInfoDisk", "PrireVio", 2023412718);
        } 
        
        /// <summary>
        /// 3373707 % 10 = 7 selects the name case and 11551355 % 10 = 5 selects storage, and the
        /// exact compare rejects other ids with the same last digit. The result is the Specified
        /// flag, so an unset field returns false with fieldValue set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 5:
                    if((11551355 == fieldId)) {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. A non-string value throws on
        /// the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if((11551355 == fieldId)) {
                        this.storage = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch holds only a default branch and the type has no
        /// list fields that need element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name maps to 0, which reaches the default branch
        /// in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if((3373707 == fieldId)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 5:
                    if((11551355 == fieldId)) {
                        return new Fdef("storage", PrimitiveType.STRING, 11551355, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on every call, in the order name then storage.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var tmp = new List<Fdef>();
            tmp.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            tmp.Add(new Fdef("storage", PrimitiveType.STRING, 11551355, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Returns new attribute objects that match each property's declared attributes; any other
        /// pairing falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if((3373707 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if((11551355 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes are rebuilt as new objects on each call, and kinds that are not handled
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
}

#pragma warning restore 1591
