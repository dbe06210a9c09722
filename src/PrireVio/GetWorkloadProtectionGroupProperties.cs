/*
 * Defines a request message carrying an int filterQueryCount and a
 * WorkloadProtectionGroupProperties value. Both are exposed through XML and data-contract
 * attributes and through CSMessageBase overrides keyed by numeric field id. Each setter raises a
 * Specified flag for its value. getNameToFieldId maps a name to an id, and the other overrides
 * dispatch on fieldId % 10 and then the exact id, in the same way CreateIPLibraryReq does.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name is CVModels_GetWorkloadProtectionGroupProperties. getClassAttribute
    /// returns the same values and has to be kept in step with these attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_GetWorkloadProtectionGroupProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWorkloadProtectionGroupProperties : CSMessageBase 
    {
        
        /// <summary>
        /// Defaults to 0. Only the flag below tells an explicit 0 apart from a value that was never
        /// assigned.
        /// </summary>
        private int filterQueryCountField;
        
        /// <summary>
        /// Raised only by the property setters and never cleared here. Callers can still reset
        /// these public flag fields directly.
        /// </summary>
        public bool filterQueryCountFieldSpecified;
        
        private WorkloadProtectionGroupProperties protectionGroupPropertiesField;

        public bool protectionGroupPropertiesFieldSpecified;

        /// <summary>
        /// filterQueryCount is serialized as an XML attribute, and getFieldAttribute reports
        /// XmlAttribute for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                // Setting the property, directly or through setFieldValue, always raises the flag,
                // even for 0.
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            // Assignments to this property are ignored. Clear the state through
            // filterQueryCountFieldSpecified instead.
            set {}
        }

        /// <summary>
        /// protectionGroupProperties is a child element in unqualified form, and getFieldAttribute
        /// reports XmlElement for it.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadProtectionGroupProperties protectionGroupProperties
        {
            get
            {
                return this.protectionGroupPropertiesField;
            }
            set
            {
                this.protectionGroupPropertiesField = value;
                // Assigning null still raises the flag, but getFieldValue reports null as not set.
                this.protectionGroupPropertiesFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupPropertiesSet
        {
            get
            {
                return this.protectionGroupPropertiesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef each call from the type name, the namespace and a constant class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkloadProtectionGroupProperties", "PrireVio",2029153452);
        }

        /// <summary>
        /// filterQueryCount's id 3815103 % 10 = 3 and protectionGroupProperties' id 8846585 % 10 =
        /// 5, so each field has a bucket of its own. The return value is the field's Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId%10 )                 
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3815103 :
                            fieldValue = this.filterQueryCount;
                            return this.filterQueryCountFieldSpecified;


                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8846585 :
                            // A null value yields a new empty WorkloadProtectionGroupProperties
                            // and false, whatever the flag says, so callers never get null back.
                            if(this.protectionGroupProperties == null)
                            {
                                fieldValue = new WorkloadProtectionGroupProperties();
                                return false;
                            }
                            fieldValue = this.protectionGroupProperties;
                            return this.protectionGroupPropertiesFieldSpecified;


                    }
                    break;



            }
            // An unknown id returns false and leaves fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, which raise the flags. A null or non-int value for
        /// filterQueryCount throws when unboxed. A null for protectionGroupProperties is stored and
        /// marked as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10 )
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3815103 :
                            this.filterQueryCount = (int)fieldValue;
                            break;
                        default:
                            break;

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8846585 :
                            this.protectionGroupProperties = (WorkloadProtectionGroupProperties)fieldValue;
                            break;
                        default:
                            break;

                    }
                    break;



}
        }
        /// <summary>
        /// With only a default branch, this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10 )
            {


                    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match that returns the same ids used by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filterQueryCount" :
                    return 3815103;

                case "protectionGroupProperties" :
                    return 8846585;

                // Unknown names and null map to 0, which matches no bucket in the id-based
                // methods.
                default:
                return 0;
            }

        }
        /// <summary>
        /// filterQueryCount is described as Int32 and protectionGroupProperties as Custom.
        /// Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10 )                 
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3815103 :
                            return new XmlManagedMsg.Fdef("filterQueryCount",XmlManagedMsg.PrimitiveType.Int32,3815103);

                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 8846585 :
                            return new XmlManagedMsg.Fdef("protectionGroupProperties",XmlManagedMsg.PrimitiveType.Custom,8846585);

                    }
                break;


                default:
                    break;


            }
            return null;

        }
        /// <summary>
        /// Builds a new two-entry list on each call, with filterQueryCount first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fdef = new List<Fdef>( ){
               new XmlManagedMsg.Fdef("filterQueryCount",XmlManagedMsg.PrimitiveType.Int32,3815103),
               new XmlManagedMsg.Fdef("protectionGroupProperties",XmlManagedMsg.PrimitiveType.Custom,8846585),
   };
            return fdef;
        }
        /// <summary>
        /// Mirrors the property attributes: XmlAttribute for filterQueryCount, XmlElement
        /// (Unqualified) for protectionGroupProperties, and IMWSDataMember for both.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10 )                 
            {
                case 3:
                    switch(fieldId )
                    {
                        case 3815103:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();


                            }
                            break;


                    }
                    break;
                case 5:
                    switch(fieldId )
                    {
                        case 8846585:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();


                            }
                            break;


                    }
                    break;


                default:
                        break;
            }
            // Returned for an unknown id or for an attribute kind the field does not declare.
            return null;

        }

        /// <summary>
        /// Returns Serializable, XmlRoot (same name, empty namespace, not nullable) or
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute()
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_GetWorkloadProtectionGroupProperties")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };
            }
            return null;
        }


    }
}
