/*
 * Models one folder of a serialisable tree. It holds five optional string attributes and three
 * optional element lists, and the Directory list holds further Folder objects, so a folder can
 * nest to any depth. Each value sits in a private field that is paired with a public "Specified"
 * flag. Every property setter writes the value and raises the flag. The CSMessageBase overrides
 * further down expose the same eight values by integer field id rather than by property name. Each
 * of them dispatches first on the id's last decimal digit and then on the exact id. The ids,
 * names, types and attributes they return must stay consistent with the property declarations,
 * because nothing links them automatically.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The class-level attributes make XmlSerializer use the root element name UpdatePatches_Folder
    /// with an empty namespace. getClassAttribute builds the same values by hand, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Folder", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Folder : CSMessageBase
    {
        #region formatString

        /// <summary>
        /// Backing store for formatString. It stays null until the setter runs.
        /// </summary>
        private string formatStringField;

        /// <summary>
        /// Set to true by the formatString setter and never set back to false anywhere in this
        /// class. getFieldValue returns it as its result for field id 11022056.
        /// </summary>
        public bool formatStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formatString
        {
            get => this.formatStringField;
            // The flag is raised on every assignment, including null. For example, formatString =
            // null makes getFieldValue(11022056, ...) produce null and return true.
            set
            {
                this.formatStringField = value;
                this.formatStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this gives the same flag that getFieldValue reports for formatString.
        /// </summary>
        public bool isformatStringSet
        {
            get => this.formatStringFieldSpecified;
            set => _ = this.formatStringFieldSpecified;
        }
        #endregion formatString
        #region Variable

        /// <summary>
        /// Backing store for Variable (field id 6239900). It is null until assigned.
        /// </summary>
        private string VariableField;

        public bool VariableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Variable
        {
            get => this.VariableField;
            // As with the other setters, storing null still marks Variable as specified.
            set
            {
                this.VariableField = value;
                this.VariableFieldSpecified = true;
            }
        }
        public bool isVariableSet
        {
            get => this.VariableFieldSpecified;
            set => _ = this.VariableFieldSpecified;
        }
        #endregion Variable
        #region CacheDirectoryType

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CacheDirectoryType> CacheDirectoryTypeField;

        public bool CacheDirectoryTypeFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a list writes each item as a repeated CacheDirectoryType
        /// element directly under the folder, with no wrapping element. ListAttribute names the
        /// item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CacheDirectoryType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheDirectoryType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CacheDirectoryType> CacheDirectoryType
        {
            get => this.CacheDirectoryTypeField;
            set
            {
                this.CacheDirectoryTypeField = value;
                this.CacheDirectoryTypeFieldSpecified = true;
            }
        }
        public bool isCacheDirectoryTypeSet
        {
            get => this.CacheDirectoryTypeFieldSpecified;
            set => _ = this.CacheDirectoryTypeFieldSpecified;
        }
        #endregion CacheDirectoryType
        #region checkValue

        /// <summary>
        /// Backing store for checkValue (field id 9675081).
        /// </summary>
        private string checkValueField;

        public bool checkValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkValue
        {
            get => this.checkValueField;
            set
            {
                this.checkValueField = value;
                this.checkValueFieldSpecified = true;
            }
        }
        public bool ischeckValueSet
        {
            get => this.checkValueFieldSpecified;
            set => _ = this.checkValueFieldSpecified;
        }
        #endregion checkValue
        #region File

        /// <summary>
        /// Backing store for the File list (field id 2189724). It is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<File> FileField;

        public bool FileFieldSpecified;

        /// <summary>
        /// Each File item is serialised as its own File element under the folder.
        /// getElementInstance creates File items for this same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("File", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<File> File
        {
            get => this.FileField;
            set
            {
                this.FileField = value;
                this.FileFieldSpecified = true;
            }
        }
        public bool isFileSet
        {
            get => this.FileFieldSpecified;
            set => _ = this.FileFieldSpecified;
        }
        #endregion File
        #region Key

        /// <summary>
        /// Backing store for Key (field id 75327).
        /// </summary>
        private string KeyField;

        public bool KeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key
        {
            get => this.KeyField;
            set
            {
                this.KeyField = value;
                this.KeyFieldSpecified = true;
            }
        }
        public bool isKeySet
        {
            get => this.KeyFieldSpecified;
            set => _ = this.KeyFieldSpecified;
        }
        #endregion Key
        #region Name

        /// <summary>
        /// Backing store for Name (field id 2420395).
        /// </summary>
        private string NameField;

        public bool NameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get => this.NameField;
            set
            {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet
        {
            get => this.NameFieldSpecified;
            set => _ = this.NameFieldSpecified;
        }
        #endregion Name
        #region Directory

        /// <summary>
        /// Child folders. Because the item type is Folder itself, the type is recursive, and
        /// nothing here limits how deep the nesting goes.
        /// </summary>
        private System.Collections.Generic.List<Folder> DirectoryField;

        public bool DirectoryFieldSpecified;

        /// <summary>
        /// The XML element is named Directory even though each item is a Folder. getElementInstance
        /// maps this list's id, 1195597, to new Folder().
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
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
            => new Cdef("Folder", "UpdatePatchesDataContract", 398592142);
        /// <summary>
        /// Looks up a field by id and returns whether it counts as present, writing the value into
        /// fieldValue. The switch on fieldId % 10 picks a bucket, and each bucket then compares
        /// against the exact id. For example, 2189724 % 10 = 4 selects case 4, which matches File.
        /// An id that matches nothing leaves fieldValue untouched and returns false. A negative id
        /// gives a negative remainder in C# (for example -6 % 10 = -6), so it falls to default and
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                    {
                        if (fieldId == 6239900)
                        {
                            // String fields are handed over as they are, so a null value comes
                            // back as null together with the flag.
                            fieldValue = Variable;
                            return this.VariableFieldSpecified;
                        }
                        return false;
                    }
                    case 1:
                    {
                        if (fieldId == 9675081)
                        {
                            fieldValue = checkValue;
                            return this.checkValueFieldSpecified;
                        }
                        return false;
                    }
                    case 4:
                    {
                        if (fieldId == 2189724)
                        {
                            // A null list is replaced by a fresh empty list, and the method
                            // returns false even if the flag is set, which happens when null was
                            // assigned through the setter. Callers therefore always receive a
                            // non-null list for list fields.
                            if (File == null)
                            {
                                fieldValue = new System.Collections.Generic.List<File>();
                                return false;
                            }
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes to it show up in this folder.
                            fieldValue = this.File;
                            return this.FileFieldSpecified;
                        }
                        return false;
                    }
                    case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            fieldValue = Name;
                            return this.NameFieldSpecified;
                        }
                        return false;
                    }
                    case 6:
                    {
                        if (fieldId == 11022056)
                        {
                            fieldValue = formatString;
                            return this.formatStringFieldSpecified;
                        }
                        return false;
                    }
                    case 7:
                    {
                        // Three ids end in 7: 12591877, 75327 and 1195597. The bucket therefore
                        // needs a second switch on the full id to tell them apart.
                        switch (fieldId)
                        {
                            case 12591877:
                                {
                                    if (CacheDirectoryType == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<CacheDirectoryType>();
                                        return false;
                                    }
                                    fieldValue = this.CacheDirectoryType;
                                    return this.CacheDirectoryTypeFieldSpecified;
                                }
                            case 75327:
                                {
                                    fieldValue = Key;
                                    return this.KeyFieldSpecified;
                                }
                            case 1195597:
                                {
                                    // Same null handling for the nested folder list.
                                    if (Directory == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<Folder>();
                                        return false;
                                    }
                                    fieldValue = this.Directory;
                                    return this.DirectoryFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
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
        /// Writes a field by id through its property, so the matching Specified flag becomes true,
        /// even when fieldValue is null. The value is cast to the property's type, so an object of
        /// the wrong type throws InvalidCastException. An id that matches no field is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                    {
                        if (fieldId == 6239900)
                        {
                            Variable = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 1:
                    {
                        if (fieldId == 9675081)
                        {
                            checkValue = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 2189724)
                        {
                            // The list object is stored by reference. Later changes to it through
                            // the caller's reference are visible here.
                            File = (System.Collections.Generic.List<UpdatePatchesDataContract.File>)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            Name = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 11022056)
                        {
                            formatString = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 7:
                    {
                        // Uses the same two-level lookup as getFieldValue for the three ids ending
                        // in 7.
                        switch (fieldId)
                        {
                                    case 12591877:
                                        {
                                            CacheDirectoryType = (System.Collections.Generic.List<UpdatePatchesDataContract.CacheDirectoryType>)fieldValue;
                                            return;
                                        }
                                    case 75327:
                                        {
                                            Key = (string)fieldValue;
                                            return;
                                        }
                                    case 1195597:
                                        {
                                            Directory = (System.Collections.Generic.List<UpdatePatchesDataContract.Folder>)fieldValue;
                                            return;
                                        }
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
        }

        /// <summary>
        /// Returns a new, empty item for list fields only: File for 2189724, CacheDirectoryType for
        /// 12591877, and Folder for 1195597. Every other id, including the string fields, gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2189724)
                        {
                            return new File();
                        }
                        return null;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12591877:
                                {
                                    return new CacheDirectoryType();
                                }
                            case 1195597:
                                {
                                    return new Folder();
                                }
                            default:
                                {
                                    break;
                                }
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
        /// Maps a property name to its field id. The match is exact and case-sensitive. An unknown
        /// name returns 0, which matches no field: 0 % 10 = 0 selects case 0, but 0 is not 6239900,
        /// so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "formatString":
                    {
                        return 11022056;
                    }
                case "Variable":
                    {
                        return 6239900;
                    }
                case "CacheDirectoryType":
                    {
                        return 12591877;
                    }
                case "checkValue":
                    {
                        return 9675081;
                    }
                case "File":
                    {
                        return 2189724;
                    }
                case "Key":
                    {
                        return 75327;
                    }
                case "Name":
                    {
                        return 2420395;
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
        /// Builds a new Fdef describing the field, using the same digit-then-id dispatch. String
        /// fields report MDSTRING with both flags false. The three list fields report MDCOMPLEXTYPE
        /// with the first flag true. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6239900)
                        {
                            return new Fdef("Variable", XmlManagedMsg.PrimitiveType.MDSTRING, 6239900, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 9675081)
                        {
                            return new Fdef("checkValue", XmlManagedMsg.PrimitiveType.MDSTRING, 9675081, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 2189724)
                        {
                            return new Fdef("File", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 2189724, true, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            return new Fdef("Name", XmlManagedMsg.PrimitiveType.MDSTRING, 2420395, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 11022056)
                        {
                            return new Fdef("formatString", XmlManagedMsg.PrimitiveType.MDSTRING, 11022056, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        // Bucket 7 again holds three ids, so the full id picks among
                        // CacheDirectoryType, Key and Directory.
                        switch (fieldId)
                        {
                            case 12591877:
                                {
                                    return new Fdef("CacheDirectoryType", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 12591877, true, false);
                                }
                            case 75327:
                                {
                                    return new Fdef("Key", XmlManagedMsg.PrimitiveType.MDSTRING, 75327, false, false);
                                }
                            case 1195597:
                                {
                                    return new Fdef("Directory", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 1195597, true, false);
                                }
                            default:
                                {
                                    break;
                                }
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
        /// Returns the definitions of all eight fields in a new list: the five string fields first,
        /// then the three lists, which is not the order the properties are declared in. Each name,
        /// type, id and flag here has to match getFieldDef and getNameToFieldId for the same field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<Fdef>();


            fields.Add(new Fdef("formatString", XmlManagedMsg.PrimitiveType.MDSTRING, 11022056, false, false));
            fields.Add(new Fdef("Variable", XmlManagedMsg.PrimitiveType.MDSTRING, 6239900, false, false));
            fields.Add(new Fdef("checkValue", XmlManagedMsg.PrimitiveType.MDSTRING, 9675081, false, false));
            fields.Add(new Fdef("Key", XmlManagedMsg.PrimitiveType.MDSTRING, 75327, false, false));
            fields.Add(new Fdef("Name", XmlManagedMsg.PrimitiveType.MDSTRING, 2420395, false, false));
            fields.Add(new Fdef("CacheDirectoryType", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 12591877, true, false));
            fields.Add(new Fdef("File", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 2189724, true, false));
            fields.Add(new Fdef("Directory", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 1195597, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute that the property declaration carries, as a new
        /// instance on each call. String fields answer the XmlAttribute and IMWSDataMember
        /// requests. List fields answer XmlElement (with element name and unqualified form),
        /// ListAttribute and IMWSDataMember. Any other pairing, such as asking a list field for
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==6239900)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        // Breaking out of a bucket falls through to the final return null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId== 9675081)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
                case 4:
                    {
                        if (fieldId==2189724)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // The element name and Form must match the XmlElement
                                    // attribute on the File property for the two views to agree.
                                    return new System.Xml.Serialization.XmlElementAttribute("File")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");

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
                        if (fieldId== 2420395)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
                case 6:
                    {
                        if (fieldId==11022056)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
                    // The nested switch on the full id mirrors the one in getFieldValue. Each
                    // inner case handles its own attribute kinds and then breaks to the shared
                    // null return.
                    case 7:
                    {
                        switch (fieldId)
                        {
                            case 12591877:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("CacheDirectoryType")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheDirectoryType");

                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 75327:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 1195597:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                            // Same element name and form as the Directory
                                            // property's declaration.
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
                                    break;
                                }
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
            return null;
        }
        /// <summary>
        /// Builds, as new instances, the class-level attributes for the three requests it knows.
        /// The XmlRoot request returns UpdatePatches_Folder with an empty namespace and IsNullable
        /// false, and the data-contract request returns IMWSDataContract. Any other request gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Folder")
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
