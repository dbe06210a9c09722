/*
 * Holds the response message of the same disk-management exchange: a MediaAgentForDDBSummary, a
 * list of DDBDiskInfo entries and a GenericResp error. Each value has a public flag that its
 * setter raises on any assignment. The CSMessageBase overrides expose these values to the message
 * framework through numeric ids from getNameToFieldId, dispatching first on the id's last decimal
 * digit and then on its exact value. For each of the three fields, getFieldValue hands back a new
 * empty object in place of null and reports that field as unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// class that models messages used in communicating with WSDL web services.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_MADDBDiskMgmtResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MADDBDiskMgmtResp : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Stays null until assigned; only mediaAgentInfoFieldSpecified records whether an
        /// assignment happened.
        /// </summary>
        private MediaAgentForDDBSummary mediaAgentInfoField;

        /// <summary>
        /// Public so it can be read or cleared directly; within this class only the mediaAgentInfo
        /// setter changes it, always to true.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified;

        private List<DDBDiskInfo> disksField;

        public bool disksFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// XmlElement with no name, so XmlSerializer uses the property name mediaAgentInfo as the
        /// unqualified element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentForDDBSummary mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                // Raised even when null is assigned, so the flag and a null value can coexist.
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the mediaAgentInfo setter or a direct write to the
        /// public field changes what this reports.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return mediaAgentInfoFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified disks element, with no wrapping
        /// element, because XmlElement is used rather than XmlArray.
        /// </summary>
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DDBDiskInfo")]
        [DataMember]
        public List<DDBDiskInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                return disksFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        /// <summary>
        /// error is written as a child element named after the property, like mediaAgentInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        /// <summary>
        /// Mirrors errorFieldSpecified; assigning this property changes nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }
        #endregion

        #region Miscellaneous
        public override Cdef getClassDef()
        {
            // Class name, namespace and a constant class id; nothing here depends on the instance.
            Cdef result = new Cdef("MADDBDiskMgmtResp", "PrireVio", 2023099836);
            return result;
        }

        /// <summary>
        /// Copies the selected field into fieldValue and returns its Specified flag. For example,
        /// 12898824 % 10 = 4 reaches case 4, where the exact match selects error. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3105231:
                            // The new MediaAgentForDDBSummary goes only to the caller and is not
                            // stored, so mediaAgentInfo stays null and each such call builds
                            // another one.
                            if (this.mediaAgentInfo == null)
                            {
                                fieldValue = new MediaAgentForDDBSummary();
                                return false;
                            }

                            fieldValue = mediaAgentInfo;
                            return mediaAgentInfoFieldSpecified;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            // Same substitution for the list: an empty list and false, whatever
                            // disksFieldSpecified holds.
                            if (this.disks == null)
                            {
                                fieldValue = new List<DDBDiskInfo>();
                                return false;
                            }

                            fieldValue = disks;
                            return disksFieldSpecified;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = error;
                            return errorFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores through the public setters, so each matched write raises its flag, and unmatched
        /// ids are ignored. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        this.mediaAgentInfo = (MediaAgentForDDBSummary)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 11708022)
                    {
                        this.disks = (List<DDBDiskInfo>)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// disks is the only list field, so only its id (remainder 2) yields a new DDBDiskInfo
        /// item; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            return new DDBDiskInfo();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which no later switch handles
        /// because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;

                case "disks":
                    return 11708022;

                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// mediaAgentInfo and error are AttributeType entries like disks, but with the fourth
        /// argument false; only disks, the List-typed field, has it true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3105231:
                            return new Fdef("mediaAgentInfo", PrimitiveType.AttributeType, 3105231, false, /* isStruct */ false);
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            return new Fdef("disks", PrimitiveType.AttributeType, 11708022, true, /* isStruct */ false);
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.AttributeType, 12898824, false, /* isStruct */ false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order; the entries must match those
        /// built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("mediaAgentInfo", PrimitiveType.AttributeType, 3105231, false, /* isStruct */ false),
                new Fdef("disks", PrimitiveType.AttributeType, 11708022, true, /* isStruct */ false),
                new Fdef("error", PrimitiveType.AttributeType, 12898824, false, /* isStruct */ false),
            };
        }

        /// <summary>
        /// Every field here is an XML element, so asking for XmlAttribute returns null for all
        /// three ids, as does any other kind a field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3105231:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // An unnamed XmlElementAttribute mirrors the property's own
                                    // attribute, leaving the element name to default to the
                                    // property name.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.DDBDiskInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attributes matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_MADDBDiskMgmtResp") { Namespace = "", IsNullable = false, };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        /// <summary>
        /// All three fields start null and all three flags false.
        /// </summary>
        public MADDBDiskMgmtResp()
        {
        }
        #endregion
    }
}
