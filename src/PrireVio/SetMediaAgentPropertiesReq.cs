/*
 * Defines a request message carrying one optional element member, media agent information, plus a
 * public flag that records whether it was assigned. The member can also be reached by numeric
 * field id. getNameToFieldId turns its name into 3105231. The value, definition and attribute
 * methods accept that id after checking its last digit, 1, and then the whole number. The
 * class-level methods give the type's name, namespace and numeric id and restate its serialization
 * attributes.
 */
namespace PrireVio
{
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetMediaAgentPropertiesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SetMediaAgentPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// The property setter raises this flag and nothing here clears it, so callers can tell an
        /// untouched member from an assigned one.
        /// </summary>
        private MediaAgentInfo mediaAgentInfoField; public bool mediaAgentInfoFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentInfo mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only read the flag.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return this.mediaAgentInfoFieldSpecified;
            }
            set
            {
            }
        }

    public
    override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesReq","PrireVio",2016404424);
    }

    /// <summary>
    /// For id 3105231 (3105231 % 10 is 1) this returns the flag. A null member is replaced in the
    /// output by a new empty MediaAgentInfo and reported as false. Any other id returns false and
    /// leaves fieldValue unchanged.
    /// </summary>
    public
    override bool getFieldValue(
      System.Int32 fieldId,
      ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            

            case 1 : 
                if (fieldId == 3105231)
                {
                    if (this.mediaAgentInfo == (object)null)
                    {
                        fieldValue = (System.Object)new MediaAgentInfo();
                        return false;
                    }
                    fieldValue = (System.Object)(this.mediaAgentInfo);
                    return(this.mediaAgentInfoFieldSpecified);
                }
            else
                return(false);
            default : 
                return(false);
        }
    }

    /// <summary>
    /// Values go through the property, so storing one also marks it specified. An object that is
    /// not a MediaAgentInfo makes the cast throw, and unknown ids are ignored.
    /// </summary>
    public
        override void setFieldValue(
          System.Int32 fieldId,
          System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                

                case 1 : 
                    if (fieldId == 3105231)
                        {
                        this.mediaAgentInfo = (MediaAgentInfo)(fieldValue);
                        break;
                        }
                    break;
            }
        }

    /// <summary>
    /// Always returns null, because the switch has only a default branch.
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
    /// Any other name gives 0, which falls to the default branch of every id switch.
    /// </summary>
    public
    override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {

            case "mediaAgentInfo":
            return 3105231;
            default : 
                return 0;
        }
    }
    
    public
    override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            

            case 1 : 
                if (fieldId == 3105231)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentInfo",XmlManagedMsg.PrimitiveType.ElementRef,3105231U,false,false);
                }
                return null;

            default : 
                return null;

        }
    }
    /// <summary>
    /// Builds a fresh single-entry list on each call, with the same descriptor getFieldDef returns
    /// for 3105231.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
             
        new XmlManagedMsg.Fdef("mediaAgentInfo",XmlManagedMsg.PrimitiveType.ElementRef,3105231U,false,false)            
        };
    }
    
    /// <summary>
    /// The Form and DataMemberType answers mirror the property's own attributes. Anything else, or
    /// any other id, gives null.
    /// </summary>
    public
        override System.Attribute getFieldAttribute(
          System.Int32 fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {


            case 1:
                if (fieldId == 3105231)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Form :
                        return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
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
    /// Restates the class attributes: the XmlRoot answer carries the same root name, empty
    /// namespace and IsNullable false.
    /// </summary>
    public
    override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {


        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableType:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootType:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetMediaAgentPropertiesReq"){ Namespace = "", IsNullable = false};

            case XmlManagedMsg.AttributeEnum.DataContractType:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
    }
}


}
