/*
 * Carries identity and key settings (several identifier strings, a private key password held as
 * bytes and a flag for using the instance principal) as a CSMessageBase message. Each of the seven
 * serialized values has a public ...FieldSpecified flag that its property setter raises, so
 * readers can tell an assigned value from a default. privateKeyPasswordEncryptionType is a plain
 * int with no flag. Serializer attributes expose the members to XML and data-contract
 * serialization. The overrides reach the flagged fields by integer id: getNameToFieldId maps a
 * name to its id, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, and getAllFields lists the same seven. The encryption type has no id and takes no part in
 * that access.
 */
namespace AppDataContract
{
    using System;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInfrastructure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloudInfrastructure : CSMessageBase
    {
        
        /// <summary>
        /// Each flagged field's setter raises its ...FieldSpecified flag. Nothing in this class
        /// clears a flag, though the flags are public and outside code can.
        /// </summary>
        private string tenancyOCIdField;
        
        /// <remarks/>
        public bool tenancyOCIdFieldSpecified;
        
        private string userOCIdField;
        
        /// <remarks/>
        public bool userOCIdFieldSpecified;
        
        /// <summary>
        /// A default false cannot be told from an assigned false, so only
        /// useInstancePrincipalFieldSpecified shows whether the choice was made.
        /// </summary>
        private bool useInstancePrincipalField;
        
        /// <remarks/>
        public bool useInstancePrincipalFieldSpecified;
        
        /// <summary>
        /// Holds the password as raw bytes. The setter stores the caller's array reference, so
        /// changing that array afterwards changes what this message returns.
        /// </summary>
        private byte[] privateKeyPasswordField;
        
        /// <remarks/>
        public bool privateKeyPasswordFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag, no field id and no entry in getAllFields, so the id-based
        /// accessors never read or write it. Its only route is the privateKeyPasswordEncryptionType
        /// property, which carries no serializer attributes.
        /// </summary>
        private int privateKeyPasswordFieldEncryptionType;
        
        private string regionNameField;
        
        /// <remarks/>
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Like the other strings here, it starts as null with its flag false. It counts as set
        /// only after its property is assigned, even if the value assigned is null or empty.
        /// </summary>
        private string privateKeyFileNameField;
        
        /// <remarks/>
        public bool privateKeyFileNameFieldSpecified;
        
        private string fingerPrintField;
        
        /// <remarks/>
        public bool fingerPrintFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCId {
            get {
                return this.tenancyOCIdField;
            }
            set {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }

        public bool istenancyOCIdSet
        {
            get
            {
                return this.tenancyOCIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCId {
            get {
                return this.userOCIdField;
            }
            set {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }

        public bool isuserOCIdSet
        {
            get
            {
                return this.userOCIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstancePrincipal {
            get {
                return this.useInstancePrincipalField;
            }
            set {
                this.useInstancePrincipalField = value;
                // Assigning false still marks the field as set, so getFieldValue then returns a
                // boxed false together with true.
                this.useInstancePrincipalFieldSpecified = true;
            }
        }

        public bool isuseInstancePrincipalSet
        {
            get
            {
                return this.useInstancePrincipalFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                // Setting null still raises the flag. getFieldValue then reports the password as
                // set and hands back null.
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain pass-through with no flag, so an unassigned value and an assigned 0 look the
        /// same.
        /// </summary>
        public int privateKeyPasswordEncryptionType{
            get
            {
                return this.privateKeyPasswordFieldEncryptionType;
            }
            set
            {
                this.privateKeyPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so assigning false cannot unset the password. The
        /// flag changes only through the property setter or the public field, and every is...Set
        /// property in this class follows this pattern.
        /// </summary>
        public bool isprivateKeyPasswordSet
        {
            get
            {
                return this.privateKeyPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyFileName
        {
            get
            {
                return this.privateKeyFileNameField;
            }
            set
            {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }

        public bool isprivateKeyFileNameSet
        {
            get
            {
                return this.privateKeyFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fingerPrint
        {
            get
            {
                return this.fingerPrintField;
            }
            set
            {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }

        public bool isfingerPrintSet
        {
            get
            {
                return this.fingerPrintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false, with the encryption type at 0.
        /// </summary>
        public OracleCloudInfrastructure()
        {
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCloudInfrastructure", "AppDataContract", 507690170);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's set flag. Unknown ids
        /// leave fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit chooses a case. No field id here ends in 0, 1, 4 or 7, so those
            // remainders go straight to default, including the 0 that getNameToFieldId returns for
            // unknown names.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        fieldValue = this.useInstancePrincipal;
                        return this.useInstancePrincipalFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16750863)
                    {
                        fieldValue = this.tenancyOCId;
                        return this.tenancyOCIdFieldSpecified;
                    }
                    return false;
                case 5:
                    // Two ids share remainder 5: 5798815 and 4193315 both end in 5, so this case
                    // compares against each in turn before returning false.
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    // Reached only after the regionName comparison fails. Returns the file name
                    // and its flag when the id is 4193315.
                    if (fieldId == 4193315)
                    {
                        fieldValue = this.privateKeyFileName;
                        return this.privateKeyFileNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3799236)
                    {
                        fieldValue = this.fingerPrint;
                        return this.fingerPrintFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1768538)
                    {
                        fieldValue = this.userOCId;
                        return this.userOCIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10743959)
                    {
                        // Hands out the stored array itself rather than a copy, so a caller that
                        // changes its bytes changes the message.
                        fieldValue = this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    return false;

                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes one field by id through its setter, raising that field's flag. Ids that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        // Unboxing throws InvalidCastException if fieldValue is not a boxed bool,
                        // and NullReferenceException if it is null. The string and byte array
                        // casts accept null and store it as a set value.
                        this.useInstancePrincipal = (Boolean)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 16750863)
                    {
                        this.tenancyOCId = (String)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = (String)fieldValue;
                    }
                    // Both comparisons run, but at most one can match because the two ids differ.
                    if (fieldId == 4193315)
                    {
                        this.privateKeyFileName = (String)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 3799236)
                    {
                        this.fingerPrint = (String)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 1768538)
                    {
                        this.userOCId = (String)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 10743959)
                    {
                        this.privateKeyPassword = (Byte[])fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch holds only a default, so every id yields null: none of these fields has
        /// element instances.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        //Returns the fieldId for a given a fieldname
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, and null or unknown names fall through to 0.
            // The encryption type has no entry, so its name also gives 0.
            switch (fieldName)
            {
                case "tenancyOCId":
                    return 16750863;
                case "userOCId":
                    return 1768538;
                case "useInstancePrincipal":
                    return 1223762;
                case "privateKeyPassword":
                    return 10743959;
                case "regionName":
                    return 5798815;
                case "privateKeyFileName":
                    return 4193315;
                case "fingerPrint":
                    return 3799236;
            }
            // Passing this 0 on causes no error: 0 % 10 is 0, which has no case in the id-based
            // switches. getFieldValue then returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }


        /// <summary>
        /// Returns, one at a time, the same definitions that getAllFields lists. privateKeyPassword
        /// alone is typed eBinary to match its byte array, useInstancePrincipal is eBool and the
        /// rest are eString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.eBool, 1223762, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16750863)
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.eString, 16750863, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.eString, 5798815, false, false);
                    }
                    if (fieldId == 4193315)
                    {
                        return new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.eString, 4193315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3799236)
                    {
                        return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.eString, 3799236, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1768538)
                    {
                        return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.eString, 1768538, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10743959)
                    {
                        // No Fdef exists for the encryption type, so code that walks field
                        // definitions sees the password bytes but never the
                        // privateKeyPasswordEncryptionType value.
                        return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.eBinary, 10743959, false, false);
                    }
                    return null;

                default:
                    return null;

            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. It covers the seven flagged fields
        /// and leaves out the encryption type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.eString, 16750863, false, false),
				new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.eString, 1768538, false, false),
				new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.eBool, 1223762, false, false),
				new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.eBinary, 10743959, false, false),
				new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.eString, 5798815, false, false),
				new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.eString, 4193315, false, false),
				new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.eString, 3799236, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute. Each known id answers eXMLAttribute and
        /// eXMLDataMember with new instances and any other kind with null, and an unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16750863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4193315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 3799236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 1768538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10743959)
                    {
                        // privateKeyPassword is a byte array yet is still described as an XML
                        // attribute, matching the attribute on its property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;

            }
        }

        /// <summary>
        /// Mirrors the class attributes with new instances. The XmlRoot name
        /// App_OracleCloudInfrastructure, its empty namespace and IsNullable false repeat the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInfrastructure") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
