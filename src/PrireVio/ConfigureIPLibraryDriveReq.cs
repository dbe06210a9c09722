/*
 * Holds a request made of one optional list of IPLibraryDriveInfo items. The list can be reached
 * through the typed driveInfoList property or through the integer-keyed overrides of
 * CSMessageBase. Both routes share one backing field and one flag, because setFieldValue assigns
 * through the property setter. The other overrides describe the class to generic code: its name
 * and a fixed number, its single field definition, the item type to create for the list, and fresh
 * attribute objects that match those declared on the class and property.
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

    [System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureIPLibraryDriveReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureIPLibraryDriveReq : CSMessageBase
    {
        private List<IPLibraryDriveInfo> driveInfoListField;

        /// <summary>
        /// Set to true by every assignment to driveInfoList, even an assignment of null. Nothing in
        /// this class clears it, but any caller can, since it is a public field.
        /// </summary>
        public bool driveInfoListFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a separate
        /// driveInfoList element, with no wrapper element around them.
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

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag and cannot
        /// change it.
        /// </summary>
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveReq", "PrireVio", 2018795106);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 6510102 % 10 is 2, so
        /// case 2 tests it. An unmatched id returns false and leaves fieldValue as it was passed
        /// in. So does a negative id, because its remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 6510102)
                    {
                        // A null list is reported as a new empty list plus false, so callers get a
                        // usable list yet can tell that nothing was set. The new list is not
                        // stored.
                        if (this.driveInfoList == null)
                        {
                            fieldValue = new List<IPLibraryDriveInfo>();
                            return false;
                        }
                        fieldValue = this.driveInfoList;
                        return driveInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 2:
                    if (@fieldId == 6510102)
                    {
                        // Assigning through the property also sets the flag. A value that is not a
                        // List<IPLibraryDriveInfo> throws InvalidCastException, while null is
                        // stored and still marks the field specified.
                        this.driveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
                    };
                    break;
            }
        }

        /// <summary>
        /// Creates a blank list item for the driveInfoList id; any other id gives null.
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
        /// Uses an exact, case-sensitive match; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (@fieldName)
            {
                case "driveInfoList":
                    return 6510102;
            }
            return 0;
        }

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
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 6510102, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the property's attributes on request. Any kind not declared on driveInfoList,
        /// such as XmlAttributeAttributeField, returns null.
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
                                // The CVModelsMsg namespace here differs from the
                                // PrireVio name on the property attribute.
                                return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeField:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeField:
                    return new XmlRootAttribute("CVModels_ConfigureIPLibraryDriveReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractField:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
