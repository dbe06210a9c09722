/*
 * Holds the reply to a drive configuration request: the library as an IdName, the drives that were
 * configured, the drives skipped with their reasons, and an optional GenericResp error. Each of
 * the four is optional and tracked by its own flag. Every property setter stores the value and
 * raises its flag, and setFieldValue routes through those setters, so typed writes and id-based
 * writes behave the same. The id-based overrides branch first on the id's last digit and then on
 * the exact id. The four ids end in distinct digits, so each case holds exactly one field.
 */
namespace PrireVio
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureIPLibraryDriveResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureIPLibraryDriveResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for library. It is null until assigned, and getFieldValue turns that null
        /// into a new IdName plus false.
        /// </summary>
        private IdName libraryField;

        /// <summary>
        /// Raised by the library setter even when the value is null; nothing in this class lowers
        /// it.
        /// </summary>
        public bool libraryFieldSpecified = false;

        /// <summary>
        /// Backing store for the configured drives, kept separate from the skipped drives held in
        /// skippedDriveInfoListField.
        /// </summary>
        private List<IPLibraryDriveInfo> configuredDriveInfoListField;

        public bool configuredDriveInfoListFieldSpecified = false;

        /// <summary>
        /// Backing store for error. getFieldValue hands out a new GenericResp when this is null but
        /// does not store it here.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Like the other flags, this is public and is set only by the error setter within this
        /// class.
        /// </summary>
        public bool errorFieldSpecified = false;

        private List<SkippedDriveInfoWithReason> skippedDriveInfoListField;

        public bool skippedDriveInfoListFieldSpecified = false;

        /// <summary>
        /// An XmlElementAttribute without a name keeps the member name, library, as the element
        /// name, written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; the getter always mirrors libraryFieldSpecified.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each configured drive is written as its own configuredDriveInfoList element, with no
        /// enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IPLibraryDriveInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IPLibraryDriveInfo> configuredDriveInfoList
        {
            get
            {
                return this.configuredDriveInfoListField;
            }
            set
            {
                this.configuredDriveInfoListField = value;
                this.configuredDriveInfoListFieldSpecified = true;
            }
        }

        public bool isconfiguredDriveInfoListSet
        {
            get
            {
                return this.configuredDriveInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same repeated-element layout as configuredDriveInfoList. Each
        /// SkippedDriveInfoWithReason item carries a reason attribute and a driveInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SkippedDriveInfoWithReason")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SkippedDriveInfoWithReason> skippedDriveInfoList
        {
            get
            {
                return this.skippedDriveInfoListField;
            }
            set
            {
                this.skippedDriveInfoListField = value;
                this.skippedDriveInfoListFieldSpecified = true;
            }
        }

        public bool isskippedDriveInfoListSet
        {
            get
            {
                return this.skippedDriveInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and a fixed number. All three are constants and do
        /// not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveResp", "PrireVio", 2016898700);
        }

        /// <summary>
        /// Picks the case by fieldId % 10 and then confirms the full id. For example, 15213755 % 10
        /// is 5, so the library branch answers. Ids that match no branch return false and leave
        /// fieldValue untouched. Negative ids never match, because their remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 12623992)
                    {
                        // A null list becomes a fresh empty list and false, so callers get
                        // something to iterate yet can see the field was absent.
                        if (this.configuredDriveInfoList == null)
                        {
                            fieldValue = new List<IPLibraryDriveInfo>();
                            return false;
                        }
                        fieldValue = this.configuredDriveInfoList;
                        return configuredDriveInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        // Object-typed fields get a new default instance in place of null. The
                        // placeholder is not stored, so the property stays null.
                        if (this.error is null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // For a non-null value the result is the flag, so it is false only if code
                        // cleared errorFieldSpecified directly.
                        return errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (@fieldId == 15213755)
                    {
                        if (this.library is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.library;
                        return libraryFieldSpecified;
                    }
                    break;
                case 8:
                    if (@fieldId == 1592518)
                    {
                        if (this.skippedDriveInfoList == null)
                        {
                            fieldValue = new List<SkippedDriveInfoWithReason>();
                            return false;
                        }
                        fieldValue = this.skippedDriveInfoList;
                        return skippedDriveInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the typed property, so the matching flag becomes true even
        /// for null. A value of the wrong type throws InvalidCastException before anything is
        /// stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 12623992)
                    {
                        this.configuredDriveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
                    };
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    };
                    break;
                case 5:
                    if (@fieldId == 15213755)
                    {
                        this.library = (IdName)fieldValue;
                    };
                    break;
                case 8:
                    if (@fieldId == 1592518)
                    {
                        // The cast requires a List<SkippedDriveInfoWithReason> exactly. A list
                        // with any other element type throws InvalidCastException, because List<T>
                        // is not covariant.
                        this.skippedDriveInfoList = (List<SkippedDriveInfoWithReason>)fieldValue;
                    };
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields have item types to create; library, error and any unknown id
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 12623992)
                    {
                        return new IPLibraryDriveInfo();
                    };
                    break;
                case 8:
                    if (@fieldId == 1592518)
                    {
                        return new SkippedDriveInfoWithReason();
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. Names must match exactly, and anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (@fieldName)
            {
                case "library":
                    return 15213755;
                case "configuredDriveInfoList":
                    return 12623992;
                case "error":
                    return 12898824;
                case "skippedDriveInfoList":
                    return 1592518;
            }
            return 0;
        }

        /// <summary>
        /// The third argument is true for the two list fields and false for library and error, the
        /// same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 12623992)
                    {
                        return new XmlManagedMsg.Fdef("configuredDriveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 12623992, true, false);
                    }
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (@fieldId == 15213755)
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 15213755, false, false);
                    }
                    break;
                case 8:
                    if (@fieldId == 1592518)
                    {
                        return new XmlManagedMsg.Fdef("skippedDriveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 1592518, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four definitions in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 15213755, false, false),
                new XmlManagedMsg.Fdef("configuredDriveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 12623992, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 12898824, false, false),
                new XmlManagedMsg.Fdef("skippedDriveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 1592518, true, false)
            };
        }

        /// <summary>
        /// Recreates the attributes declared on each property. ListAttributeField is answered only
        /// for the two list fields, and any kind not declared on a field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 12623992)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeField:
                                return new System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeField:
                                // Both list attributes use the CVModelsMsg namespace, while the
                                // property attributes use PrireVio.
                                return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeField:
                                // The attribute is returned without a name, like the unnamed
                                // attribute on the error property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (@fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeField:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (@fieldId == 1592518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeField:
                                return new System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeField:
                                return new ListAttribute("CVModelsMsg.SkippedDriveInfoWithReason");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class attributes. The XmlRootAttribute name and empty namespace
        /// match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeField:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeField:
                    return new XmlRootAttribute("CVModels_ConfigureIPLibraryDriveResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractField:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
