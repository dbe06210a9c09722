/*
 * Holds an update message with a list of UpdateSecurityAssoc items, a string attribute newName and
 * an Encryption element, reachable both as properties and through numeric field ids for the
 * CSMessageBase overrides. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag as the presence result, except that null object fields are
 * replaced by fresh empty instances and reported as unset. The id-based methods branch on the id's
 * last decimal digit before checking the full id, and getElementInstance supplies new list items
 * for the security list.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element CVModels_UpdateDiskStorage has no namespace; getClassAttribute recreates
    /// these three class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDiskStorage : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this instance itself, so items added later
        /// appear in the message without reassigning it.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
        
        /// <summary>
        /// Public, so callers can raise or clear it directly, apart from the list.
        /// </summary>
        public bool securityFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private Encryption dataEncryptionField;
        
        public bool dataEncryptionFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one security element per item, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.UpdateSecurityAssoc")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                // Assigning null raises the flag, yet getFieldValue still reports a null list as
                // unset.
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag only; its setter discards the value, so clear securityFieldSpecified to
        /// unmark the list.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // For a string field any assignment, null included, counts as set, and
                // getFieldValue returns the flag unchanged.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// A single unqualified dataEncryption element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Encryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
                this.dataEncryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataEncryptionFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdataEncryptionSet {
            get {
                return this.dataEncryptionFieldSpecified;
            }
            set {
                // nothing to do
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor from the type name, the PrireVio namespace and a fixed
            // constant on each call.
            return new XmlManagedMsg.Cdef("UpdateDiskStorage", "PrireVio", 2014263669);
        }


        /// <summary>
        /// Branches by last digit: 16304203 % 10 = 3 is newName, 9598784 % 10 = 4 is security and
        /// 1560269 % 10 = 9 is dataEncryption. A matching digit with a different full id, or any
        /// other id such as 0, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 0x04:
                    if (fieldId == 9598784)
                    {
                        // A null list gives a new empty list and false, regardless of the flag, so
                        // this branch never returns null.
                        if (this.security == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    return false;
                case 0x09:
                    if (fieldId == 1560269)
                    {
                        // A null dataEncryption is replaced by a new Encryption and reported as
                        // unset.
                        if (this.dataEncryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = this.dataEncryption;
                        return this.dataEncryptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the properties, so each recognized id raises its flag. A direct cast
        /// throws InvalidCastException for a wrong type, while null is stored. Unknown ids leave
        /// everything unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 0x04:
                    if (fieldId == 9598784)
                    {
                        this.security = (System.Collections.Generic.List<UpdateSecurityAssoc>)fieldValue;
                        return;
                    }
                    break;
                case 0x09:
                    if (fieldId == 1560269)
                    {
                        this.dataEncryption = (Encryption)fieldValue;
                    }
                    // A remainder-9 id other than 1560269 also reaches this return without effect.
                    return;
            }
        }

        /// <summary>
        /// Only the security list has an element type, so 9598784 yields a new UpdateSecurityAssoc
        /// and every other id, including that of the single Encryption field, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x04:
                    if (fieldId == 9598784)
                    {
                        return new UpdateSecurityAssoc();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no id here, so the other methods return false or
        /// null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "dataEncryption":
                    return 1560269;
                default:
                    return 0x00000000;
            }
        }
        /// <summary>
        /// Only security passes true as the first flag, which marks it apart from the single-valued
        /// newName and dataEncryption; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.gmvt_QString, 16304203u, false, false);
                    }
                    break;
                case 0x04:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 9598784u, true, false);
                    }
                    break;
                case 0x09:
                    if (fieldId == 1560269)
                    {
                        return new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 1560269u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call in its own order, not declaration order; entries equal
            // getFieldDef's results for the same ids.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.gmvt_QString, 16304203u, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 9598784u, true, false),
                new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.gmvt_ComplexType, 1560269u, false, false)
            };
        }
        /// <summary>
        /// Recreates each property's attributes by kind. newName answers as an XML attribute, while
        /// security and dataEncryption answer as elements, with security also giving a list
        /// attribute. Kinds a field does not carry, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0x04:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list type name here is in the CVModelsMsg namespace, while the
                            // property attribute names PrireVio.
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0x09:
                    if (fieldId == 1560269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns the root attribute with the element name, empty namespace and IsNullable false,
        /// or the Serializable or data contract marker; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskStorage") 
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
