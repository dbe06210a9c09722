namespace ApiDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <remarks/>
    #pragma warning restore 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSACreateVulnerabilitiesReportResp : CSMessageBase
    {
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string reportUrlField;
        public bool reportUrlFieldSpecified;
        private string errorMsgField;
        public bool errorMsgFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public string reportUrl
        {
            get
            {
                return this.reportUrlField;
            }
            set
            {
            this.reportUrlField = value;
            this.reportUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isreportUrlSet
        {
            get
            {
                return this.reportUrlFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "VSACreateVulnerabilitiesReportResp", "ApiDataContract", 1983462782 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 10268693 )
                    {
                        fieldValue = (object)this.errorCode;
                        return this.errorCodeFieldSpecified;
                        }
                    if( fieldId == 15760283 )
                    {
                        fieldValue = this.reportUrl;
                        return this.reportUrlFieldSpecified;
                        }
                    return false;
                case 5:
                    if( fieldId == 3588185 )
                    {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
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
                    if( fieldId == 10268693 )
                        this.errorCode = (int)fieldValue;
                    if( fieldId == 15760283 )
                        this.reportUrl = (string)fieldValue;
                    break;
                case 5:
                    if( fieldId == 3588185 )
                        this.errorMsg = (string)fieldValue;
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
                case "errorCode":
                    return 10268693;
                case "reportUrl":
                    return 15760283;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 10268693 )
                        return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false); 
                    if( fieldId == 15760283 )
                        return new XmlManagedMsg.Fdef( "reportUrl", XmlManagedMsg.PrimitiveType.Str, 15760283, false, false); 
                    return null;
                case 5:
                    if( fieldId == 3588185 )
                        return new XmlManagedMsg.Fdef( "errorMsg", XmlManagedMsg.PrimitiveType.Str, 3588185, false, false); 
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                new XmlManagedMsg.Fdef( "reportUrl", XmlManagedMsg.PrimitiveType.Str, 15760283, false, false),
                new XmlManagedMsg.Fdef( "errorMsg", XmlManagedMsg.PrimitiveType.Str, 3588185, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId == 10268693 )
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
                    if( fieldId == 15760283 )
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
                case 5:
                    if( fieldId == 3588185 )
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :  
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
