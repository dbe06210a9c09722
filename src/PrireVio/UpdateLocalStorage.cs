/*
 * Describes an update to a local storage entry: a name, a list of security associations and an
 * encryption setting. Setting any property marks it as specified. The CSMessageBase overrides
 * expose the same three fields by numeric id, dispatching first on the id's last digit and then on
 * the exact id. Only the security list has an element factory and an XmpcList attribute, as it is
 * the only list-valued field; the other two are a plain string attribute and one child object.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateLocalStorage", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateLocalStorage : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; a read through getFieldValue returns an empty list without storing it here.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;
        
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [DataMember]
        public List<UpdateSecurityAssoc> security {
            get {
                    return this.securityField;
            }
            // Assigning null still marks the field specified.
            set {
                    this.securityField = value;
                    this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                    return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so callers can set or clear it directly; issecuritySet only reads it.
        /// </summary>
        public bool securityFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute; by number it is field 3373707, alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                    return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Serialised as a child element; when it is null, getFieldValue gives out a fresh
        /// Encryption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Encryption dataEncryption {
            get {
                    return this.dataEncryptionField;
            }
            set {
                    this.dataEncryptionField = value;
                    this.dataEncryptionFieldSpecified = true;
            }
        }
        
        public bool isdataEncryptionSet {
            get {
                    return this.dataEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        private Encryption dataEncryptionField;
        
        public bool dataEncryptionFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLocalStorage", "PrireVio", 2016624665);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9598784 % 10 is 4, 3373707 % 10 is 7 and 1560269 % 10 is 9, so each field has a
            // bucket of its own; any other id returns false and leaves fieldValue unchanged.
            switch(fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {

                        case 9598784:
                            // The list is checked with plain ==, while the object field below is
                            // cast to object first to force a reference check.
                            if (security == null)
                            {
                                fieldValue = new List<UpdateSecurityAssoc>();
                                return false;
                            }
                            fieldValue = security;
                            return securityFieldSpecified;
                    }
                    return false;

                case 7:
                    switch (fieldId)
                    {

                        case 3373707:
                            // There is no placeholder for the string, so a null name comes back as
                            // null.
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    return false;

                case 9:
                    switch (fieldId)
                    {

                        case 1560269:
                            if ((object)dataEncryption == null)
                            {
                                fieldValue = new Encryption();
                                return false;
                            }
                            fieldValue = dataEncryption;
                            return dataEncryptionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case 9598784:
                            // A value that is not a List<UpdateSecurityAssoc> fails the cast with
                            // InvalidCastException; null passes and marks the field specified.
                            this.security = (List<UpdateSecurityAssoc>)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 3373707:
                            this.name = (string)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 1560269:
                            this.dataEncryption = (Encryption)fieldValue;
                            break;

                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Yields a fresh UpdateSecurityAssoc only for the list field; the ids for name and
            // dataEncryption, and unknown ids, get null.
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {

                        case 9598784:
                            return new UpdateSecurityAssoc();

                        default: return null;
                    }

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "name":
                    return 3373707;
                case "dataEncryption":
                    return 1560269;
                default:
                    // Unknown names give 0, which falls into bucket 0, a bucket this class does
                    // not use, so every id-based method treats it as absent.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {

                        case 9598784:
                            // The fourth argument is true only for this list field, here and in
                            // getAllFields.
                            return new Fdef("security", XmlManagedMsg.PrimitiveType.DynamicObject, 9598784, true, false);

                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {

                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);

                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {

                        case 1560269:
                            return new Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.DynamicObject, 1560269, false, false);

                        default: return null;
                    }

                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>();
            // Puts the attribute field name ahead of the element fields, unlike the declaration
            // order; each entry must stay equal to the one getFieldDef returns for the same id.
            result.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new Fdef("security", XmlManagedMsg.PrimitiveType.DynamicObject, 9598784, true, false));
            result.Add(new Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.DynamicObject, 1560269, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case 9598784:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    // The element name is given explicitly, matching the
                                    // XmlElement attribute on the property.
                                    return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmpcList:
                                    // This list type name uses the CVModelsMsg namespace, while
                                    // the attribute on the property names PrireVio.
                                    return (Attribute)new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {

                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (Attribute)new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 1560269:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No explicit element name is given, so XmlSerializer uses the
                                    // member name, dataEncryption.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request: IMWSDataContract is returned where
            // the class carries DataContractAttribute, and kinds not listed give null.
            switch (attributeName)
            {

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLocalStorage") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return (Attribute)new IMWSDataContract();

                default: return null;
            }
        }
    }
}
