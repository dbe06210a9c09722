/*
 * Request message that pairs a list of CloudAssemblyInfo entries with a ListOperationType value
 * under the App_UpdateCloudResourceMappingRequest root. opType is written as an attribute, and
 * each list entry is written as a repeated cloudAssemblyInfo element. Both setters raise a
 * Specified flag that getFieldValue reports, so an unset opType can be told apart from its enum
 * default. The CSMessageBase overrides reach fields by id, branching on id % 10 and then on the
 * exact id: 12335291 ends in 1 and 14171785 in 5. getElementInstance gives the reader a new
 * CloudAssemblyInfo for each list element it reads.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    [Serializable]
    public class UpdateCloudResourceMappingRequest : CSMessageBase
    {
        
        private System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfoField;
        
        /// <summary>
        /// Public so serializers can read and write it directly; only the cloudAssemblyInfo setter
        /// sets it, and nothing here clears it.
        /// </summary>
        public bool cloudAssemblyInfoFieldSpecified;
        
        private ListOperationType opTypeField;
        
        public bool opTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAssemblyInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfo
        {
            get
            {
                return this.cloudAssemblyInfoField;
            }
            // Keeps the caller's list reference rather than a copy; a null assignment still counts
            // as specified.
            set
            {
                this.cloudAssemblyInfoField = value;
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudAssemblyInfoSet
        {
            get
            {
                return this.cloudAssemblyInfoFieldSpecified;
            }
            // The setter ignores its value, so the flag follows cloudAssemblyInfo assignments
            // unless cloudAssemblyInfoFieldSpecified is written directly; isopTypeSet behaves the
            // same way.
            set
            {
             }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            // Until this runs, opType holds the enum's default zero value and opTypeFieldSpecified
            // stays false.
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
             }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudResourceMappingRequest", "AppDataContract", 512273275);
        }
        /// <summary>
        /// Returns the current value and whether it was assigned; a new instance yields the default
        /// opType and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 12335291: /*App_UpdateCloudResourceMappingRequest:opType*/
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                        default:
                        return false;
                }
                case 5:
                switch (fieldId)
                {
                        case 14171785: /*App_UpdateCloudResourceMappingRequest:cloudAssemblyInfo*/
                        // Substitutes a new empty list, not stored in the field, and returns
                        // false, so a missing list is never handed out as null.
                        if (this.cloudAssemblyInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudAssemblyInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAssemblyInfo;
                        return this.cloudAssemblyInfoFieldSpecified;
                        default:
                        return false;
                }
                default:
                return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, raising its
        /// Specified flag; a value of the wrong type throws InvalidCastException, and an unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 12335291: /*App_UpdateCloudResourceMappingRequest:opType*/
                        this.opType = (ListOperationType)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                        case 14171785: /*App_UpdateCloudResourceMappingRequest:cloudAssemblyInfo*/
                        this.cloudAssemblyInfo = (System.Collections.Generic.List<AppDataContract.CloudAssemblyInfo>)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                default:
                break;
            }
        }
        /// <summary>
        /// Only the list field has an element type: for 14171785 a blank CloudAssemblyInfo is
        /// returned for the reader to fill, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                        case 14171785: /*App_UpdateCloudResourceMappingRequest:cloudAssemblyInfo*/
                        return new CloudAssemblyInfo();
                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, and 0 % 10 is 0, which no branch of the id-based methods
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudAssemblyInfo":
                    return 14171785;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The enum field passes true as the second boolean and the list field passes true as the
        /// first, the same pattern as the other contracts here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 12335291:

                        return new XmlManagedMsg.Fdef("opType",  XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);

                        default:
                        return null;
                }
                case 5:
                switch (fieldId)
                {
                        case 14171785:

                        return new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.LIST, 14171785, true, false);

                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// opType is listed before the list field; each entry must stay identical to what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("opType",  XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.LIST, 14171785, true, false));
            return fdefList;
        }
        /// <summary>
        /// Returns new attribute instances that match the property declarations, or null for
        /// attribute kinds a field doesn't carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 12335291:
                       
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                case 5:
                switch (fieldId)
                {
                        case 14171785:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : 
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo");
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract :
                return new IMWSDataContract();
                default:
                return null;
            }
        }
    }
}
