/*
 * Holds the reply to a drive detection request: a list of drive id strings, a list of
 * IPLibraryDriveInfo records, and an optional GenericResp error, each with its own specified flag.
 * Typed setters and setFieldValue share the same backing fields, and both raise the flag. Id-based
 * lookups branch on the id's last digit before comparing the whole id. The driveInfoList and error
 * fields use the same ids, 6510102 and 12898824, as the fields of those names in the configure
 * messages. The other overrides report names, primitive types and attributes for each field.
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

    [System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetectIPLibraryDriveResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for driveIdList. It holds plain strings, so the list has no nested message
        /// objects.
        /// </summary>
        private List<string> driveIdListField;

        /// <summary>
        /// Raised by the driveIdList setter, including for null, and never lowered within this
        /// class.
        /// </summary>
        public bool driveIdListFieldSpecified = false;

        private List<IPLibraryDriveInfo> driveInfoListField;

        public bool driveInfoListFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Each id string is written as its own driveIdList element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> driveIdList
        {
            get
            {
                return this.driveIdListField;
            }
            set
            {
                this.driveIdListField = value;
                this.driveIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the getter mirrors driveIdListFieldSpecified.
        /// </summary>
        public bool isdriveIdListSet
        {
            get
            {
                return this.driveIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each IPLibraryDriveInfo is written as a separate driveInfoList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IPLibraryDriveInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IPLibraryDriveInfo> driveInfoList
        {
            get
            {
                return this.driveInfoListField;
            }
            set
            {
                this.driveInfoListField = value;
                this.driveInfoListFieldSpecified = true;
            }
        }

        public bool isdriveInfoListSet
        {
            get
            {
                return this.driveInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The unnamed XmlElementAttribute makes the element name error, and as a single object it
        /// produces at most one element.
        /// </summary>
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
        /// Returns a constant class name, namespace and number; no instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DetectIPLibraryDriveResp", "PrireVio", 2026101065);
        }

        /// <summary>
        /// Routes by fieldId % 10. 15917699 ends in 9, 6510102 in 2 and 12898824 in 4, so each case
        /// holds one field and then checks the exact id. Unmatched or negative ids return false
        /// with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 9:
                    if (@fieldId == 15917699)
                    {
                        // A null id list is handed back as a new empty List<string> and false; the
                        // new list is not stored.
                        if (this.driveIdList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.driveIdList;
                        return driveIdListFieldSpecified;
                    }
                    break;
                case 2:
                    if (@fieldId == 6510102)
                    {
                        if (this.driveInfoList == null)
                        {
                            fieldValue = new List<IPLibraryDriveInfo>();
                            return false;
                        }
                        fieldValue = this.driveInfoList;
                        // For a list that is present, the answer is the flag, so it can be false
                        // if the public flag field was cleared.
                        return driveInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        // A missing error is reported as a new GenericResp and false. A caller
                        // must therefore use the return value, not a null test, to learn whether
                        // an error was set.
                        if (this.error is null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// All writes go through the typed setters and so raise the flags. A wrong type throws
        /// InvalidCastException, and ids outside the three are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 9:
                    if (@fieldId == 15917699)
                    {
                        // Requires a List<string>; a list with any other element type throws
                        // InvalidCastException.
                        this.driveIdList = (List<string>)fieldValue;
                    };
                    break;
                case 2:
                    if (@fieldId == 6510102)
                    {
                        this.driveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
                    };
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    };
                    break;
            }
        }

        /// <summary>
        /// Only driveInfoList gets an item instance. driveIdList, error and any unknown id return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 6510102)
                    {
                        return new IPLibraryDriveInfo();
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive names; an unknown or null name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (@fieldName)
            {
                case "driveInfoList":
                    return 6510102;
                case "driveIdList":
                    return 15917699;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// driveIdList is described with STRING_TYPE, while the two message-valued fields use
        /// MIME_TYPE_VALUE. The third argument is true only for the two lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 6510102)
                    {
                        return new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 6510102, true, false);
                    }
                    break;
                case 9:
                    if (@fieldId == 15917699)
                    {
                        return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15917699, true, false);
                    }
                    break;
                case 4:
                    if (@fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the fields in declaration order. That order
        /// differs from the order of the switch cases above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15917699, true, false),
                new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 6510102, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 12898824, false, false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes. ListAttributeField is answered only for the two lists,
        /// and undeclared kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 6510102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeField:
                                return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeField:
                                // The type name here uses the CVModelsMsg namespace, while the
                                // attribute on the property uses PrireVio.
                                return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (@fieldId == 15917699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeField:
                                return new System.Xml.Serialization.XmlElementAttribute("driveIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeField:
                                // The item type name is "String" rather than a namespaced type
                                // name, matching the attribute on the property.
                                return new ListAttribute("String");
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and empty namespace as
        /// declared; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeField:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeField:
                    return new XmlRootAttribute("CVModels_DetectIPLibraryDriveResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractField:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
