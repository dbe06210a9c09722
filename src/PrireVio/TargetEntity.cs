/*
 * Defines a message entity with four optional attributes: the strings applicationType, vendor and
 * name, and an int id. Each is exposed as a property whose setter also raises a Specified flag.
 * The CSMessageBase overrides let a framework work by integer field id instead of by property.
 * getNameToFieldId supplies the id, getFieldValue and setFieldValue read and write through the
 * properties and flags, and the remaining methods report field metadata and attributes. Ids are
 * sorted into cases by their last decimal digit. Two of them share a digit, so that case tests
 * both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute returns the same XmlRoot, DataContract and Serializable settings, so both
    /// places must change together.
    /// </summary>
    [XmlRoot("TorlaTia_TargetEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class TargetEntity : CSMessageBase {
        /// <summary>
        /// The Specified flag next to each field is false until the property setter runs, and is
        /// never cleared by this class.
        /// </summary>
        private string applicationTypeField;
        public bool applicationTypeFieldSpecified;
        
        private string vendorField;
        public bool vendorFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int idField;
        public bool idFieldSpecified;
        
        /// <summary>
        /// Setting applicationType to null still counts as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here are lost and the value always follows
        /// applicationTypeFieldSpecified.
        /// </summary>
        public bool isapplicationTypeSet {
            get {
                return (this.applicationTypeFieldSpecified);
} set {}
        }
        
        [XmlAttribute()]
        [DataMember]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return (this.vendorFieldSpecified);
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
        /// An unset id reads as 0, so check isidSet before trusting a 0.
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

        #region IXmlManagedMsg Interface

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetEntity","PrireVio", 2019255540);
        }
        
        /// <summary>
        /// Returns the matching field's Specified flag and places its value in fieldValue. For an
        /// unknown id it returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both vendor (2008392) and applicationType (11067562) end in 2, so case 2 holds two
            // exact checks. Any other id ending in 2 fails both checks and reaches the final
            // return false.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2008392) { //vendor
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                if (fieldId == 11067562) { //applicationType
                    fieldValue = this.applicationType;
                    return this.applicationTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) { //id
                    // id is boxed into fieldValue; unbox it as int.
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
        /// Values go through the typed setters, which raise the Specified flags. Unknown ids are
        /// ignored. String fields accept null, but a non-string throws InvalidCastException. id
        /// needs a boxed int, and null there throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2008392) { //vendor
                    this.vendor = (string)fieldValue;
                    break;
                }
                // Reached only when the id ends in 2 but is not the vendor id.
                if (fieldId == 11067562) { //applicationType
                    this.applicationType = (string)fieldValue;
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
        /// None of these fields is a list, so no element instance exists for any id and null is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup that returns 0 for unknown names, and no field here has id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendor":
                    return 2008392;
                case "applicationType":
                    return 11067562;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;

            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null if it is unknown. Case 2 resolves vendor before
        /// applicationType, the same order as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2008392) { //vendor
                    return new Fdef("vendor",PrimitiveType.dt_String, 2008392, false, false); //string
                }
                if (fieldId == 11067562) { //applicationType
                    return new Fdef("applicationType",PrimitiveType.dt_String, 11067562, false, false); //string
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
        /// Returns a new list in property declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>(); 
            fields.Add( new Fdef("applicationType", PrimitiveType.dt_String, 11067562, false, false)); //string
            fields.Add( new Fdef("vendor", PrimitiveType.dt_String, 2008392, false, false)); //string
            fields.Add( new Fdef("name", PrimitiveType.dt_String, 3373707, false, false)); //string
            fields.Add( new Fdef("id", PrimitiveType.dt_Int32, 3355, false, false)); //int

            return fields;
        }
        
        
        /// <summary>
        /// Each field answers xmlAttribute and imwsDataMember only. Within case 2 the two ids are
        /// tried one after the other, and an unmatched attribute kind on either ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2008392) { //vendor
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:  //36
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                if (fieldId == 11067562) { //applicationType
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
        /// Only serializable, xmlRoot and imwsDataContract are answered, each as a new object. The
        /// xmlRoot values repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: //34
                     return new SerializableAttribute();
                case AttributeEnum.xmlRoot: //35
                     return new XmlRootAttribute("TorlaTia_TargetEntity") {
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
