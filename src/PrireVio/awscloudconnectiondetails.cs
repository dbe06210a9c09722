/*
 * Describes a cloud connection with a regions string, an account id string and two nested entity
 * objects, and lets callers reach these through properties, numeric field ids or field names. Each
 * setter stores the value and raises a public flag, and getFieldValue returns that flag, so only
 * assigned fields are reported as present. The id-based methods switch on the id's last decimal
 * digit and then compare the full id. The two string fields map to XML attributes, while the two
 * nested objects are written as unqualified child elements and are typed as Entity in their field
 * definitions. When a nested object is null, getFieldValue hands back a new empty instance instead
 * of null but still reports the field as absent.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AWSCloudConnectionDetails : CSMessageBase {
        
        private string regionsField;
        
        /// <summary>
        /// Raised by the regions setter, and also when null is assigned. Public, so it can be
        /// changed without touching regionsField.
        /// </summary>
        public bool regionsFieldSpecified;
        
        private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
        
        public bool organizationConfigurationFieldSpecified;
        
        private string iamRoleAccountIdField;
        
        public bool iamRoleAccountIdFieldSpecified;
        
        private AWSOrganizationDetails organizationDetailsField;
        
        public bool organizationDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, which getFieldAttribute mirrors
        /// by answering XmlElement for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
            get {
                return this.organizationConfigurationField;
            }
            // Assigning null raises the flag too, but getFieldValue still reports the field as
            // absent, because its null check runs before the flag is read.
            set {
                this.organizationConfigurationField = value;
                this.organizationConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so this only reads the flag.
        /// </summary>
        public bool isorganizationConfigurationSet {
            get {
                return this.organizationConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string iamRoleAccountId {
            get {
                return this.iamRoleAccountIdField;
            }
            set {
                this.iamRoleAccountIdField = value;
                this.iamRoleAccountIdFieldSpecified = true;
            }
        }
        public bool isiamRoleAccountIdSet {
            get {
                return this.iamRoleAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element, typed Entity in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AWSOrganizationDetails organizationDetails {
            get {
                return this.organizationDetailsField;
            }
            set {
                this.organizationDetailsField = value;
                this.organizationDetailsFieldSpecified = true;
            }
        }
        public bool isorganizationDetailsSet {
            get {
                return this.organizationDetailsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AWSCloudConnectionDetails", "PrireVio", 2019204876);
        }
        /// <summary>
        /// Example: 15073923 % 10 is 3, so case 3 runs and the full id selects
        /// organizationConfiguration. Each of the digits 1, 3, 7 and 9 has exactly one field, and
        /// ids with other last digits go straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12367871)) {
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15073923)) {
                        // A null object yields a new empty
                        // AWSCloudConnectionOrganizationConfiguration and false. The new object is
                        // not stored, so the property stays null and each call creates another
                        // instance.
                        if ((this.organizationConfiguration == null)) {
                            fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                            return false;
                        }
                        fieldValue = this.organizationConfiguration;
                        return this.organizationConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6671357)) {
                        fieldValue = this.iamRoleAccountId;
                        return this.iamRoleAccountIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11791759)) {
                        // Same rule as for organizationConfiguration: a fresh
                        // AWSOrganizationDetails with false, nothing stored on this object.
                        if ((this.organizationDetails == null)) {
                            fieldValue = new AWSOrganizationDetails();
                            return false;
                        }
                        fieldValue = this.organizationDetails;
                        return this.organizationDetailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every matching id goes through its property setter, so writes by id raise the same flags
        /// as direct assignments. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12367871)) {
                        this.regions = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15073923)) {
                        // The reference cast throws InvalidCastException for an object of another
                        // type. Null passes the cast and is stored.
                        this.organizationConfiguration = ((AWSCloudConnectionOrganizationConfiguration)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6671357)) {
                        this.iamRoleAccountId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11791759)) {
                        this.organizationDetails = ((AWSOrganizationDetails)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names return 0, which falls into
        /// the default branch of every id-based switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                case "organizationConfiguration":
                    return 15073923;
                case "iamRoleAccountId":
                    return 6671357;
                case "organizationDetails":
                    return 11791759;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The two nested objects are described as PrimitiveType.Entity and the two strings as
        /// PrimitiveType.String. A residue match with a different id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12367871)) {
                        return new Fdef("regions", PrimitiveType.String, 12367871, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15073923)) {
                        return new Fdef("organizationConfiguration", PrimitiveType.Entity, 15073923, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6671357)) {
                        return new Fdef("iamRoleAccountId", PrimitiveType.String, 6671357, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11791759)) {
                        return new Fdef("organizationDetails", PrimitiveType.Entity, 11791759, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, ordered regions, iamRoleAccountId,
        /// organizationConfiguration, organizationDetails. The string fields come first, which
        /// differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("regions", PrimitiveType.String, 12367871, false, false));
            lst.Add(new Fdef("iamRoleAccountId", PrimitiveType.String, 6671357, false, false));
            lst.Add(new Fdef("organizationConfiguration", PrimitiveType.Entity, 15073923, false, false));
            lst.Add(new Fdef("organizationDetails", PrimitiveType.Entity, 11791759, false, false));
            return lst;
        }
        /// <summary>
        /// String fields answer XmlAttribute and nested objects answer XmlElement with unqualified
        /// form. Asking a nested field for XmlAttribute, or a string field for XmlElement, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12367871)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15073923)) {
                        // The returned element attribute carries the same unqualified form as the
                        // one declared on the organizationConfiguration property.
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6671357)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11791759)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot or DataContract instances matching the class
        /// declaration, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("CVModels_AWSCloudConnectionDetails") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
