/*
 * Holds a list of per-file checksum entries as a message object that can be read and written
 * through the typed property or through the overridden id-based base-class methods. Each lookup
 * reduces the id with fieldId % 10 to pick a switch case and then compares the full id, so 4689344
 * lands in case 4 and is the only id recognised. The property setter raises a specified flag, and
 * getFieldValue reports that flag back. The metadata methods build new field and attribute
 * descriptions on each call, mirroring the declarations.
 */
using System;
using System.Collections.Generic;

namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_FILE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CHKSUM_FILE : CSMessageBase
    {

        /// <summary>
        /// Backing store for lstChkSumInfo; stays null until something assigns the property or
        /// calls setFieldValue.
        /// </summary>
        private List<CDRDataContract.CHKSUM_INFO_PER_FILE> lstChkSumInfoField;
        /// <summary>
        /// Becomes true on any assignment through lstChkSumInfo, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        public bool lstChkSumInfoFieldSpecified;

    [XmlManagedMsg.ListAttribute("CDRDataContract.CHKSUM_INFO_PER_FILE")]
    [System.Xml.Serialization.XmlElementAttribute("lstChkSumInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CDRDataContract.CHKSUM_INFO_PER_FILE> lstChkSumInfo
        {
            get
            {
                return this.lstChkSumInfoField;
            }
            set
            {
                this.lstChkSumInfoField = value;
                lstChkSumInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through lstChkSumInfo.
        /// </summary>
        public bool islstChkSumInfoSet
        {
            get { return lstChkSumInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CHKSUM_FILE", "CDRDataContract", 184549384);
        }

        /// <summary>
        /// Outputs the list and returns the specified flag. When the list is null it outputs a new
        /// empty list and returns false even if the flag is true, as after lstChkSumInfo = null. An
        /// id whose last digit is not 4, or a negative id such as -4689344 whose remainder is -4,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        if (lstChkSumInfo == null)
                        {
                            fieldValue = new List<CHKSUM_INFO_PER_FILE>();
                            return false;
                        }
                        fieldValue = lstChkSumInfo;
                        return lstChkSumInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A value that is not a
        /// List&lt;CHKSUM_INFO_PER_FILE&gt; throws InvalidCastException, null is accepted and
        /// stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        lstChkSumInfo = (List<CHKSUM_INFO_PER_FILE>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty CHKSUM_INFO_PER_FILE for the list field id and null for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344) return new CHKSUM_INFO_PER_FILE();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive; unknown names and null give 0, which no lookup here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lstChkSumInfo": return 4689344;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call; it matches the single entry returned by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344) return new XmlManagedMsg.Fdef("lstChkSumInfo", XmlManagedMsg.PrimitiveType.ArrayList, 4689344, true, false);
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("lstChkSumInfo", XmlManagedMsg.PrimitiveType.ArrayList, 4689344, true, false),
            };
        }

        /// <summary>
        /// Returns attributes equivalent to the property's declarations for the three kinds listed,
        /// and null for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("lstChkSumInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO_PER_FILE");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_FILE")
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
