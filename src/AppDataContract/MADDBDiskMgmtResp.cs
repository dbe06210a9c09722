/*
 * Carries a reply built from three optional parts: a MediaAgentInfo object, a list of DDBDiskInfo
 * disks and a GenericResp error. Each part is a reference stored as given. Its public specified
 * flag is raised by the property setter and reported by the numeric-id getter. The CSMessageBase
 * overrides map names to ids and ids to values, definitions and attributes. They route on the id's
 * last digit (1 media agent info, 2 disks, 4 error) before matching the exact id. For the disks
 * id, getElementInstance creates a new DDBDiskInfo; the other ids give null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MADDBDiskMgmtResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and no default instance is created.
        /// </summary>
        private MediaAgentInfo mediaAgentInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MediaAgentInfo mediaAgentInfo
        {
            get { return this.mediaAgentInfoField; }
            // Even null marks the part as specified, since the setter does not inspect value.
            set { this.mediaAgentInfoField = value; this.mediaAgentInfoFieldSpecified = true; }
        }
        
        public bool mediaAgentInfoFieldSpecified;

        /// <summary>
        /// Assignments are discarded. The flag changes only through the property or the public
        /// field.
        /// </summary>
        public bool ismediaAgentInfoSet { get { return this.mediaAgentInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds the disk entries, which may be null, empty or filled. Only the null case is
        /// treated specially by the id-based getter.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> disksField;

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DDBDiskInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DDBDiskInfo> disks
        {
            get { return this.disksField; }
            set { this.disksField = value; this.disksFieldSpecified = true; }
        }
        
        public bool disksFieldSpecified;

        public bool isdisksSet { get { return this.disksFieldSpecified; } set { } }
        
        /// <summary>
        /// Uses the same error id, 12898824, as GetMAAssociatedEntitiesResp.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        
        public bool errorFieldSpecified;

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MADDBDiskMgmtResp", "AppDataContract", 513150396);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11708022 % 10 is 2, so the disks branch runs. 3105232 would also reach
            // case 2 but hits the inner default and returns false.
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            // A null part yields a fresh MediaAgentInfo that is not stored, plus
                            // false. The caller gets an object but learns nothing was set.
                            if(this.mediaAgentInfo == null) { fieldValue = new MediaAgentInfo(); return false;}
                            fieldValue = this.mediaAgentInfo;
                            return this.mediaAgentInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11708022:
                            // A non-null empty list is returned as it is, with its flag, so
                            // "present but empty" and "absent" stay distinct.
                            if(this.disks == null) { fieldValue = new List<DDBDiskInfo>(); return false;}
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Same pattern for error: the new GenericResp is dropped after the
                            // call.
                            if(this.error == null) { fieldValue = new GenericResp(); return false;}
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    // Last digits other than 1, 2 and 4 match nothing. That includes the negative
                    // remainders produced by negative ids.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            // A wrong runtime type throws InvalidCastException. Null is accepted
                            // and still raises the flag through the property.
                            this.mediaAgentInfo = (MediaAgentInfo)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11708022:
                            // The caller's list is stored by reference, not copied.
                            this.disks = (System.Collections.Generic.List<DDBDiskInfo>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are ignored without error.
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11708022:
                            // Each call returns a new, unset DDBDiskInfo. The other two ids are
                            // single objects and get null.
                            return new DDBDiskInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
                case "disks":
                    return 11708022;
                case "error":
                    return 12898824;
            }
            // 0 stands for any name not spelled exactly like a property.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 3105231, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11708022:
                            // Among the three definitions, the fourth argument is true only for
                            // this list field.
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 11708022, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the declarations. Each entry must equal getFieldDef's for the same
            // id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 3105231, false, false),
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 11708022, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE_DBENTITY, 12898824, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            // The single-object fields answer only XmlElement and IMWSDataMember.
                            // A List query for them returns null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11708022:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                    // The element name "disks" is given explicitly, matching the
                                    // property's XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AttributeEnumList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo");
                                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    // Repeats the class's XmlRoot, so rename both together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
