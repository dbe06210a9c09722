/*
 * Message class holding two optional lists, storage disks and storage subsystems; CV_SYSTEM_DISKS
 * carries one instance of it as its m_SMStorageInfo field. As in that class, each property setter
 * raises a public Specified flag, and the integer-ID methods overridden from CSMessageBase read
 * and write the lists through the properties. Both field IDs end in 2, so each ID method has a
 * single case 2 and tells the fields apart by the full ID. Adding a field means updating the name,
 * definition, attribute and value methods together.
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
    /// The root element is BMR_SMStorageInfo with an empty namespace, repeated by
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMStorageInfo : CSMessageBase {
    
        /// <summary>
        /// Disk list backing the disks property; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SMDisk> disksField;
        
        /// <summary>
        /// Set to true by the disks setter, even for a null list, and returned by getFieldValue.
        /// </summary>
        public bool disksFieldSpecified;
        
        /// <summary>
        /// Subsystem list backing the subSystems property; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SMStorageSubSystem> subSystemsField;
        
        public bool subSystemsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.SMDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // Marks the list present on every assignment, including assignments made by
                // setFieldValue.
                disksFieldSpecified = true;
                }
        }

        /// <summary>
        /// Read side of the disks presence flag.
        /// </summary>
        public bool isdisksSet
        {
            get { return disksFieldSpecified; }
            set { value = disksFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.SMStorageSubSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMStorageSubSystem> subSystems {
            get {
                return this.subSystemsField;
            }
            set {
                this.subSystemsField = value;
                subSystemsFieldSpecified = true;
                }
        }

        public bool issubSystemsSet
        {
            get { return subSystemsFieldSpecified; }
            set { value = subSystemsFieldSpecified; }
        }

        

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Class name, namespace and a numeric class code for this message type, passed through
            // unchanged.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("SMStorageInfo", "BMRDataContract", 33554510);
            
            return retVal;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 11708022 % 10 and 2237892 % 10 are both 2, so the two IDs share this case and the if
            // tests inside it separate them. Any other last digit returns false at once.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId==11708022) {
                        // An unset list gives the caller a new empty list and false, never null.
                        if (disks==null) {
                            fieldValue=new System.Collections.Generic.List<SMDisk>();
                            return false;
                        }
                        else {
                            fieldValue=disks;
                            // Reports whether the list was assigned, not whether it has items.
                            return disksFieldSpecified;
                        }
                    }
                    if (fieldId==2237892) {
                        if (subSystems==null) {
                            fieldValue=new System.Collections.Generic.List<SMStorageSubSystem>();
                            return false;
                        }
                        else {
                            fieldValue=subSystems;
                            return subSystemsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Unknown IDs leave fieldValue unchanged and return false.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a matching ID also sets the Specified flag. A wrong
        /// type throws InvalidCastException, null still marks the field present, and an unknown ID
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId==11708022) {
                        disks=((System.Collections.Generic.List<SMDisk>)(fieldValue));
                        // Returns straight away once the disks field is handled, skipping the
                        // subSystems comparison.
                        return;
                    }
                    if (fieldId==2237892) {
                        subSystems=((System.Collections.Generic.List<SMStorageSubSystem>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Creates one blank list element for the given ID, so a reader can fill lists item by
        /// item; unknown IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId==11708022) {
                        return new SMDisk();
                    }
                    if (fieldId==2237892) {
                        return new SMStorageSubSystem();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which none of the ID methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disks": {
                    return 11708022;
                }
                case "subSystems": {
                    return 2237892;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId==11708022) {
                        // Both fields are lists, so both definitions pass true as the fourth
                        // argument.
                        fieldDef = new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.csObject, 11708022, true, false);
                        return fieldDef;
                    }
                    if (fieldId==2237892) {
                        fieldDef = new XmlManagedMsg.Fdef("subSystems", XmlManagedMsg.PrimitiveType.csObject, 2237892, true, false);
                        return fieldDef;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list with the same two definitions that getFieldDef builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.csObject, 11708022, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subSystems", XmlManagedMsg.PrimitiveType.csObject, 2237892, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds the element, list-item and data-member attributes for each list field; other
        /// pairs and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId==11708022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.wcfXmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("disks");
                                xmlElement.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlListItemType:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SMDisk");
                            case XmlManagedMsg.AttributeEnum.imWsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==2237892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.wcfXmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("subSystems");
                                xmlElement.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlListItemType:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SMStorageSubSystem");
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
        /// Mirrors the class attributes above; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.wcfSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.wcfXmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageInfo");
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
