/*
 * Defines a response message with two optional element-valued members, a client reference and an
 * error payload. Each member is paired with a public flag that records whether it was assigned.
 * Besides the ordinary properties, callers can reach the members by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by switching on its last decimal digit and then comparing the
 * full value. getClassDef, getAllFields and getClassAttribute describe the type as a whole,
 * restating the names and XML attributes declared on the class and its properties.
 */
namespace PrireVio
{
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ProvisionInfrastructureResp : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public flag beside it. The property setter raises the flag,
        /// which separates an assigned member from one left at its default, and this includes an
        /// explicit assignment of null. Nothing in this class lowers the flag again, but outside
        /// code can, because the flag is public.
        /// </summary>
        private IdName provisionedClientField; public bool provisionedClientFieldSpecified;
    private GenericResp errorField; public bool errorFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName provisionedClient
        {
            get
            {
                return this.provisionedClientField;
            }
            // The flag is raised on every assignment, null included. getFieldValue checks for null
            // before it reads the flag, so a null member still reads back as false.
            set
            {
                this.provisionedClientField = value;
                this.provisionedClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag changes only
        /// through the member's setter or the public field.
        /// </summary>
        public bool isprovisionedClientSet
        {
            get
            {
                return this.provisionedClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Returns a new descriptor holding the type name, its namespace and a numeric class id, each
    /// passed exactly as written.
    /// </summary>
    public
    override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ProvisionInfrastructureResp","PrireVio",2021449128);
    }

    /// <summary>
    /// Writes the member into fieldValue and returns its flag. The id is narrowed by its last digit
    /// first: 12898824 % 10 is 4, so it enters case 4 and is then compared in full. Any other id
    /// ending in 4 returns false and leaves fieldValue untouched.
    /// </summary>
    public
    override bool getFieldValue(
      System.Int32 fieldId,
      ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            

            case 4 : 
                if (fieldId == 12898824)
                {
                    // For a known id with a null member, a new empty instance is handed back and
                    // false is returned whatever the flag says, so callers get a non-null object
                    // for either known id.
                    if (this.error == (object)null)
                    {
                        fieldValue = (System.Object)new GenericResp();
                        return false;
                    }
                    fieldValue = (System.Object)(this.error);
                    return(this.errorFieldSpecified);
                }
            else
                return(false);

            case 5 : 
                if (fieldId == 7974175)
                {
                    if (this.provisionedClient == (object)null)
                    {
                        fieldValue = (System.Object)new IdName();
                        return false;
                    }
                    fieldValue = (System.Object)(this.provisionedClient);
                    return(this.provisionedClientFieldSpecified);
                }
            else
                return(false);
            // Handles unknown ids, including the 0 that getNameToFieldId returns for an unknown
            // name, because 0 % 10 is 0.
            default : 
                return(false);
        }
    }

    /// <summary>
    /// Values are assigned through the properties, so a successful set also raises the matching
    /// flag. An id that matches no member does nothing. A fieldValue of the wrong type makes the
    /// cast throw InvalidCastException, while null is stored as null with the flag raised.
    /// </summary>
    public
        override void setFieldValue(
          System.Int32 fieldId,
          System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                

                case 4 : 
                    if (fieldId == 12898824)
                        {
                        this.error = (GenericResp)(fieldValue);
                        break;
                        }
                    break;

                case 5 : 
                    if (fieldId == 7974175)
                        {
                        this.provisionedClient = (IdName)(fieldValue);
                        break;
                        }
                    break;
            }
        }

    /// <summary>
    /// No case handles any id, so null is returned for all of them.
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
    /// Gives the inverse of the ids used by the other methods. Unknown names yield 0, which each
    /// id-based method here treats as no field.
    /// </summary>
    public
    override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {

            case "provisionedClient":
            return 7974175;

            case "error":
            return 12898824;
            default : 
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call with the member name, the ElementRef kind and the same
    /// id as an unsigned value. A non-matching id gives null.
    /// </summary>
    public
    override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            

            case 4 : 
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ElementRef,12898824U,false,false);
                }
                return null;

            case 5 : 
                if (fieldId == 7974175)
                {
                    return new XmlManagedMsg.Fdef("provisionedClient",XmlManagedMsg.PrimitiveType.ElementRef,7974175U,false,false);
                }
                return null;

            default : 
                return null;

        }
    }
    /// <summary>
    /// Builds a new list on every call, in declaration order, whose entries carry the same
    /// arguments as getFieldDef uses.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
             
        new XmlManagedMsg.Fdef("provisionedClient",XmlManagedMsg.PrimitiveType.ElementRef,7974175U,false,false),             
        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ElementRef,12898824U,false,false)            
        };
    }
    
    /// <summary>
    /// Mirrors the property attributes. Form gives an XmlElementAttribute with unqualified form and
    /// DataMemberType gives an IMWSDataMember. Any other attribute or unknown id gives null.
    /// </summary>
    public
        override System.Attribute getFieldAttribute(
          System.Int32 fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {


            case 4:
                if (fieldId == 12898824)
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

            case 5:
                if (fieldId == 7974175)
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
    /// The XmlRootType answer repeats the class's root element name, empty namespace and
    /// non-nullable setting. DataContractType returns an IMWSDataContract.
    /// </summary>
    public
    override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {


        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableType:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootType:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureResp"){ Namespace = "", IsNullable = false};

            case XmlManagedMsg.AttributeEnum.DataContractType:
            return new XmlManagedMsg.IMWSDataContract();

            default:
            return null;
        }
    }
}


}
