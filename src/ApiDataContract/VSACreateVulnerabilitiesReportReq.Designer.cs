namespace ApiDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <remarks/>
    #pragma warning restore 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSACreateVulnerabilitiesReportReq : CSMessageBase
    {
        private long fromTimeField;
        public bool fromTimeFieldSpecified;
        private System.Collections.Generic.List<string> vmGuidsField;
        public bool vmGuidsFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public long fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("vmGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String" )]
         public System.Collections.Generic.List<string> vmGuids
        {
            get
            {
                return this.vmGuidsField;
            }
            set
            {
            this.vmGuidsField = value;
            this.vmGuidsFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isvmGuidsSet
        {
            get
            {
                return this.vmGuidsFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "VSACreateVulnerabilitiesReportReq", "ApiDataContract", 1984162096 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 4118163 )
                    {
                        if (this.vmGuids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        } else
                        {
                            fieldValue = this.vmGuids;
                            return this.vmGuidsFieldSpecified;
                        }
                        }
                    return false;
                case 7:
                    if( fieldId == 13629847 )
                    {
                        fieldValue = (object)this.fromTime;
                        return this.fromTimeFieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 4118163 )
                        this.vmGuids = (List<string>)fieldValue;
                    break;
                case 7:
                    if( fieldId == 13629847 )
                        this.fromTime = (long)fieldValue;
                    break;
            }
        }

        public override object getElementInstance( int fieldId )
        {
            switch( fieldId %10 )
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "fromTime":
                    return 13629847;
                case "vmGuids":
                    return 4118163;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 4118163 )
                        return new XmlManagedMsg.Fdef( "vmGuids", XmlManagedMsg.PrimitiveType.Str,4118163, true, false); 
                    return null;
                case 7:
                    if( fieldId == 13629847 )
                        return new XmlManagedMsg.Fdef( "fromTime", XmlManagedMsg.PrimitiveType.Int64, 13629847, false, false); 
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "fromTime", XmlManagedMsg.PrimitiveType.Int64, 13629847, false, false),
                new XmlManagedMsg.Fdef( "vmGuids", XmlManagedMsg.PrimitiveType.Str,4118163, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 4118163 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 13629847 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :  
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
