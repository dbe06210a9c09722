/*
 * Holds the optional settings of a Windows subclient message. Five are value-typed: four booleans
 * and a ulong copy id sent as XML attributes, plus a SnapFailureActions choice. Two are
 * UserPassword credentials sent as child elements. Every member is paired with a public flag that
 * its property setter raises and its is...Set property reads. The CSMessageBase overrides reach
 * all eight by numeric id, routed by the id's last digit and then its exact value. They convert
 * between boxed objects and the typed properties, and report each field's primitive type and XML
 * form.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes by hand, including the root name
    /// App_WindowsSubclientProp, so they must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WindowsSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WindowsSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Value-typed fields like this one read as false (or 0) while unset. Only the paired flag
        /// tells "not given" apart from an explicit false.
        /// </summary>
        private bool backupSystemStateField;
        /// <summary>
        /// Public and never reset inside this class; clearing it directly is the only way to mark
        /// the field unset again.
        /// </summary>
        public bool backupSystemStateFieldSpecified;
        private bool useGlobalFiltersForUNCField;
        public bool useGlobalFiltersForUNCFieldSpecified;
        private UserPassword ocsUserCredentialField;
        public bool ocsUserCredentialFieldSpecified;
        private bool backupWorkstationDeletedFilesField;
        public bool backupWorkstationDeletedFilesFieldSpecified;
        /// <summary>
        /// Unlike the other fields, this one starts at SNAP_FAIL_NO_RESET_ACCESS_TIME rather than
        /// the type default, while its flag still starts false. getFieldValue therefore returns
        /// that value together with false until the property is assigned. A
        /// DataContractSerializer-created instance does not run field initializers, so there the
        /// starting value is the enum's default instead.
        /// </summary>
        private SnapFailureActions snapFailureActionField = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME;
        public bool snapFailureActionFieldSpecified;
        private UserPassword uncPathCredentialField;
        public bool uncPathCredentialFieldSpecified;
        private bool enableOCSBackupField;
        public bool enableOCSBackupFieldSpecified;
        /// <summary>
        /// Read and written as PrimitiveType.ULInt. setFieldValue needs a boxed ulong for it, not
        /// some other integer type.
        /// </summary>
        private ulong siloCopyIDField;
        public bool siloCopyIDFieldSpecified;

        /// <summary>
        /// Sent as an XML attribute, not an element. getFieldAttribute answers xmlAttribute, not
        /// xmlElement, for this field's id 11783296.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSystemState
        {
            get { return backupSystemStateField; }
            set
            {
                backupSystemStateField = value;
                // Assigning false still raises the flag, which is how an explicit false becomes
                // distinguishable from an unset field.
                backupSystemStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value, so this property cannot clear the flag.
        /// </summary>
        public bool isbackupSystemStateSet
        {
            get { return backupSystemStateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useGlobalFiltersForUNC
        {
            get { return useGlobalFiltersForUNCField; }
            set
            {
                useGlobalFiltersForUNCField = value;
                useGlobalFiltersForUNCFieldSpecified = true;
            }
        }

        public bool isuseGlobalFiltersForUNCSet
        {
            get { return useGlobalFiltersForUNCFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the two element-valued fields. While it is null, getFieldValue substitutes a new
        /// empty UserPassword and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword ocsUserCredential
        {
            get { return ocsUserCredentialField; }
            set
            {
                ocsUserCredentialField = value;
                ocsUserCredentialFieldSpecified = true;
            }
        }

        public bool isocsUserCredentialSet
        {
            get { return ocsUserCredentialFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupWorkstationDeletedFiles
        {
            get { return backupWorkstationDeletedFilesField; }
            set
            {
                backupWorkstationDeletedFilesField = value;
                backupWorkstationDeletedFilesFieldSpecified = true;
            }
        }

        public bool isbackupWorkstationDeletedFilesSet
        {
            get { return backupWorkstationDeletedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum sent as an XML attribute. getFieldDef describes it as PrimitiveType.Int, and it
        /// is the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SnapFailureActions snapFailureAction
        {
            get { return snapFailureActionField; }
            set
            {
                snapFailureActionField = value;
                snapFailureActionFieldSpecified = true;
            }
        }

        public bool issnapFailureActionSet
        {
            get { return snapFailureActionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Sent as an unqualified child element; in getFieldValue it shares bucket 8 with the
        /// boolean useGlobalFiltersForUNC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword uncPathCredential
        {
            get { return uncPathCredentialField; }
            set
            {
                uncPathCredentialField = value;
                uncPathCredentialFieldSpecified = true;
            }
        }

        public bool isuncPathCredentialSet
        {
            get { return uncPathCredentialFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableOCSBackup
        {
            get { return enableOCSBackupField; }
            set
            {
                enableOCSBackupField = value;
                enableOCSBackupFieldSpecified = true;
            }
        }

        public bool isenableOCSBackupSet
        {
            get { return enableOCSBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Sent as an XML attribute and stored in full 64-bit unsigned range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong siloCopyID
        {
            get { return siloCopyIDField; }
            set
            {
                siloCopyIDField = value;
                siloCopyIDFieldSpecified = true;
            }
        }

        public bool issiloCopyIDSet
        {
            get { return siloCopyIDFieldSpecified; }
            set { }
        }

        #region Cdef Management
        // Get Cdef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace name and a fixed
            // number.
            return new Cdef("WindowsSubclientProp", "AppDataContract", 515328619);
        }

        // Get the fields current value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets come from the last digit. Bucket 1 holds 14091871 and 8885001, 4 holds
            // 689334 and 13694334, 6 holds 11783296, 8 holds 9920338 and 10202598, and 9 holds
            // 2377089. An id such as 11 passes the outer switch but matches no inner case, so it
            // returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14091871:
                            // Value-typed fields always write a boxed value, even when unset: a
                            // never-assigned bool gives false with a false return.
                            fieldValue = backupWorkstationDeletedFiles;
                            return backupWorkstationDeletedFilesFieldSpecified;
                        case 8885001:
                            fieldValue = siloCopyID;
                            return siloCopyIDFieldSpecified;
                    } 
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 689334:
                            // Before the property is assigned, this boxes the initializer's
                            // SNAP_FAIL_NO_RESET_ACCESS_TIME and returns false.
                            fieldValue = snapFailureAction;
                            return snapFailureActionFieldSpecified;
                        case 13694334:
                            fieldValue = enableOCSBackup;
                            return enableOCSBackupFieldSpecified;
                    } 
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11783296:
                            fieldValue = backupSystemState;
                            return backupSystemStateFieldSpecified;
                    } 
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9920338:
                            fieldValue = useGlobalFiltersForUNC;
                            return useGlobalFiltersForUNCFieldSpecified;
                        case 10202598:
                            // For the credential fields, null gives a new empty UserPassword and
                            // false. That object is not stored back.
                            if (uncPathCredential == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = uncPathCredential;
                            return uncPathCredentialFieldSpecified;
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2377089:
                            if (ocsUserCredential == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = ocsUserCredential;
                            return ocsUserCredentialFieldSpecified;
                    } 
                    break;
                default:
                    break;
            }
            // Reached for unknown ids; fieldValue keeps the caller's value.
            return false;
        }


        // Set a property
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes or converts fieldValue to the exact property type before the
            // setter raises the flag. A mismatched value throws before anything is stored.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14091871:
                            // Unboxing needs a boxed bool. Null throws NullReferenceException, and
                            // a boxed int throws InvalidCastException.
                            backupWorkstationDeletedFiles = (bool)fieldValue;
                            break;
                        case 8885001:
                            // Needs a boxed ulong exactly: a boxed int 5 or long 5 throws
                            // InvalidCastException, even though the number would fit.
                            siloCopyID = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 689334:
                            // Null throws NullReferenceException here, because the target is a
                            // value type.
                            snapFailureAction = (SnapFailureActions)fieldValue;
                            break;
                        case 13694334:
                            enableOCSBackup = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11783296:
                            backupSystemState = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9920338:
                            useGlobalFiltersForUNC = (bool)fieldValue;
                            break;
                        case 10202598:
                            // Unlike the value-typed cases, null passes this cast, is stored, and
                            // marks the credential as specified.
                            uncPathCredential = (UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2377089:
                            ocsUserCredential = (UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }


        // Returns instance of element.
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element instance, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        // Returns fieldId for given name, 0 if not found.
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exactly and case-sensitively, so "BackupSystemState" gives 0. A null name
            // matches no case and also gives 0.
            switch (fieldName)
            {
                case "backupSystemState": return 11783296;
                case "useGlobalFiltersForUNC": return 9920338;
                case "ocsUserCredential": return 2377089;
                case "backupWorkstationDeletedFiles": return 14091871;
                case "snapFailureAction": return 689334;
                case "uncPathCredential": return 10202598;
                case "enableOCSBackup": return 13694334;
                case "siloCopyID": return 8885001;
            }

            // 0 means not found; none of the eight ids is 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call, with the primitive type each property's C# type maps to:
        /// Boolean for bool, ULInt for ulong, Int for the enum, Complex for UserPassword. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14091871:
                            return new Fdef("backupWorkstationDeletedFiles", PrimitiveType.Boolean, 14091871, false, false);
                        case 8885001:
                            return new Fdef("siloCopyID", PrimitiveType.ULInt, 8885001, false, false);
                    } 
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 689334:
                            // The only Fdef in this class with true as its final argument.
                            return new Fdef("snapFailureAction", PrimitiveType.Int, 689334, false, true);
                        case 13694334:
                            return new Fdef("enableOCSBackup", PrimitiveType.Boolean, 13694334, false, false);
                    } 
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11783296:
                            return new Fdef("backupSystemState", PrimitiveType.Boolean, 11783296, false, false);
                    } 
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9920338:
                            return new Fdef("useGlobalFiltersForUNC", PrimitiveType.Boolean, 9920338, false, false);
                        case 10202598:
                            return new Fdef("uncPathCredential", PrimitiveType.Complex, 10202598, false, false);
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2377089:
                            return new Fdef("ocsUserCredential", PrimitiveType.Complex, 2377089, false, false);
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        // Get a List of all the fields.
        public override List<Fdef> getAllFields()
        {
            // Lists the value-typed fields first and the two credentials last, so its order
            // differs from declaration order: ocsUserCredential comes after siloCopyID. Each entry
            // matches what getFieldDef builds for that id.
            return new List<Fdef>
            {
                new Fdef("backupSystemState", PrimitiveType.Boolean, 11783296, false, false),
                new Fdef("useGlobalFiltersForUNC", PrimitiveType.Boolean, 9920338, false, false),
                new Fdef("backupWorkstationDeletedFiles", PrimitiveType.Boolean, 14091871, false, false),
                new Fdef("snapFailureAction", PrimitiveType.Int, 689334, false, true),
                new Fdef("enableOCSBackup", PrimitiveType.Boolean, 13694334, false, false),
                new Fdef("siloCopyID", PrimitiveType.ULInt, 8885001, false, false),
                new Fdef("ocsUserCredential", PrimitiveType.Complex, 2377089, false, false),
                new Fdef("uncPathCredential", PrimitiveType.Complex, 10202598, false, false)
            };
        }


        // Get an attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The answer depends on how each field is serialized. The six attribute-form fields
            // answer only xmlAttribute and IMWSDataMember, and the two credentials answer only
            // xmlElement and IMWSDataMember. Asking an attribute-form field for xmlElement, or the
            // reverse, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14091871:
                            switch (attributeName)
                            {
                                // Matches the plain XmlAttributeAttribute declared on the
                                // property; a new instance is created each call.
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        case 8885001:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 689334:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        case 13694334:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11783296:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9920338:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        case 10202598:
                            switch (attributeName)
                            {
                                // Element form here, matching the XmlElementAttribute with
                                // Unqualified form on uncPathCredential.
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2377089:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }


        // Get an class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: Serializable, the XML root
            // App_WindowsSubclientProp, and IMWSDataContract for the data-contract kind. Any other
            // kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WindowsSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
