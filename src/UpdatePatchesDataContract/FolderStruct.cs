/*
 * Holds the top of a folder tree. It has two SPVersion values, ValidTo and ValidFrom, a
 * KeyValueSet of DefaultValues, and a Directory list of Folder objects, each of which can nest
 * further folders. It follows the same pattern as Folder: each value has a private field and a
 * public Specified flag, and every setter raises that flag. The CSMessageBase overrides expose the
 * four values by integer id, dispatching on the id's last decimal digit and then on the exact id.
 * Only Directory is a list. The other three are single complex values, which changes how
 * getElementInstance and getFieldDef treat them.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The class is serialised under the root name UpdatePatches_FolderStruct with an empty
    /// namespace. getClassAttribute repeats these values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FolderStruct", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FolderStruct : CSMessageBase
    {
        #region ValidTo

        /// <summary>
        /// Backing store for ValidTo (field id 74615). getFieldValue substitutes a new SPVersion
        /// when it is null.
        /// </summary>
        private SPVersion ValidToField;

        /// <summary>
        /// Becomes true on the first assignment through ValidTo and is not cleared by any code in
        /// this class.
        /// </summary>
        public bool ValidToFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name ValidTo as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion ValidTo
        {
            get => this.ValidToField;
            set
            {
                this.ValidToField = value;
                // The flag is raised even when the assigned version is null.
                this.ValidToFieldSpecified = true;
            }
        }
        public bool isValidToSet
        {
            get => this.ValidToFieldSpecified;
            set => _ = this.ValidToFieldSpecified;
        }
        #endregion ValidTo
        #region ValidFrom

        /// <summary>
        /// Backing store for ValidFrom (field id 4185510).
        /// </summary>
        private SPVersion ValidFromField;

        public bool ValidFromFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion ValidFrom
        {
            get => this.ValidFromField;
            set
            {
                this.ValidFromField = value;
                this.ValidFromFieldSpecified = true;
            }
        }
        public bool isValidFromSet
        {
            get => this.ValidFromFieldSpecified;
            set => _ = this.ValidFromFieldSpecified;
        }
        #endregion ValidFrom
        #region DefaultValues

        /// <summary>
        /// Backing store for DefaultValues (field id 12196515), a single KeyValueSet rather than a
        /// list.
        /// </summary>
        private KeyValueSet DefaultValuesField;

        public bool DefaultValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValueSet DefaultValues
        {
            get => this.DefaultValuesField;
            set
            {
                this.DefaultValuesField = value;
                this.DefaultValuesFieldSpecified = true;
            }
        }
        public bool isDefaultValuesSet
        {
            get => this.DefaultValuesFieldSpecified;
            set => _ = this.DefaultValuesFieldSpecified;
        }
        #endregion DefaultValues
        #region Directory

        /// <summary>
        /// The top-level folders of the tree. Each Folder can hold further folders in its own
        /// Directory list.
        /// </summary>
        private System.Collections.Generic.List<Folder> DirectoryField;

        public bool DirectoryFieldSpecified;

        /// <summary>
        /// The items are written as repeated Directory elements directly under the root, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Directory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.Folder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Folder> Directory
        {
            get => this.DirectoryField;
            set
            {
                this.DirectoryField = value;
                this.DirectoryFieldSpecified = true;
            }
        }
        public bool isDirectorySet
        {
            get => this.DirectoryFieldSpecified;
            set => _ = this.DirectoryFieldSpecified;
        }
        #endregion Directory
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
            => new Cdef("FolderStruct", "UpdatePatchesDataContract", 386620931);
        /// <summary>
        /// Looks up a field by id using only three buckets: last digit 0 (ValidFrom), 5 (ValidTo
        /// and DefaultValues) and 7 (Directory). For example, 12196515 % 10 = 5 enters the inner
        /// switch, which matches DefaultValues. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                    {
                        if (fieldId == 4185510)
                        {
                            // Casting to object makes this a reference comparison, so any ==
                            // operator that SPVersion might define is not used here.
                            if ((object)ValidFrom == null)
                            {
                                // When the value is null, a fresh default SPVersion is handed out
                                // with false, so callers never receive null for this field.
                                fieldValue = new SPVersion();
                                return false;
                            }
                            fieldValue = ValidFrom;
                            return this.ValidFromFieldSpecified;
                        }
                        return false;
                    }
                    case 5:
                    {
                        // Two ids end in 5 (74615 and 12196515), so the full id chooses between
                        // them.
                        switch (fieldId)
                        {
                            case 74615:
                                {
                                    if ((object)ValidTo == null)
                                    {
                                        fieldValue = new SPVersion();
                                        return false;
                                    }
                                    fieldValue = ValidTo;
                                    return this.ValidToFieldSpecified;
                                }
                            case 12196515:
                                {
                                    // Same null substitution as for the versions, this time with a
                                    // new empty KeyValueSet.
                                    if ((object)DefaultValues == null)
                                    {
                                        fieldValue = new KeyValueSet();
                                        return false;
                                    }
                                    fieldValue = DefaultValues;
                                    return this.DefaultValuesFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        return false;
                    }
                    case 7:
                    {
                        if (fieldId == 1195597)
                        {
                            // A null folder list comes back as a new empty list together with
                            // false.
                            if (Directory == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Folder>();
                                return false;
                            }
                            fieldValue = this.Directory;
                            return this.DirectoryFieldSpecified;
                        }
                        return false;
                    }
                    default:
                    {
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag of the matched field is set. Each
        /// value is cast to the property's type, which throws InvalidCastException on a mismatch.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                    {
                        if (fieldId == 4185510)
                        {
                            ValidFrom = (SPVersion)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 5:
                    {
                        switch (fieldId)
                        {
                                    case 74615:
                                        {
                                            ValidTo = (SPVersion)fieldValue;
                                            return;
                                        }
                                    case 12196515:
                                        {
                                            DefaultValues = (UpdatePatchesDataContract.KeyValueSet)fieldValue;
                                            return;
                                        }
                                    default:
                                        {
                                            break;
                                        }
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 1195597)
                        {
                            // The list is stored by reference, not copied.
                            Directory = (System.Collections.Generic.List<UpdatePatchesDataContract.Folder>)fieldValue;
                            return;
                        }
                        break;
                    }
                    default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the Directory list gives an item instance (a new Folder). ValidTo, ValidFrom and
        /// DefaultValues are complex but not lists, so their ids, like unknown ones, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 1195597)
                {
                    return new Folder();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which matches no field in the
        /// id-based methods because 0 % 10 = 0 and 0 is not 4185510.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "ValidTo":
                    {
                        return 74615;
                    }
                case "ValidFrom":
                    {
                        return 4185510;
                    }
                case "DefaultValues":
                    {
                        return 12196515;
                    }
                case "Directory":
                    {
                        return 1195597;
                    }
                default:
                    {
                        break;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Every field here is reported as MDCOMPLEXTYPE. Only Directory has the first flag set to
        /// true, which matches its being the only list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4185510)
                        {
                            return new Fdef("ValidFrom", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 4185510, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 74615:
                                {
                                    return new Fdef("ValidTo", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 74615, false, false);
                                }
                            case 12196515:
                                {
                                    return new Fdef("DefaultValues", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 12196515, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 1195597)
                        {
                            return new Fdef("Directory", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 1195597, true, false);
                        }
                        return null;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists ValidTo, ValidFrom, DefaultValues and Directory in declaration order. The ids must
        /// match getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<Fdef>();


            fields.Add(new Fdef("ValidTo", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 74615, false, false));
            fields.Add(new Fdef("ValidFrom", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 4185510, false, false));
            fields.Add(new Fdef("DefaultValues", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 12196515, false, false));
            fields.Add(new Fdef("Directory", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 1195597, true, false));
            return fields;
        }
        /// <summary>
        /// Single complex fields return a parameterless XmlElement attribute with unqualified form,
        /// matching their declarations. Directory also returns the named element and a
        /// ListAttribute. Requests that fit no field give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId== 4185510)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                    case 5:
                    {
                        // The two ids ending in 5 each answer only XmlElement and IMWSDataMember,
                        // and break out otherwise.
                        switch (fieldId)
                        {
                            case 74615:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };

                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 12196515:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };

                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId== 1195597)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("Directory")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.Folder");

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                    default:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Recreates the XmlRoot, Serializable and data-contract attributes on request, and returns
        /// null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FolderStruct")
                    { Namespace = "", IsNullable = false };


            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}
