/*
 * Describes one file's checksum data (a size, a name and a list of checksum entries) as a message
 * object reachable through typed properties and through id-based base-class overrides. Every
 * property setter stores the value and raises a matching specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned value from a default. Lookups take fieldId % 10 to
 * choose a case and then compare the exact id: 2577441 gives 1 for Size, 10026482 gives 2 for
 * lstChkSum and 10823 gives 3 for FileName. The metadata methods create new descriptor and
 * attribute objects on each call, mirroring the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_INFO_PER_FILE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CHKSUM_INFO_PER_FILE : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; isSizeSet, not the value, tells an assigned 0 from an unset one.
        /// </summary>
        private long SizeField;
        /// <summary>
        /// Raised by the Size setter and never cleared in this class.
        /// </summary>
        public bool SizeFieldSpecified;

        private string FileNameField;
        public bool FileNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<CDRDataContract.CHKSUM_INFO> lstChkSumField;
        public bool lstChkSumFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                SizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag can only be raised by assigning Size.
        /// </summary>
        public bool isSizeSet
        {
            get { return SizeFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
                // Assigning null still raises FileNameFieldSpecified, so isFileNameSet can be true
                // while FileName is null.
                FileNameFieldSpecified = true;
            }
        }
        public bool isFileNameSet
        {
            get { return FileNameFieldSpecified; }
            set { }
        }

    [XmlManagedMsg.ListAttribute("CDRDataContract.CHKSUM_INFO")]
    [System.Xml.Serialization.XmlElementAttribute("lstChkSum", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CDRDataContract.CHKSUM_INFO> lstChkSum
        {
            get
            {
                return this.lstChkSumField;
            }
            set
            {
                // Assigning null marks lstChkSum as specified, yet getFieldValue reports it unset
                // because it checks for null first.
                this.lstChkSumField = value;
                lstChkSumFieldSpecified = true;
            }
        }
        public bool islstChkSumSet
        {
            get { return lstChkSumFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CHKSUM_INFO_PER_FILE", "CDRDataContract", 184549383);
        }

        /// <summary>
        /// Returns the matched field's current value together with that field's specified flag;
        /// Size is boxed as long. For lstChkSum, a null list yields a new empty list and false
        /// regardless of the flag. Ids that match no case, such as 2577442 (remainder 2 but not
        /// 10026482), leave fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
                    {
                        fieldValue = Size;
                        return SizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10026482)
                    {
                        if (lstChkSum == null)
                        {
                            fieldValue = new List<CHKSUM_INFO>();
                            return false;
                        }
                        fieldValue = lstChkSum;
                        return lstChkSumFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10823)
                    {
                        fieldValue = FileName;
                        return FileNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each branch assigns through the property so the specified flag rises too. String and
        /// list branches accept null, a value of the wrong type throws InvalidCastException, and
        /// unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
                    {
                        // Unboxing needs an exact boxed long: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        Size = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10026482)
                    {
                        lstChkSum = (List<CDRDataContract.CHKSUM_INFO>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10823)
                    {
                        FileName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type; the returned CHKSUM_INFO is new and is not
        /// added to lstChkSum.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10026482) return new CHKSUM_INFO();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reverses the ids used above; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Size": return 2577441;
                case "FileName": return 10823;
                case "lstChkSum": return 10026482;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for the list field, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441) return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.Int64, 2577441, false, false);
                    break;
                case 2:
                    if (fieldId == 10026482) return new XmlManagedMsg.Fdef("lstChkSum", XmlManagedMsg.PrimitiveType.ArrayList, 10026482, true, false);
                    break;
                case 3:
                    if (fieldId == 10823) return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.StringType, 10823, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order on each call, so changing it does not affect
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.Int64, 2577441, false, false),
                new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.StringType, 10823, false, false),
                new XmlManagedMsg.Fdef("lstChkSum", XmlManagedMsg.PrimitiveType.ArrayList, 10026482, true, false),
            };
        }

        /// <summary>
        /// Returns a new attribute matching the given field's declaration. The two scalar fields
        /// answer to XmlAttributeAttribute and IMWSDataMember, and the list field answers to
        /// ElementAttribute, ListAttribute and IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10026482)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("lstChkSum")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRootAttribute carries the same
        /// name, empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_INFO_PER_FILE")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
