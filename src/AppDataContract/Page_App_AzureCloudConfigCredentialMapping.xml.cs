/*
 * Holds one credential mapping and lets the message framework read and write it by numeric field
 * id. The mapping has five XML attributes: a credential type enum and four strings. Each property
 * setter stores its value and sets a matching public Specified flag. getFieldValue returns that
 * flag, so callers can tell an unassigned field from one set to null or to a default.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on the id's last digit before an exact comparison.
 * Names, ids and kinds are written out again in every one of these methods and in getAllFields, so
 * a change to any field must be repeated in each.
 */
using System;
using System.Collections.Generic;  //needed for list
using System.Xml.Serialization; //this is needed by all messages in this directory
using System.Runtime.Serialization;  //needed for data contract
using XmlManagedMsg;   //This is the core

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureCloudConfigCredentialMapping : CSMessageBase
    {
        // 124977 - credentialType

        private AzureCloudConfigCredentialType credentialTypeField;
        /// <summary>
        /// Starts false and becomes true only through the credentialType setter or by direct
        /// assignment to this public field. Nothing in the class clears it, so assigning the enum's
        /// default value still counts as set.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;

        /// <summary>
        /// The property is exposed as both an XML attribute and a data member. A deserializer that
        /// assigns through this setter, as XmlSerializer does for each attribute present in the
        /// input, marks the field as specified, while an absent attribute leaves the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AzureCloudConfigCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the Specified flag, and the setter discards whatever it is given, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 13304265 - resourceId

        private string resourceIdField;
        /// <summary>
        /// Assigning null through resourceId still sets this flag, so a field can be set and hold
        /// null at once. getFieldValue then reports it as present with a null value.
        /// </summary>
        public bool resourceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 7955803 - secretName

        private string secretNameField;
        public bool secretNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 9026203 - password

        private string passwordField;
        public bool passwordFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 10606478 - keyVaultId

        private string keyVaultIdField;
        public bool keyVaultIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyVaultId
        {
            get
            {
                return this.keyVaultIdField;
            }
            set
            {
                this.keyVaultIdField = value;
                this.keyVaultIdFieldSpecified = true;
            }
        }

        public bool iskeyVaultIdSet
        {
            get
            {
                return this.keyVaultIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number. The name and namespace strings are not derived from the declaration, so renaming
        /// the class or namespace means editing them by hand.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigCredentialMapping", "AppDataContract", 513448303);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For an unknown id, fieldValue is left untouched and false is returned.
        /// Example: 9026203 % 10 is 3, so case 3 runs, fails the secretName test and matches
        /// password.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last digit leaves at most two exact comparisons per id. A negative
            // id gives a negative remainder that matches no case and falls through to false.
            switch (fieldId % 10)  // for speed
            {
                case 3:
                    if (fieldId == 7955803) // secretName
                    {
                        // The value is written even when the field was never set, so callers must
                        // use the return value, not fieldValue, to tell an unset field from one
                        // holding null.
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }
                    else if (fieldId == 9026203) // password
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13304265) // resourceId
                    {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 124977) // credentialType
                    {
                        // Boxes the enum; an unset field yields the enum's default value together
                        // with a false return.
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10606478) // keyVaultId
                    {
                        fieldValue = this.keyVaultId;
                        return this.keyVaultIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched call also marks its field as
        /// specified. An id that matches nothing returns with no effect and no error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // for speed
            {
                case 3:
                    if (fieldId == 7955803) // secretName
                    {
                        // A null argument stores null and still flags secretName as set; a
                        // non-string argument throws InvalidCastException before anything changes.
                        this.secretName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9026203) // password
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265) // resourceId
                    {
                        this.resourceId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 124977) // credentialType
                    {
                        // Unboxes to the enum type before the setter runs: null throws
                        // NullReferenceException and a boxed value of another type can throw
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.credentialType = ((AzureCloudConfigCredentialType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10606478) // keyVaultId
                    {
                        this.keyVaultId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field here is an XML attribute with no nested element, so the switch has no cases
        /// and every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
            }
            return null;
        }
        /// <summary>
        /// Matches only the exact, case-sensitive property name. Any other name, including null,
        /// returns 0, and since 0 ends in digit 0, which no switch in this class handles, passing
        /// it on to getFieldValue just returns false.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "resourceId":
                    return 13304265;
                case "secretName":
                    return 7955803;
                case "password":
                    return 9026203;
                case "keyVaultId":
                    return 10606478;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call with the field's name, primitive kind and id, or null for an
        /// unknown id. credentialType is the only field described as isEnum and the only one whose
        /// final flag is true.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
                case 3:
                    if (fieldId == 7955803) // secretName
                    {
                        return new Fdef("secretName", PrimitiveType.isString, 7955803, false, false);
                    }
                    else if (fieldId == 9026203) // password
                    {
                        return new Fdef("password", PrimitiveType.isString, 9026203, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13304265) // resourceId
                    {
                        return new Fdef("resourceId", PrimitiveType.isString, 13304265, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 124977) // credentialType
                    {
                        return new Fdef("credentialType", PrimitiveType.isEnum, 124977, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 10606478) // keyVaultId
                    {
                        return new Fdef("keyVaultId", PrimitiveType.isString, 10606478, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the five fields in declaration order, not switch order. The entries repeat
        /// getFieldDef's arguments but are written separately, so a change to one must be copied to
        /// the other.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("credentialType", PrimitiveType.isEnum, 124977, false, true),
                new Fdef("resourceId", PrimitiveType.isString, 13304265, false, false),
                new Fdef("secretName", PrimitiveType.isString, 7955803, false, false),
                new Fdef("password", PrimitiveType.isString, 9026203, false, false),
                new Fdef("keyVaultId", PrimitiveType.isString, 10606478, false, false),
            };
        }

        /// <summary>
        /// Reports the attributes each property carries: a new XmlAttributeAttribute for
        /// xmlAttributeAttribute and a new IMWSDataMember for imwsDataMember. Any other attribute
        /// name, or an id that passes the digit test but fails the exact match, reaches the outer
        /// break and returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 3:
                    if (fieldId == 7955803) // secretName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9026203) // password
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13304265) // resourceId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 124977) // credentialType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10606478) // keyVaultId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }


        // reflection method
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each requested class attribute is built fresh. The XmlRoot repeats the root name,
            // empty namespace and IsNullable false declared on the class, and the data contract is
            // reported as an IMWSDataContract instance; any other name returns null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping") { Namespace = "", IsNullable = false };

                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null; // not found, i.e. not present
        }

    } // class AzureCloudConfigCredentialMapping
}
