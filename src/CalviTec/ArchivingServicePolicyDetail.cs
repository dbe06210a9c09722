/*
 * Holds an archiving policy message with two optional fields: a policy type enum written as an XML
 * attribute and a filters object written as a child element. It exposes them through ordinary
 * properties and through the generic field-id methods it overrides from CSMessageBase. Every
 * property setter also raises a matching Specified flag, so an assigned default can be told apart
 * from a field never assigned. The id-based methods route an integer id first by its last digit
 * and then by exact match, and getNameToFieldId turns a field name into the id those methods
 * expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    /// <summary>
    /// The XmlRoot element name here is rebuilt by hand in getClassAttribute, and the class name
    /// and namespace are repeated in getClassDef, so a rename on one side needs the other to match.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Ida_ArchivingServicePolicyDetail", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchivingServicePolicyDetail : CSMessageBase {
        /// <summary>
        /// Backing value of the policy type; as an enum field it holds the enum's default value
        /// until assigned.
        /// </summary>
        private IDAConfigurationPolicyType archivingServicePolicyTypeField;
        /// <summary>
        /// Raised by the archivingServicePolicyType setter and returned by getFieldValue, so a
        /// default enum value can be told apart from an explicit one; being public, it can also be
        /// written directly without touching the value.
        /// </summary>
        public bool archivingServicePolicyTypeFieldSpecified;
        private ArchiveServiceFilters filtersField;
        /// <summary>
        /// Raised by the filters setter even when null is assigned.
        /// </summary>
        public bool filtersFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public IDAConfigurationPolicyType archivingServicePolicyType {
            get {
                return this.archivingServicePolicyTypeField;
            }
            set {
                this.archivingServicePolicyTypeField = value;
                this.archivingServicePolicyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes through the property setter above or
        /// by writing the public field.
        /// </summary>
        public bool isarchivingServicePolicyTypeSet {
            get {
                return this.archivingServicePolicyTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchiveServiceFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        // getClassDef - This method returns the class definition as a Cdef class
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivingServicePolicyDetail", "CalviTec", 379142169);
        }
        // getFieldValue - This method returns the value of a specified field
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by last digit before the exact match: 4680930 % 10 is 0 and 1090555
            // % 10 is 5, so a new field must sit under the case for its own last digit here and in
            // every other id-based method.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 4680930) { // archivingServicePolicyType
                    fieldValue = archivingServicePolicyType;
                    // The current value is handed back even when unset, but the return value then
                    // reports false.
                    return this.archivingServicePolicyTypeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    // A null filters yields a fresh empty ArchiveServiceFilters and false, so the
                    // caller never receives null here; the null check runs before the flag, so
                    // filters explicitly set to null still reports false.
                    if(this.filters == null) {
                        fieldValue = new ArchiveServiceFilters();
                        return false;
                    } else {
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                }
                break;
            }
            // Ids with no match, including 0 from getNameToFieldId, leave fieldValue as passed in
            // and return false.
            return false;
        }
        // setFieldValue - This method assigns a new value to a specified field
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties, so each successful write also raises the Specified
            // flag; an unknown id is ignored without error.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 4680930) { // archivingServicePolicyType
                    // The enum is a value type, so a null or differently typed fieldValue throws
                    // on this cast.
                    archivingServicePolicyType = (IDAConfigurationPolicyType)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    filters = (ArchiveServiceFilters)fieldValue;
                    return;
                }
                break;
            }
        }
        // getElementInstance - This method returns a sample object for a field that is defined as an array or a list
        public override System.Object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null.
            switch(fieldId % 10) {
            }
            return null;
        }
        // getNameToFieldId - This method converts a field name into the corresponding field id.
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0, which matches no id in this class.
            switch(fieldName) {
            case "archivingServicePolicyType":
                return 4680930;
            case "filters":
                return 1090555;
            default:
                return 0;
            }
        }
        // getFieldDef - This method returns the field definition as an Fdef class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 4680930) { // archivingServicePolicyType
                    // getAllFields repeats these same definitions, so both places must change
                    // together; the fifth argument is true here for the enum-typed field and false
                    // for the class-typed one.
                    return new XmlManagedMsg.Fdef("archivingServicePolicyType", XmlManagedMsg.PrimitiveType.kEnum, 4680930, false, true);
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.kClass, 1090555, false, false);
                }
                break;
            }
            return null;
        }
        // getAllFields - This method returns a definition list of all the fields in the class
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("archivingServicePolicyType", XmlManagedMsg.PrimitiveType.kEnum, 4680930, false, true),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.kClass, 1090555, false, false)};
        }
        // getFieldAttribute - This method returns the specified attribute of a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 4680930) { // archivingServicePolicyType
                    // Only the attribute kinds declared on the property are answered; asking for
                    // kXmlElement here falls out of the inner switch and ends at return null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 1090555) { // filters
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        // getClassAttribute - This method returns the specified attribute of a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration; any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new XmlRootAttribute("Ida_ArchivingServicePolicyDetail") {
                    Namespace="",
                    IsNullable=false};
            case XmlManagedMsg.AttributeEnum.kDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
