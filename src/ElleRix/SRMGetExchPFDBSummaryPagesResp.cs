/*
 * Carries a response that pairs one public folder database record with three lists: physical
 * devices, a size distribution and storage usage history. As in the scalar messages, each property
 * setter raises a public Specified flag, and the id-based methods dispatch on the id's last digit
 * and then on the exact id. Because these fields are reference types, getFieldValue treats a null
 * field as unset and hands back a fresh empty object or list in its place. getElementInstance
 * creates new items of each list's element type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ElleRix;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchPFDBSummaryPagesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetExchPFDBSummaryPagesResp : CSMessageBase
    {

        /// <summary>
        /// Holds a nested message object rather than a scalar. It is null until assigned, and
        /// getFieldValue reports it as unset while it is null, whatever the flag says.
        /// </summary>
        private SRMExchPublicFolderDBData pfDbDataField;

        public bool pfDbDataFieldSpecified;

        /// <summary>
        /// The list setters store the caller's List reference without copying it, so later changes
        /// to that list through any reference are visible here.
        /// </summary>
        private List<SRMDiskProperties> physicalDevicesField;

        public bool physicalDevicesFieldSpecified;

        private List<DistributionBySize> pfDbDistributionBySizeField;

        public bool pfDbDistributionBySizeFieldSpecified;

        private List<StorageUsageHistory> storageUsageHistoryField;

        public bool storageUsageHistoryFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as a child element named after the property, with unqualified
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMExchPublicFolderDBData pfDbData
        {
            get
            {
                return this.pfDbDataField;
            }
            set
            {
                this.pfDbDataField = value;
                this.pfDbDataFieldSpecified = true;
            }
        }

        public bool ispfDbDataSet
        {
            get
            {
                return this.pfDbDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// physicalDevices element directly under the root, with no wrapping element, and reads
        /// repeated elements back into the list. The other two lists are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMDiskProperties")]
        [DataMember]
        public List<SRMDiskProperties> physicalDevices
        {
            get
            {
                return this.physicalDevicesField;
            }
            set
            {
                this.physicalDevicesField = value;
                // Assigning null still raises this flag, but getFieldValue reports the field as
                // unset for as long as the value stays null.
                this.physicalDevicesFieldSpecified = true;
            }
        }

        public bool isphysicalDevicesSet
        {
            get
            {
                return this.physicalDevicesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pfDbDistributionBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.DistributionBySize")]
        [DataMember]
        public List<DistributionBySize> pfDbDistributionBySize
        {
            get
            {
                return this.pfDbDistributionBySizeField;
            }
            set
            {
                this.pfDbDistributionBySizeField = value;
                this.pfDbDistributionBySizeFieldSpecified = true;
            }
        }

        public bool ispfDbDistributionBySizeSet
        {
            get
            {
                return this.pfDbDistributionBySizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.StorageUsageHistory")]
        [DataMember]
        public List<StorageUsageHistory> storageUsageHistory
        {
            get
            {
                return this.storageUsageHistoryField;
            }
            set
            {
                this.storageUsageHistoryField = value;
                this.storageUsageHistoryFieldSpecified = true;
            }
        }

        public bool isstorageUsageHistorySet
        {
            get
            {
                return this.storageUsageHistoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and a fixed numeric class id on
        /// every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchPFDBSummaryPagesResp", "ElleRix", 268435657);
        }

        /// <summary>
        /// Never hands back null for a known field: a null field yields a new empty object or list
        /// plus false, so callers can use the result without a null check but must rely on the
        /// return value to know whether data was present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 13511390 % 10 is 0, so pfDbData has a bucket to itself; 2495494 and 11881934
                // both end in 4 and share a bucket, and 6960336 sits alone under 6.
                case 0:
                    switch (fieldId)
                    {
                        case 13511390:
                            // The null test runs before the flag is read, so a field assigned null
                            // returns false even though its flag is true.
                            if ((this.pfDbData == null))
                            {
                                fieldValue = new SRMExchPublicFolderDBData();
                                return false;
                            }
                            // The stored object itself is returned, not a copy, so changes the
                            // caller makes to it change this message.
                            fieldValue = this.pfDbData;
                            return this.pfDbDataFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2495494:
                            if ((this.physicalDevices == null))
                            {
                                fieldValue = new List<SRMDiskProperties>();
                                return false;
                            }
                            fieldValue = this.physicalDevices;
                            return this.physicalDevicesFieldSpecified;
                        case 11881934:
                            if ((this.storageUsageHistory == null))
                            {
                                fieldValue = new List<StorageUsageHistory>();
                                return false;
                            }
                            fieldValue = this.storageUsageHistory;
                            return this.storageUsageHistoryFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6960336:
                            if ((this.pfDbDistributionBySize == null))
                            {
                                fieldValue = new List<DistributionBySize>();
                                return false;
                            }
                            fieldValue = this.pfDbDistributionBySize;
                            return this.pfDbDistributionBySizeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// These casts are reference conversions: null passes and is stored with the flag raised,
        /// while an object of another type, such as a List with a different element type, throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13511390:
                            this.pfDbData = ((SRMExchPublicFolderDBData)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2495494:
                            this.physicalDevices = ((List<SRMDiskProperties>)(fieldValue));
                            break;
                        case 11881934:
                            this.storageUsageHistory = ((List<StorageUsageHistory>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6960336:
                            this.pfDbDistributionBySize = ((List<DistributionBySize>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields.
        /// pfDbData is not a list, so it returns null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2495494:
                            return new SRMDiskProperties();
                        case 11881934:
                            return new StorageUsageHistory();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6960336:
                            return new DistributionBySize();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the four ids; anything else, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pfDbData":
                    return 13511390;
                case "physicalDevices":
                    return 2495494;
                case "pfDbDistributionBySize":
                    return 6960336;
                case "storageUsageHistory":
                    return 11881934;
            }
            return 0;
        }

        /// <summary>
        /// All four fields are tagged PrimitiveType.Object. The fourth Fdef argument is true for
        /// exactly the three List fields, which are the same ids getElementInstance answers, and
        /// false for pfDbData. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13511390:
                            return new Fdef("pfDbData", PrimitiveType.Object, 13511390, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2495494:
                            return new Fdef("physicalDevices", PrimitiveType.Object, 2495494, true, false);
                        case 11881934:
                            return new Fdef("storageUsageHistory", PrimitiveType.Object, 11881934, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6960336:
                            return new Fdef("pfDbDistributionBySize", PrimitiveType.Object, 6960336, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four definitions in declaration order, using the same arguments as
        /// getFieldDef; keep the two in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("pfDbData", PrimitiveType.Object, 13511390, false, false));
            list.Add(new Fdef("physicalDevices", PrimitiveType.Object, 2495494, true, false));
            list.Add(new Fdef("pfDbDistributionBySize", PrimitiveType.Object, 6960336, true, false));
            list.Add(new Fdef("storageUsageHistory", PrimitiveType.Object, 11881934, true, false));
            return list;
        }

        /// <summary>
        /// These fields answer XmlElementAttribute where the scalar messages answer
        /// XmlAttributeAttribute. The list fields also answer the ListAttribute kind with a new
        /// ListAttribute built from a type-name string. For pfDbData, the ListAttribute kind falls
        /// to the default branch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13511390:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, so the element name defaults
                                    // to the property's name, as with the attribute on pfDbData.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2495494:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly here, as it is on the
                                    // property, so renaming the property alone does not change the
                                    // name returned here.
                                    return new XmlElementAttribute("physicalDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("LANBETECGuiMsg.SRMDiskProperties");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11881934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("storageUsageHistory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("LANBETECGuiMsg.StorageUsageHistory");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6960336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("pfDbDistributionBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("LANBETECGuiMsg.DistributionBySize");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a class-level attribute by kind, with the XmlRootAttribute built to match the
        /// one on the class declaration; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchPFDBSummaryPagesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
