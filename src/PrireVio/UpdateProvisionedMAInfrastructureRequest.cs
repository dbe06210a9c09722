/*
 * Defines a request message whose five optional members are all XML attributes: a compute size
 * value and four integers for disk size, CPU count, memory and a scale profile client id. Each
 * member has a public flag raised by its setter, which is the only way an assigned zero is told
 * apart from an untouched one. The id-based methods route every id through a switch on its last
 * digit. Two ids end in 4, so that bucket tests both in turn.
 */
namespace PrireVio
{
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProvisionedMAInfrastructureRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateProvisionedMAInfrastructureRequest : CSMessageBase
    {
        /// <summary>
        /// The Int32 members default to 0 and cannot be null, so these flags are the only record of
        /// whether a value was supplied.
        /// </summary>
        private ComputeSizeType infrastructureResizeField; public bool infrastructureResizeFieldSpecified;
    private System.Int32 dataDiskSizeInGBField; public bool dataDiskSizeInGBFieldSpecified;
    private System.Int32 machineCpuCountField; public bool machineCpuCountFieldSpecified;
    private System.Int32 machineMemoryGBField; public bool machineMemoryGBFieldSpecified;
    private System.Int32 scaleProfileClientIdField; public bool scaleProfileClientIdFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComputeSizeType infrastructureResize
        {
            get
            {
                return this.infrastructureResizeField;
            }
            // The flag is raised even when the new value equals the current or default one.
            set
            {
                this.infrastructureResizeField = value;
                this.infrastructureResizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments here no-ops; only the member property or the public
        /// field changes the flag.
        /// </summary>
        public bool isinfrastructureResizeSet
        {
            get
            {
                return this.infrastructureResizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            set
            {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        public bool isdataDiskSizeInGBSet
        {
            get
            {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            set
            {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        public bool ismachineCpuCountSet
        {
            get
            {
                return this.machineCpuCountFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            set
            {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        public bool ismachineMemoryGBSet
        {
            get
            {
                return this.machineMemoryGBFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 scaleProfileClientId
        {
            get
            {
                return this.scaleProfileClientIdField;
            }
            set
            {
                this.scaleProfileClientIdField = value;
                this.scaleProfileClientIdFieldSpecified = true;
            }
        }
        public bool isscaleProfileClientIdSet
        {
            get
            {
                return this.scaleProfileClientIdFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Returns a new descriptor with the type name, its namespace and a numeric class id, each
    /// passed exactly as written.
    /// </summary>
    public
    override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateProvisionedMAInfrastructureRequest","PrireVio",2026973773);
    }

    /// <summary>
    /// These members are value types, so no null check is made. For a known id the boxed value is
    /// always written, which means a never-set member yields 0 or the enum's default together with
    /// false. For example, 9042691 % 10 is 1, so machineMemoryGB is read in case 1.
    /// </summary>
    public
    override bool getFieldValue(
      System.Int32 fieldId,
      ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            

            case 1 : 
                if (fieldId == 9042691)
                {
                    fieldValue = (System.Object)(this.machineMemoryGB);
                    return(this.machineMemoryGBFieldSpecified);
                }
            else
                return(false);

            case 3 : 
                if (fieldId == 493623)
                {
                    fieldValue = (System.Object)(this.infrastructureResize);
                    return(this.infrastructureResizeFieldSpecified);
                }
            else
                return(false);

            // Two ids share the last digit 4: 2713064 and 14424494. The first is tested, then the
            // second. Only an id that matches neither returns false, and it leaves fieldValue
            // untouched.
            case 4 : 
                if (fieldId == 2713064)
                {
                    fieldValue = (System.Object)(this.dataDiskSizeInGB);
                    return(this.dataDiskSizeInGBFieldSpecified);
                }
            else
                
                if (fieldId == 14424494)
                {
                    fieldValue = (System.Object)(this.machineCpuCount);
                    return(this.machineCpuCountFieldSpecified);
                }
            else
                return(false);

            case 5 : 
                if (fieldId == 13180005)
                {
                    fieldValue = (System.Object)(this.scaleProfileClientId);
                    return(this.scaleProfileClientIdFieldSpecified);
                }
            else
                return(false);
            // Any id whose last digit is 0, 2, 6, 7, 8 or 9 ends here. So does any negative id,
            // because C# % keeps the sign of the dividend; for example, -3 % 10 is -3.
            default : 
                return(false);
        }
    }

    /// <summary>
    /// Values are written through the properties, so each stored value also raises its flag. The
    /// casts unbox, so fieldValue must be a boxed value of the matching type. For the Int32
    /// members, null throws NullReferenceException and a boxed long throws InvalidCastException.
    /// </summary>
    public
        override void setFieldValue(
          System.Int32 fieldId,
          System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                

                case 1 : 
                    if (fieldId == 9042691)
                        {
                        this.machineMemoryGB = (System.Int32)(fieldValue);
                        break;
                        }
                    break;

                case 3 : 
                    if (fieldId == 493623)
                        {
                        this.infrastructureResize = (ComputeSizeType)(fieldValue);
                        break;
                        }
                    break;

                // This is the same two-id bucket as in getFieldValue. Each match ends with its own
                // break, and an id equal to neither reaches the final break with nothing stored.
                case 4 : 
                    if (fieldId == 2713064)
                        {
                        this.dataDiskSizeInGB = (System.Int32)(fieldValue);
                        break;
                        }
                
                    if (fieldId == 14424494)
                        {
                        this.machineCpuCount = (System.Int32)(fieldValue);
                        break;
                        }
                    break;

                case 5 : 
                    if (fieldId == 13180005)
                        {
                        this.scaleProfileClientId = (System.Int32)(fieldValue);
                        break;
                        }
                    break;
            }
        }

    /// <summary>
    /// No branch handles any id, so null is returned for all of them.
    /// </summary>
    public
    override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            
            default : 
                return null;
        }
    }

    /// <summary>
    /// The switch compares strings exactly, so an unknown name or a name differing only in case
    /// gives 0.
    /// </summary>
    public
    override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {

            case "infrastructureResize":
            return 493623;

            case "dataDiskSizeInGB":
            return 2713064;

            case "machineCpuCount":
            return 14424494;

            case "machineMemoryGB":
            return 9042691;

            case "scaleProfileClientId":
            return 13180005;
            default : 
                return 0;
        }
    }
    
    /// <summary>
    /// Four members are described as Int and infrastructureResize as SimpleEnum. That member also
    /// passes true rather than false as the last constructor argument. An id that lands in a bucket
    /// but matches nothing there gives null.
    /// </summary>
    public
    override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            

            case 1 : 
                if (fieldId == 9042691)
                {
                    return new XmlManagedMsg.Fdef("machineMemoryGB",XmlManagedMsg.PrimitiveType.Int,9042691U,false,false);
                }
                return null;

            case 3 : 
                if (fieldId == 493623)
                {
                    return new XmlManagedMsg.Fdef("infrastructureResize",XmlManagedMsg.PrimitiveType.SimpleEnum,493623U,false,true);
                }
                return null;

            // 2713064 is tested before 14424494. The order does not change the result, because the
            // two ids are distinct.
            case 4 : 
                if (fieldId == 2713064)
                {
                    return new XmlManagedMsg.Fdef("dataDiskSizeInGB",XmlManagedMsg.PrimitiveType.Int,2713064U,false,false);
                }
                
                if (fieldId == 14424494)
                {
                    return new XmlManagedMsg.Fdef("machineCpuCount",XmlManagedMsg.PrimitiveType.Int,14424494U,false,false);
                }
                return null;

            case 5 : 
                if (fieldId == 13180005)
                {
                    return new XmlManagedMsg.Fdef("scaleProfileClientId",XmlManagedMsg.PrimitiveType.Int,13180005U,false,false);
                }
                return null;

            default : 
                return null;

        }
    }
    /// <summary>
    /// The list follows the member declaration order, not the digit buckets used elsewhere, and it
    /// is rebuilt on every call.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
             
        new XmlManagedMsg.Fdef("infrastructureResize",XmlManagedMsg.PrimitiveType.SimpleEnum,493623U,false,true),             
        new XmlManagedMsg.Fdef("dataDiskSizeInGB",XmlManagedMsg.PrimitiveType.Int,2713064U,false,false),             
        new XmlManagedMsg.Fdef("machineCpuCount",XmlManagedMsg.PrimitiveType.Int,14424494U,false,false),             
        new XmlManagedMsg.Fdef("machineMemoryGB",XmlManagedMsg.PrimitiveType.Int,9042691U,false,false),             
        new XmlManagedMsg.Fdef("scaleProfileClientId",XmlManagedMsg.PrimitiveType.Int,13180005U,false,false)            
        };
    }
    
    /// <summary>
    /// Each member answers XmlAttributeType with a new XmlAttributeAttribute and DataMemberType
    /// with an IMWSDataMember, matching the property attributes. Form is not handled for these
    /// attribute members, so it gives null.
    /// </summary>
    public
        override System.Attribute getFieldAttribute(
          System.Int32 fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {


            case 1:
                if (fieldId == 9042691)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberType :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;

            case 3:
                if (fieldId == 493623)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberType :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;

            // If the first id test fails, control moves to the second. A bucket-4 id that matches
            // neither reaches break and then the final null.
            case 4:
                if (fieldId == 2713064)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberType :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                
                if (fieldId == 14424494)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberType :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;

            case 5:
                if (fieldId == 13180005)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberType :
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// The XmlRootType answer gives the root element name with an empty namespace and IsNullable
    /// false. DataContractType gives an IMWSDataContract.
    /// </summary>
    public
    override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {


        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableType:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootType:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProvisionedMAInfrastructureRequest"){ Namespace = "", IsNullable = false};

            case XmlManagedMsg.AttributeEnum.DataContractType:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
    }
}


}
