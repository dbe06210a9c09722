/*
 * Pairs one IPLibraryDriveInfo with a reason string; ConfigureIPLibraryDriveResp carries these
 * pairs in its skipped list. The reason is declared as an XML attribute and the drive info as a
 * child element, and getFieldAttribute reports the same split. Both properties raise their
 * specified flag on assignment, and setFieldValue assigns through them. getFieldValue reads them
 * back by id, choosing the branch by the id's last digit.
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

    [System.Xml.Serialization.XmlRootAttribute("CVModels_SkippedDriveInfoWithReason", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SkippedDriveInfoWithReason : CSMessageBase
    {
        /// <summary>
        /// Backing store for reason. Unlike the object-typed field, a null value here is returned
        /// as null rather than replaced.
        /// </summary>
        private string reasonField;

        public bool reasonFieldSpecified = false;

        private IPLibraryDriveInfo driveInfoField;

        public bool driveInfoFieldSpecified = false;

        /// <summary>
        /// XmlAttributeAttribute puts reason on the element as an attribute rather than a child
        /// element, and XmlSerializer writes no attribute when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; reading returns reasonFieldSpecified.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IPLibraryDriveInfo driveInfo
        {
            get
            {
                return this.driveInfoField;
            }
            set
            {
                this.driveInfoField = value;
                this.driveInfoFieldSpecified = true;
            }
        }

        public bool isdriveInfoSet
        {
            get
            {
                return this.driveInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SkippedDriveInfoWithReason", "PrireVio", 2021620978);
        }

        /// <summary>
        /// 8232280 % 10 is 0 and 4559428 % 10 is 8, so each id has its own case before the exact
        /// comparison. Other ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 0:
                    if (@fieldId == 8232280)
                    {
                        // A null driveInfo is answered with a new IPLibraryDriveInfo and false;
                        // that instance is not stored.
                        if (this.driveInfo is null)
                        {
                            fieldValue = new IPLibraryDriveInfo();
                            return false;
                        }
                        fieldValue = this.driveInfo;
                        return driveInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (@fieldId == 4559428)
                    {
                        // The string is passed back as it is, null included, and the result is
                        // only the flag. So a reason that was set to null reports true with a null
                        // value.
                        fieldValue = this.reason;
                        return reasonFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, raising the flags. A non-string reason or a
        /// driveInfo of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (@fieldId % 10)
            {
                case 0:
                    if (@fieldId == 8232280)
                    {
                        this.driveInfo = (IPLibraryDriveInfo)fieldValue;
                    };
                    break;
                case 8:
                    if (@fieldId == 4559428)
                    {
                        this.reason = (string)fieldValue;
                    };
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (@fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (@fieldName)
            {
                case "reason":
                    return 4559428;
                case "driveInfo":
                    return 8232280;
            }
            return 0;
        }

        /// <summary>
        /// reason is described as STRING_TYPE and driveInfo as MIME_TYPE_VALUE. Both pass false as
        /// the third argument, unlike the list fields in the response classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (@fieldId % 10)
            {
                case 0:
                    if (@fieldId == 8232280)
                    {
                        return new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 8232280, false, false);
                    }
                    break;
                case 8:
                    if (@fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4559428, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4559428, false, false),
                new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.MIME_TYPE_VALUE, 8232280, false, false)
            };
        }

        /// <summary>
        /// driveInfo answers XmlElementAttributeField, while reason answers
        /// XmlAttributeAttributeField, so asking for the other kind on either field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (@fieldId % 10)
            {
                case 0:
                    if (@fieldId == 8232280)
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
                    if (@fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the root name and empty namespace seen on the
        /// declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeField:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeField:
                    return new XmlRootAttribute("CVModels_SkippedDriveInfoWithReason") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractField:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
