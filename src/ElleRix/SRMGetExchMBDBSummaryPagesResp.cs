/*
 * Groups one SRMExchMailBoxDBData with three lists of other record types in a response message and
 * exposes all four through the numeric field-ID methods of CSMessageBase. Each setter raises its
 * ...Specified flag, and getFieldValue returns that flag, except that a null member yields a newly
 * built empty list or object together with false. The four field IDs fall into two buckets of
 * fieldId % 10: physicalDevices and storageUsageHistory end in 4, mbDbDistributionBySize and
 * exchMailBoxDataBase in 7. The name, definition and attribute methods repeat the same four IDs,
 * so they have to be kept in step whenever a field changes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    ///This response message is used by the client to retrieve the SRMExchMailBoxDBData
    /// and its related attribute, and display those attribues in a page
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetExchMBDBSummaryPagesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetExchMBDBSummaryPagesResp : CSMessageBase
    {
        /// <summary>
        /// Held by reference: the setter and setFieldValue keep the caller's list object rather
        /// than a copy.
        /// </summary>
        private List<SRMDiskProperties> physicalDevicesField;
        [System.Xml.Serialization.XmlElement("physicalDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMDiskProperties")]	//for WCF
        [System.Runtime.Serialization.DataMember]
        public List<SRMDiskProperties> physicalDevices
        {
            get
            {
                return this.physicalDevicesField;
            }
            set
            {
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }
        }
        public bool physicalDevicesFieldSpecified;
        public bool isphysicalDevicesSet
        {
            get
            {
                return physicalDevicesFieldSpecified;
            }
            set
            {
            }
        }
        private List<DistributionBySize> mbDbDistributionBySizeField;
        [System.Xml.Serialization.XmlElement("mbDbDistributionBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.DistributionBySize")]	//for WCF
        [System.Runtime.Serialization.DataMember]
        public List<DistributionBySize> mbDbDistributionBySize
        {
            get
            {
                return this.mbDbDistributionBySizeField;
            }
            set
            {
                this.mbDbDistributionBySizeField = value;
                this.mbDbDistributionBySizeFieldSpecified = true;
            }
        }
        public bool mbDbDistributionBySizeFieldSpecified;
        public bool ismbDbDistributionBySizeSet
        {
            get
            {
                return mbDbDistributionBySizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only member that is not a list; it is serialized as an unqualified element named
        /// after the property, since its XmlElement attribute gives no name.
        /// </summary>
        private SRMExchMailBoxDBData exchMailBoxDataBaseField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMExchMailBoxDBData exchMailBoxDataBase
        {
            get
            {
                return this.exchMailBoxDataBaseField;
            }
            set
            {
                this.exchMailBoxDataBaseField = value;
                this.exchMailBoxDataBaseFieldSpecified = true;
            }
        }
        public bool exchMailBoxDataBaseFieldSpecified;
        public bool isexchMailBoxDataBaseSet
        {
            get
            {
                return exchMailBoxDataBaseFieldSpecified;
            }
            set
            {
            }
        }
        private List<StorageUsageHistory> storageUsageHistoryField;
        [System.Xml.Serialization.XmlElement("storageUsageHistory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.StorageUsageHistory")]	//for WCF
        [System.Runtime.Serialization.DataMember]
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
        public bool storageUsageHistoryFieldSpecified;
        public bool isstorageUsageHistorySet
        {
            get
            {
                return storageUsageHistoryFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchMBDBSummaryPagesResp", "ElleRix", 268435662);
        }
        // return true if it's a non default value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int elementId = fieldId % 10;

            // 0x00261406 is 2495494 and 0x00B54DCE is 11881934, both ending in 4; 0x00752EEF is
            // 7679727 and 0x009C6AD7 is 10250967, both ending in 7.
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00261406:
                            // A null list is handed back as a new empty list with false, so the
                            // caller never receives null for these fields; the specified flag is
                            // consulted only when the list exists.
                            if (this.physicalDevices == null)
                            {
                                fieldValue = new List<SRMDiskProperties>();
                                return false;
                            }
                            fieldValue = this.physicalDevices;
                            return this.physicalDevicesFieldSpecified;
                        case 0x00B54DCE:
                            if (this.storageUsageHistory == null)
                            {
                                fieldValue = new List<StorageUsageHistory>();
                                return false;
                            }
                            fieldValue = this.storageUsageHistory;
                            return this.storageUsageHistoryFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00752EEF:
                            if (this.mbDbDistributionBySize == null)
                            {
                                fieldValue = new List<DistributionBySize>();
                                return false;
                            }
                            fieldValue = this.mbDbDistributionBySize;
                            return this.mbDbDistributionBySizeFieldSpecified;
                        case 0x009C6AD7:
                            if (this.exchMailBoxDataBase == null)
                            {
                                // For the single object the fallback is a blank
                                // SRMExchMailBoxDBData; it is not stored on this message, so
                                // changes made to it are not kept here.
                                fieldValue = new SRMExchMailBoxDBData();
                                return false;
                            }
                            fieldValue = this.exchMailBoxDataBase;
                            return this.exchMailBoxDataBaseFieldSpecified;
                        default: return false;
                    }
                // Other remainders, and IDs in a matching bucket that are not listed, return false
                // and leave fieldValue as passed in.
                default: return false;
            }
        }
        //for Native API & WCF API.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        // Each cast must match the declared type exactly; a list of another
                        // element type or a non-list throws InvalidCastException, while null is
                        // accepted and still marks the field as specified.
                        case 0x00261406: this.physicalDevices = (List<SRMDiskProperties>)fieldValue; break;
                        case 0x00B54DCE: this.storageUsageHistory = (List<StorageUsageHistory>)fieldValue; break;
                    }break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00752EEF: this.mbDbDistributionBySize = (List<DistributionBySize>)fieldValue; break;
                        // A null here still raises exchMailBoxDataBaseFieldSpecified, though
                        // getFieldValue will then report false.
                        case 0x009C6AD7: this.exchMailBoxDataBase = (SRMExchMailBoxDBData)fieldValue; break;
                    } break;

            }
        }

        //Get an instance of a particular field type which is object.
        public override object getElementInstance(int fieldId)
        {
            // Returns a new element of the list's type for the three list fields; any other ID,
            // exchMailBoxDataBase included, reaches a default and gets null.
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00261406: return new SRMDiskProperties();
                        case 0x00B54DCE: return new StorageUsageHistory();
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00752EEF: return new DistributionBySize();
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get the field ID of a field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; unknown or null names give 0.
            switch (fieldName)
            {
                case "physicalDevices": return 0x00261406;
                case "mbDbDistributionBySize": return 0x00752EEF;
                case "exchMailBoxDataBase": return 0x009C6AD7;
                case "storageUsageHistory": return 0x00B54DCE;
                default: return 0;
            }
        }

        //Get all field definitions.
        public override Fdef getFieldDef(int fieldId)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        // The fourth argument is true for the three List-typed fields and false
                        // for exchMailBoxDataBase, as in getAllFields.
                        case 0x00261406: return new Fdef("physicalDevices", PrimitiveType.CLASS, 0x00261406, true, false);
                        case 0x00B54DCE: return new Fdef("storageUsageHistory", PrimitiveType.CLASS, 0x00B54DCE, true, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00752EEF: return new Fdef("mbDbDistributionBySize", PrimitiveType.CLASS, 0x00752EEF, true, false);
                        case 0x009C6AD7: return new Fdef("exchMailBoxDataBase", PrimitiveType.CLASS, 0x009C6AD7, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get a list of all the fields
        public override List<Fdef> getAllFields()
        {
            // Declaration order, which differs from the bucket order used by getFieldDef; a new
            // list is built on each call.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("physicalDevices", PrimitiveType.CLASS, 0x00261406, true, false));
            allFields.Add(new Fdef("mbDbDistributionBySize", PrimitiveType.CLASS, 0x00752EEF, true, false));
            allFields.Add(new Fdef("exchMailBoxDataBase", PrimitiveType.CLASS, 0x009C6AD7, false, false));
            allFields.Add(new Fdef("storageUsageHistory", PrimitiveType.CLASS, 0x00B54DCE, true, false));
            return allFields;
        }

        //Get all field attribues
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00261406:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("physicalDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The element type names here use the LANBETECGuiMsg prefix, while the
                                // property attributes use ElleRix.
                                case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("LANBETECGuiMsg.SRMDiskProperties");
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        case 0x00B54DCE:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("storageUsageHistory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("LANBETECGuiMsg.StorageUsageHistory");
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00752EEF:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mbDbDistributionBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("LANBETECGuiMsg.DistributionBySize");
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        case 0x009C6AD7:
                            switch (attributeName)
                            {
                                // Built without a name, as on the property; LIST_ATTRIBUTE is not
                                // handled for this field, so asking for it returns null.
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // Same root name and settings as the XmlRoot attribute on the class, so the two
                // have to be changed together.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchMBDBSummaryPagesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
