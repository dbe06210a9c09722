/*
 * Carries two optional strings, diskName and diskDestinationPath, as XML attributes and through
 * the same id-based CSMessageBase accessor pattern used by the other message classes here.
 * Property setters store the value and raise the matching public Specified flag, which the
 * is...Set getters and getFieldValue report back. The id lookups narrow by fieldId % 10 and then
 * compare the full id. The two ids, 11134408 and 2916854, must therefore stay identical across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMDiskInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class HyperVVMDiskInfo : CSMessageBase {

        /// <summary>
        /// Value and flag are kept together. The flag turns true on any assignment through
        /// diskName, null included, and turns false again only if the public field is written
        /// directly.
        /// </summary>
        private string diskNameField;
        public bool diskNameFieldSpecified;

        private string diskDestinationPathField;
        public bool diskDestinationPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any assignment is discarded by the empty setter, so in effect this property is
        /// read-only.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }

        public bool isdiskDestinationPathSet {
            get {
                return this.diskDestinationPathFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("HyperVVMDiskInfo", "CalviTec", (uint)371764940);
        }
    
        /// <summary>
        /// Worked lookup: 2916854 % 10 = 4, so case 4 compares the full id and returns
        /// diskDestinationPath with its flag. A known id whose field was never set overwrites
        /// fieldValue with null and returns false. An unknown id leaves fieldValue as passed and
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854) {
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;                        
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;                        
                    }
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Goes through the properties, so a call marks the field specified even for a null value.
        /// Ids that match nothing are ignored, and a non-string value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854) {
                        this.diskDestinationPath = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        this.diskName = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is an element type, so this returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive name match; any other name returns 0, which no lookup in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "diskDestinationPath":
                    return 2916854;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854)  {
                        return new Fdef("diskDestinationPath", PrimitiveType.STRING, 2916854, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)  {
                        return new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the id-digit order of
        /// the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false),
                new Fdef("diskDestinationPath", PrimitiveType.STRING, 2916854, false, false)};
        }
   
        
        /// <summary>
        /// For either known id, answers XmlAttributeAttribute or IMWSDataMember with a fresh
        /// instance. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
            }
            return null;
        }
           
        /// <summary>
        /// The XmlRootAttribute here mirrors the declared root name Ida_HyperVVMDiskInfo, empty
        /// namespace and IsNullable = false. Unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMDiskInfo") {
                        Namespace = "",
                        IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
