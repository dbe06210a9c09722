/*
 * Message class carrying a system's disk list, volume list and one storage-info object, exposed
 * both as ordinary properties with XML and data-contract attributes and through the integer
 * field-ID methods it overrides from CSMessageBase. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag as its result, so a
 * field counts as present only after it has been assigned through its property or through
 * setFieldValue. The ID methods switch on fieldId % 10 and then compare the full ID.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same three IDs and
 * names, so adding or renaming a field means editing each of them together.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg; // for the xm attributes.

namespace BMRDataContract
{
    /// <summary>
    /// The root element is BMR_CV_SYSTEM_DISKS with an empty namespace; getClassAttribute rebuilds
    /// these same class attributes on request, so the two must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_SYSTEM_DISKS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_SYSTEM_DISKS : CSMessageBase {
    
        /// <summary>
        /// Backing list for the disks; it stays null until assigned, and getFieldValue hands out a
        /// new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CV_DISK_INFO> m_DisksOnTheSystemField;
        
        /// <summary>
        /// Presence flag for the disk list: the property setter sets it to true even when the
        /// assigned list is null, and as a public field it can also be changed directly from
        /// outside the class.
        /// </summary>
        public bool m_DisksOnTheSystemFieldSpecified;
        
        /// <summary>
        /// Backing object for the storage info; null until assigned.
        /// </summary>
        private SMStorageInfo m_SMStorageInfoField;
        
        public bool m_SMStorageInfoFieldSpecified;
        
        /// <summary>
        /// Backing list for the volumes, with the same null handling as the disk list.
        /// </summary>
        private System.Collections.Generic.List<CV_VOL_INFO> m_VolsOnTheSystemField;
        
        public bool m_VolsOnTheSystemFieldSpecified;

        /// <summary>
        /// The element name is given explicitly and matches the name that getNameToFieldId and
        /// getFieldAttribute use for ID 8252477.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_DisksOnTheSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_DISK_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CV_DISK_INFO> m_DisksOnTheSystem {
            get {
                return this.m_DisksOnTheSystemField;
            }
            set {
                // Marks the field present on every assignment, null included, which is what
                // getFieldValue later reports.
                this.m_DisksOnTheSystemField = value;
                m_DisksOnTheSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of the presence flag, true after any assignment through the m_DisksOnTheSystem
        /// setter or through setFieldValue.
        /// </summary>
        public bool ism_DisksOnTheSystemSet
        {
            get { return m_DisksOnTheSystemFieldSpecified; }
            set { value = m_DisksOnTheSystemFieldSpecified; }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name, m_SMStorageInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMStorageInfo m_SMStorageInfo {
            get {
                return this.m_SMStorageInfoField;
            }
            set {
                this.m_SMStorageInfoField = value;
                    m_SMStorageInfoFieldSpecified = true;
                }
        }

        public bool ism_SMStorageInfoSet
        {
            get { return m_SMStorageInfoFieldSpecified; }
            set { value = m_SMStorageInfoFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("m_VolsOnTheSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_VOL_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CV_VOL_INFO> m_VolsOnTheSystem {
            get {
                return this.m_VolsOnTheSystemField;
            }
            set {
                this.m_VolsOnTheSystemField = value;
                m_VolsOnTheSystemFieldSpecified = true;
                }
        }

        public bool ism_VolsOnTheSystemSet
        {
            get { return m_VolsOnTheSystemFieldSpecified; }
            set { value = m_VolsOnTheSystemFieldSpecified; }
        }

        

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Identifies this message type by class name, namespace and a numeric class code that
            // is passed through unchanged.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CV_SYSTEM_DISKS", "BMRDataContract", 33554444);
            
            return retVal;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Switching on the last decimal digit leaves one candidate ID per branch: 11859645 %
            // 10 = 5, 8252477 % 10 = 7 and 13642959 % 10 = 9. Each case then confirms the full ID
            // before it touches a field.
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId==11859645) 
                    {
                        // An unset storage info yields a new empty SMStorageInfo and false, so the
                        // caller always receives a non-null object but can tell that it was not
                        // present.
                        if (m_SMStorageInfo==null) 
                        {
                            fieldValue=new SMStorageInfo();
                            return false;
                        }
                        else 
                        {
                            fieldValue=m_SMStorageInfo;
                            // Returns the presence flag rather than a constant true.
                            return m_SMStorageInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId==8252477) 
                    {
                        // An unset disk list is reported as a new empty list with false, not as
                        // null.
                        if (m_DisksOnTheSystem==null) 
                        {
                            fieldValue=new System.Collections.Generic.List<CV_DISK_INFO>();
                            return false;
                        }
                        else 
                        {
                            fieldValue=m_DisksOnTheSystem;
                            return m_DisksOnTheSystemFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId==13642959) 
                    {
                        // Same pattern for the volume list: a new empty list and false when unset.
                        if (m_VolsOnTheSystem==null) 
                        {
                            fieldValue=new System.Collections.Generic.List<CV_VOL_INFO>();
                            return false;
                        }
                        else {
                            fieldValue=m_VolsOnTheSystem;
                            return m_VolsOnTheSystemFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Any unlisted ID, including the 0 that getNameToFieldId returns for an unknown name,
            // ends here with fieldValue unchanged and false returned.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matching call also sets the field's Specified
        /// flag. A value of the wrong type throws InvalidCastException, a null passes the cast and
        /// still marks the field present, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId==11859645) 
                    {
                        m_SMStorageInfo= ((SMStorageInfo)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId==8252477) 
                    {
                        m_DisksOnTheSystem= ((System.Collections.Generic.List<CV_DISK_INFO>)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId==13642959) 
                    {
                        m_VolsOnTheSystem= ((System.Collections.Generic.List<CV_VOL_INFO>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        
        /// <summary>
        /// Supplies one blank item for a list field, so the caller can fill list elements one at a
        /// time. m_SMStorageInfo has no case here and gets null, like any unknown ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7: {
                    if (fieldId==8252477) 
                    {
                        return new CV_DISK_INFO();
                    }
                    break;
                }
                case 9: {
                    if (fieldId==13642959) 
                    {
                        return new CV_VOL_INFO();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps element names to IDs with an exact, case-sensitive match; any other name returns 0,
        /// which no branch of the ID methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "m_DisksOnTheSystem": {
                    return 8252477;
                }
                case "m_SMStorageInfo": {
                    return 11859645;
                }
                case "m_VolsOnTheSystem": {
                    return 13642959;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId==11859645) 
                    {
                        // The fourth argument is false for the single storage-info object and true
                        // for the two list fields below.
                        fieldDef = new XmlManagedMsg.Fdef("m_SMStorageInfo", XmlManagedMsg.PrimitiveType.csObject, 11859645, false, false);
                        return fieldDef;
                    }
                    break;
                }
                case 7: {
                    if (fieldId==8252477) 
                    {
                        fieldDef = new XmlManagedMsg.Fdef("m_DisksOnTheSystem", XmlManagedMsg.PrimitiveType.csObject, 8252477, true, false);
                        return fieldDef;
                    }
                    break;
                }
                case 9: {
                    if (fieldId==13642959) 
                    {
                        fieldDef = new XmlManagedMsg.Fdef("m_VolsOnTheSystem", XmlManagedMsg.PrimitiveType.csObject, 13642959, true, false);
                        return fieldDef;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, holding the same three definitions that getFieldDef
        /// returns, in disk, storage-info, volume order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("m_DisksOnTheSystem", XmlManagedMsg.PrimitiveType.csObject, 8252477, true, false));
            fields.Add(new XmlManagedMsg.Fdef("m_SMStorageInfo", XmlManagedMsg.PrimitiveType.csObject, 11859645, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_VolsOnTheSystem", XmlManagedMsg.PrimitiveType.csObject, 13642959, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a newly built attribute for a field and attribute kind. Unhandled pairs, such as
        /// a list item type for m_SMStorageInfo, and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId==11859645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.wcfXmlElement: {
                                // No element name is passed here, which matches the storage-info
                                // property's own XmlElement attribute.
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.imWsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId==8252477) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.wcfXmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("m_DisksOnTheSystem");
                                xmlElement.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlListItemType:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CV_DISK_INFO");
                            case XmlManagedMsg.AttributeEnum.imWsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId==13642959) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.wcfXmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("m_VolsOnTheSystem");
                                xmlElement.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlListItemType:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VOL_INFO");
                            case XmlManagedMsg.AttributeEnum.imWsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes declared on the type. The root name and empty namespace
        /// match the XmlRoot attribute above, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.wcfSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.wcfXmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_SYSTEM_DISKS");
                    xmlRoot.Namespace="";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                case XmlManagedMsg.AttributeEnum.wcfDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
