namespace ApiDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <remarks/>
    #pragma warning restore 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSearchExport : CSMessageBase
    {
        private ulong jobIdField;
        public bool jobIdFieldSpecified;
        private string searchStringField;
        public bool searchStringFieldSpecified;
        private ApiDataContract.FileSearchReportBackupTimeRange backupTimeRangeField;
        public bool backupTimeRangeFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified;
        private ApiDataContract.FileSearchReportSize fileSizeField;
        public bool fileSizeFieldSpecified;
        private System.Collections.Generic.List<ApiDataContract.FileSearchReportOptions> optionsField;
        public bool optionsFieldSpecified;
        private ApiDataContract.FileSearchReportModDate fileModDateField;
        public bool fileModDateFieldSpecified;
        private string exportPathField;
        public bool exportPathFieldSpecified;
        private string exportFileNameField;
        public bool exportFileNameFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public string searchString
        {
            get
            {
                return this.searchStringField;
            }
            set
            {
            this.searchStringField = value;
            this.searchStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool issearchStringSet
        {
            get
            {
                return this.searchStringFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         public ApiDataContract.FileSearchReportBackupTimeRange backupTimeRange
        {
            get
            {
                return this.backupTimeRangeField;
            }
            set
            {
            this.backupTimeRangeField = value;
            this.backupTimeRangeFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isbackupTimeRangeSet
        {
            get
            {
                return this.backupTimeRangeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity" )]
         public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public ApiDataContract.FileSearchReportSize fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FileSearchReportOptions" )]
         public System.Collections.Generic.List<ApiDataContract.FileSearchReportOptions> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public ApiDataContract.FileSearchReportModDate fileModDate
        {
            get
            {
                return this.fileModDateField;
            }
            set
            {
            this.fileModDateField = value;
            this.fileModDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isfileModDateSet
        {
            get
            {
                return this.fileModDateFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public string exportPath
        {
            get
            {
                return this.exportPathField;
            }
            set
            {
            this.exportPathField = value;
            this.exportPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isexportPathSet
        {
            get
            {
                return this.exportPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
         public string exportFileName
        {
            get
            {
                return this.exportFileNameField;
            }
            set
            {
            this.exportFileNameField = value;
            this.exportFileNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        #pragma warning disable 1591
        #pragma warning restore 1591
        public bool isexportFileNameSet
        {
            get
            {
                return this.exportFileNameFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FileSearchExport", "ApiDataContract", 1986968376 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId == 2872281 )
                    {
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                        }
                    if( fieldId == 8669691 )
                    {
                        fieldValue = this.exportFileName;
                        return this.exportFileNameFieldSpecified;
                        }
                    return false;
                case 2:
                    if( fieldId == 633272 )
                    {
                        fieldValue = (object)this.jobId;
                        return this.jobIdFieldSpecified;
                        }
                    return false;
                case 5:
                    if( fieldId == 2632605 )
                    {
                        fieldValue = (object)this.fileSize;
                        return this.fileSizeFieldSpecified;
                        }
                    return false;
                case 6:
                    if( fieldId == 8816286 )
                    {
                        if (this.options == null)
                        {
                            fieldValue = new List<ApiDataContract.FileSearchReportOptions>();
                            return false;
                        } else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                        }
                    return false;
                case 7:
                    if( fieldId == 7729657 )
                    {
                        fieldValue = this.exportPath;
                        return this.exportPathFieldSpecified;
                        }
                    return false;
                case 8:
                    if( fieldId == 8172238 )
                    {
                        if (this.backupTimeRange == null)
                        {
                            fieldValue = new ApiDataContract.FileSearchReportBackupTimeRange();
                            return false;
                        } else
                        {
                            fieldValue = this.backupTimeRange;
                            return this.backupTimeRangeFieldSpecified;
                        }
                        }
                    if( fieldId == 4159668 )
                    {
                        fieldValue = (object)this.fileModDate;
                        return this.fileModDateFieldSpecified;
                        }
                    return false;
                case 9:
                    if( fieldId == 11814849 )
                    {
                        if (this.entities == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        } else
                        {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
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
                case 1:
                    if( fieldId == 2872281 )
                        this.searchString = (string)fieldValue;
                    if( fieldId == 8669691 )
                        this.exportFileName = (string)fieldValue;
                    break;
                case 2:
                    if( fieldId == 633272 )
                        this.jobId = (ulong)fieldValue;
                    break;
                case 5:
                    if( fieldId == 2632605 )
                        this.fileSize = (ApiDataContract.FileSearchReportSize)fieldValue;
                    break;
                case 6:
                    if( fieldId == 8816286 )
                        this.options = (List<ApiDataContract.FileSearchReportOptions>)fieldValue;
                    break;
                case 7:
                    if( fieldId == 7729657 )
                        this.exportPath = (string)fieldValue;
                    break;
                case 8:
                    if( fieldId == 8172238 )
                        this.backupTimeRange = (ApiDataContract.FileSearchReportBackupTimeRange)fieldValue;
                    if( fieldId == 4159668 )
                        this.fileModDate = (ApiDataContract.FileSearchReportModDate)fieldValue;
                    break;
                case 9:
                    if( fieldId == 11814849 )
                        this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
            }
        }

        public override object getElementInstance( int fieldId )
        {
            switch( fieldId %10 )
            {
                case 6:
                    if( fieldId == 8816286 )
                        return default(ApiDataContract.FileSearchReportOptions);
                    return null;
                case 9:
                    if( fieldId == 11814849 )
                        return new CvEntitiesDataContract.GenericEntity();
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "jobId":
                    return 633272;
                case "searchString":
                    return 2872281;
                case "backupTimeRange":
                    return 8172238;
                case "entities":
                    return 11814849;
                case "fileSize":
                    return 2632605;
                case "options":
                    return 8816286;
                case "fileModDate":
                    return 4159668;
                case "exportPath":
                    return 7729657;
                case "exportFileName":
                    return 8669691;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId == 2872281 )
                        return new XmlManagedMsg.Fdef( "searchString", XmlManagedMsg.PrimitiveType.Str, 2872281, false, false); 
                    if( fieldId == 8669691 )
                        return new XmlManagedMsg.Fdef( "exportFileName", XmlManagedMsg.PrimitiveType.Str, 8669691, false, false); 
                    return null;
                case 2:
                    if( fieldId == 633272 )
                        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Uint64, 633272, false, false); 
                    return null;
                case 5:
                    if( fieldId == 2632605 )
                        return new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.Enu,2632605, false, true); 
                    return null;
                case 6:
                    if( fieldId == 8816286 )
                        return new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.Enu,8816286, true, true); 
                    return null;
                case 7:
                    if( fieldId == 7729657 )
                        return new XmlManagedMsg.Fdef( "exportPath", XmlManagedMsg.PrimitiveType.Str, 7729657, false, false); 
                    return null;
                case 8:
                    if( fieldId == 8172238 )
                        return new XmlManagedMsg.Fdef( "backupTimeRange", XmlManagedMsg.PrimitiveType.Obj,8172238, false, false); 
                    if( fieldId == 4159668 )
                        return new XmlManagedMsg.Fdef( "fileModDate", XmlManagedMsg.PrimitiveType.Enu,4159668, false, true); 
                    return null;
                case 9:
                    if( fieldId == 11814849 )
                        return new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.Obj,11814849, true, false); 
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Uint64, 633272, false, false),
                new XmlManagedMsg.Fdef( "searchString", XmlManagedMsg.PrimitiveType.Str, 2872281, false, false),
                new XmlManagedMsg.Fdef( "fileSize", XmlManagedMsg.PrimitiveType.Enu,2632605, false, true),
                new XmlManagedMsg.Fdef( "fileModDate", XmlManagedMsg.PrimitiveType.Enu,4159668, false, true),
                new XmlManagedMsg.Fdef( "exportPath", XmlManagedMsg.PrimitiveType.Str, 7729657, false, false),
                new XmlManagedMsg.Fdef( "exportFileName", XmlManagedMsg.PrimitiveType.Str, 8669691, false, false),
                new XmlManagedMsg.Fdef( "backupTimeRange", XmlManagedMsg.PrimitiveType.Obj,8172238, false, false),
                new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.Obj,11814849, true, false),
                new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.Enu,8816286, true, true),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId == 2872281 )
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
                    if( fieldId == 8669691 )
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
                case 2:
                    if( fieldId == 633272 )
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
                    if( fieldId == 2632605 )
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
                case 6:
                    if( fieldId == 8816286 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("options") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.FileSearchReportOptions" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 7729657 )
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
                case 8:
                    if( fieldId == 8172238 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if( fieldId == 4159668 )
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
                case 9:
                    if( fieldId == 11814849 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity" );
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :  
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
