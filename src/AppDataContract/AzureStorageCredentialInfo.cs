/*
 * Holds an Azure storage credential setting as a message: an optional key-vault credential entity
 * and a flag for managing keys through the key vault. Each value has a public Specified flag that
 * only its property setter raises. Besides the XML and data-contract attributes on the members,
 * the CSMessageBase overrides expose the same two fields by numeric id: getNameToFieldId maps a
 * name to its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Every id switch branches first on the last decimal digit and
 * then compares the full id, so an id with a matching digit but another value falls through to the
 * not-found result.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureStorageCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStorageCredentialInfo : CSMessageBase
    {
        private CvEntitiesDataContract.CredentialEntity keyVaultCredentialField;

        private bool useKeyVaultToManageKeysField;


        /// <summary>
        /// Raised by the keyVaultCredential setter even when null is assigned; nothing in this
        /// class lowers it again.
        /// </summary>
        public bool keyVaultCredentialFieldSpecified;

        public bool useKeyVaultToManageKeysFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyVaultCredential
        {
            get
            {
                return this.keyVaultCredentialField;
            }
            set
            {
                this.keyVaultCredentialField = value;
                // Raising the flag here is what lets getFieldValue report the field as present, so
                // writing keyVaultCredentialField directly would leave it reported as unset.
                this.keyVaultCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors keyVaultCredentialFieldSpecified; writes are dropped, so the flag changes only
        /// through the keyVaultCredential setter or the public field itself.
        /// </summary>
        public bool iskeyVaultCredentialSet
        {
            get
            {
                return keyVaultCredentialFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, while keyVaultCredential is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useKeyVaultToManageKeys
        {
            get
            {
                return this.useKeyVaultToManageKeysField;
            }
            set
            {
                this.useKeyVaultToManageKeysField = value;
                this.useKeyVaultToManageKeysFieldSpecified = true;
            }
        }

        public bool isuseKeyVaultToManageKeysSet
        {
            get
            {
                return useKeyVaultToManageKeysFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureStorageCredentialInfo",
                                          "AppDataContract", 510108113);

        }


        /// <summary>
        /// Writes the value to fieldValue and returns whether it was set. Example: 3772362 % 10 =
        /// 2, so the case 2 branch confirms the full id and returns the credential. Unknown ids,
        /// including 0 and negative ids (whose C# remainder is negative and matches no case), leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3772362)
                    {
                        // A null credential yields a fresh empty CredentialEntity and false even
                        // if the setter was called with null, so callers never get null back for
                        // this field.
                        if (object.ReferenceEquals(keyVaultCredential, null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = keyVaultCredential;
                        return keyVaultCredentialFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 2545838)
                    {
                        // The bool is boxed even when never set; then the default false goes out
                        // together with a false return.
                        fieldValue = useKeyVaultToManageKeys;
                        return useKeyVaultToManageKeysFieldSpecified;
                    }
                    break;

            }
            return false;
        }


        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised; unknown ids are
        /// ignored. A wrong type throws InvalidCastException, and a null value fails when unboxed
        /// to bool, while a null credential is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3772362)
                    {
                        keyVaultCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 2545838)
                    {
                        useKeyVaultToManageKeys = (bool)fieldValue;
                    }
                    break;

            }
        }


        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }


        /// <summary>
        /// Names match case-sensitively; any other name, null included, gives 0, which no id branch
        /// accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyVaultCredential":
                    return 3772362;

                case "useKeyVaultToManageKeys":
                    return 2545838;

                default:
                    return 0;
            }
        }


        /// <summary>
        /// The CLASS and BOOL types here match the property types; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3772362)
                    {
                        return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.CLASS, 3772362u, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 2545838)
                    {
                        return new XmlManagedMsg.Fdef("useKeyVaultToManageKeys", XmlManagedMsg.PrimitiveType.BOOL, 2545838u, false, false);
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, with the same definitions getFieldDef returns, in the
        /// order listed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("useKeyVaultToManageKeys", XmlManagedMsg.PrimitiveType.BOOL, 2545838u, false, false),
                new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.CLASS, 3772362u, false, false)
            };
        }


        /// <summary>
        /// Rebuilds the per-property attributes by id: the credential answers to an unqualified
        /// XmlElementAttribute and the flag to XmlAttributeAttribute, and both answer to
        /// IMWSDataMember. Asking for the other XML kind or any other attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3772362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 2545838)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns new attribute instances matching the class declaration; the root element keeps
        /// the "App_" prefixed name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureStorageCredentialInfo")
                                       { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }

    }
}
