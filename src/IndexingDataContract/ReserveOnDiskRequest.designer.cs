namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ReserveOnDiskRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReserveOnDiskRequest : AppDataContract.CSMessageBase
    {
        public ReserveOnDiskRequest()
        {
        }
        private System.UInt32 appNumberField;
        public bool appNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 appNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }
        public bool isappNumberSet
        {
            get
            {
                return this.appNumberFieldSpecified;
            }
            set { }
        }

        private System.String appIdNameField;
        public bool appIdNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        public bool isappIdNameSet
        {
            get
            {
                return this.appIdNameFieldSpecified;
            }
            set { }
        }

        private System.Boolean catalogServerField;
        public bool catalogServerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean catalogServer
        {
            get
            {
                return this.catalogServerField;
            }
            set
            {
                this.catalogServerField = value;
                this.catalogServerFieldSpecified = true;
            }
        }
        public bool iscatalogServerSet
        {
            get
            {
                return this.catalogServerFieldSpecified;
            }
            set { }
        }

        private System.UInt32 commCellField;
        public bool commCellFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set { }
        }

        private System.Int32 flagsField;
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        private System.Boolean releaseAllField;
        public bool releaseAllFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean releaseAll
        {
            get
            {
                return this.releaseAllField;
            }
            set
            {
                this.releaseAllField = value;
                this.releaseAllFieldSpecified = true;
            }
        }
        public bool isreleaseAllSet
        {
            get
            {
                return this.releaseAllFieldSpecified;
            }
            set { }
        }

        private System.String pidStringField;
        public bool pidStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String pidString
        {
            get
            {
                return this.pidStringField;
            }
            set
            {
                this.pidStringField = value;
                this.pidStringFieldSpecified = true;
            }
        }
        public bool ispidStringSet
        {
            get
            {
                return this.pidStringFieldSpecified;
            }
            set { }
        }

        private System.Int64 tidField;
        public bool tidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet
        {
            get
            {
                return this.tidFieldSpecified;
            }
            set { }
        }

        private System.String clientFocusField;
        public bool clientFocusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet
        {
            get
            {
                return this.clientFocusFieldSpecified;
            }
            set { }
        }

        private System.Boolean multiJobFlagField;
        public bool multiJobFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean multiJobFlag
        {
            get
            {
                return this.multiJobFlagField;
            }
            set
            {
                this.multiJobFlagField = value;
                this.multiJobFlagFieldSpecified = true;
            }
        }
        public bool ismultiJobFlagSet
        {
            get
            {
                return this.multiJobFlagFieldSpecified;
            }
            set { }
        }

        private System.UInt32 timeStampField;
        public bool timeStampFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set { }
        }

        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 jobId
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
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        private System.UInt32 numBlocksField;
        public bool numBlocksFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 numBlocks
        {
            get
            {
                return this.numBlocksField;
            }
            set
            {
                this.numBlocksField = value;
                this.numBlocksFieldSpecified = true;
            }
        }
        public bool isnumBlocksSet
        {
            get
            {
                return this.numBlocksFieldSpecified;
            }
            set { }
        }

        private System.String processNameField;
        public bool processNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        public bool isprocessNameSet
        {
            get
            {
                return this.processNameFieldSpecified;
            }
            set { }
        }

        private System.Int32 appTypeField;
        public bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        private System.Int32 cacheTypeField;
        public bool cacheTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        public bool iscacheTypeSet
        {
            get
            {
                return this.cacheTypeFieldSpecified;
            }
            set { }
        }

        private System.Boolean multiThreadedFlagField;
        public bool multiThreadedFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean multiThreadedFlag
        {
            get
            {
                return this.multiThreadedFlagField;
            }
            set
            {
                this.multiThreadedFlagField = value;
                this.multiThreadedFlagFieldSpecified = true;
            }
        }
        public bool ismultiThreadedFlagSet
        {
            get
            {
                return this.multiThreadedFlagFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ReserveOnDiskRequest", "IndexingDataContract", 805306387);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15295690)
                    {
                        fieldValue = this.appNumber;
                        return this.appNumberFieldSpecified;
                    }
                    else if(fieldId == 542350)
                    {
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    else if(fieldId == 9570330)
                    {
                        fieldValue = this.releaseAll;
                        return this.releaseAllFieldSpecified;
                    }
                    else if(fieldId == 998810)
                    {
                        fieldValue = this.processName;
                        return this.processNameFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }
                    else if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if(fieldId == 1976492)
                    {
                        fieldValue = this.numBlocks;
                        return this.numBlocksFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 2384)
                    {
                        fieldValue = this.multiJobFlag;
                        return this.multiJobFlagFieldSpecified;
                    }
                    else if(fieldId == 74204)
                    {
                        fieldValue = this.cacheType;
                        return this.cacheTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 6520775)
                    {
                        fieldValue = this.appIdName;
                        return this.appIdNameFieldSpecified;
                    }
                    else if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if(fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 16401596)
                    {
                        fieldValue = this.catalogServer;
                        return this.catalogServerFieldSpecified;
                    }
                    else if(fieldId == 7694716)
                    {
                        fieldValue = this.pidString;
                        return this.pidStringFieldSpecified;
                    }
                    else if(fieldId == 8796406)
                    {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 15733518)
                    {
                        fieldValue = this.multiThreadedFlag;
                        return this.multiThreadedFlagFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15295690)
                    {
                        this.appNumber = (System.UInt32)fieldValue;
                        return;
                    }
                    else if(fieldId == 542350)
                    {
                        this.commCell = (System.UInt32)fieldValue;
                        return;
                    }
                    else if(fieldId == 9570330)
                    {
                        this.releaseAll = (System.Boolean)fieldValue;
                        return;
                    }
                    else if(fieldId == 998810)
                    {
                        this.processName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 114831)
                    {
                        this.tid = (System.Int64)fieldValue;
                        return;
                    }
                    else if(fieldId == 11371771)
                    {
                        this.appType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                        return;
                    }
                    else if(fieldId == 1976492)
                    {
                        this.numBlocks = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 2384)
                    {
                        this.multiJobFlag = (System.Boolean)fieldValue;
                        return;
                    }
                    else if(fieldId == 74204)
                    {
                        this.cacheType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 6520775)
                    {
                        this.appIdName = (System.String)fieldValue;
                        return;
                    }
                    else if(fieldId == 13627015)
                    {
                        this.flags = (System.Int32)fieldValue;
                        return;
                    }
                    else if(fieldId == 4397005)
                    {
                        this.clientFocus = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 16401596)
                    {
                        this.catalogServer = (System.Boolean)fieldValue;
                        return;
                    }
                    else if(fieldId == 7694716)
                    {
                        this.pidString = (System.String)fieldValue;
                        return;
                    }
                    else if(fieldId == 8796406)
                    {
                        this.timeStamp = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 15733518)
                    {
                        this.multiThreadedFlag = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "appNumber":
                    return 15295690;
                case "appIdName":
                    return 6520775;
                case "catalogServer":
                    return 16401596;
                case "commCell":
                    return 542350;
                case "flags":
                    return 13627015;
                case "releaseAll":
                    return 9570330;
                case "pidString":
                    return 7694716;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "multiJobFlag":
                    return 2384;
                case "timeStamp":
                    return 8796406;
                case "jobId":
                    return 633272;
                case "numBlocks":
                    return 1976492;
                case "processName":
                    return 998810;
                case "appType":
                    return 11371771;
                case "cacheType":
                    return 74204;
                case "multiThreadedFlag":
                    return 15733518;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15295690)
                            return new Fdef("appNumber", XmlManagedMsg.PrimitiveType.UINT32, 15295690, false, false);
                    else if(fieldId == 542350)
                            return new Fdef("commCell", XmlManagedMsg.PrimitiveType.UINT32, 542350, false, false);
                    else if(fieldId == 9570330)
                            return new Fdef("releaseAll", XmlManagedMsg.PrimitiveType.BOOL, 9570330, false, false);
                    else if(fieldId == 998810)
                            return new Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false, false);
                    break;
                case 1:
                    if(fieldId == 114831)
                            return new Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);
                    else if(fieldId == 11371771)
                            return new Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                    break;
                case 2:
                    if(fieldId == 633272)
                            return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    else if(fieldId == 1976492)
                            return new Fdef("numBlocks", XmlManagedMsg.PrimitiveType.UINT32, 1976492, false, false);
                    break;
                case 4:
                    if(fieldId == 2384)
                            return new Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.BOOL, 2384, false, false);
                    else if(fieldId == 74204)
                            return new Fdef("cacheType", XmlManagedMsg.PrimitiveType.INT32, 74204, false, false);
                    break;
                case 5:
                    if(fieldId == 6520775)
                            return new Fdef("appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false);
                    else if(fieldId == 13627015)
                            return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    else if(fieldId == 4397005)
                            return new Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false);
                    break;
                case 6:
                    if(fieldId == 16401596)
                            return new Fdef("catalogServer", XmlManagedMsg.PrimitiveType.BOOL, 16401596, false, false);
                    else if(fieldId == 7694716)
                            return new Fdef("pidString", XmlManagedMsg.PrimitiveType.STRING, 7694716, false, false);
                    else if(fieldId == 8796406)
                            return new Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT32, 8796406, false, false);
                    break;
                case 8:
                    if(fieldId == 15733518)
                            return new Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.BOOL, 15733518, false, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("appNumber", XmlManagedMsg.PrimitiveType.UINT32, 15295690, false, false),
                new Fdef("appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false),
                new Fdef("catalogServer", XmlManagedMsg.PrimitiveType.BOOL, 16401596, false, false),
                new Fdef("commCell", XmlManagedMsg.PrimitiveType.UINT32, 542350, false, false),
                new Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false),
                new Fdef("releaseAll", XmlManagedMsg.PrimitiveType.BOOL, 9570330, false, false),
                new Fdef("pidString", XmlManagedMsg.PrimitiveType.STRING, 7694716, false, false),
                new Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false),
                new Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false),
                new Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.BOOL, 2384, false, false),
                new Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT32, 8796406, false, false),
                new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
                new Fdef("numBlocks", XmlManagedMsg.PrimitiveType.UINT32, 1976492, false, false),
                new Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false, false),
                new Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false),
                new Fdef("cacheType", XmlManagedMsg.PrimitiveType.INT32, 74204, false, false),
                new Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.BOOL, 15733518, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15295690)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 542350)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 9570330)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 998810)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 114831)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 1976492)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2384)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 74204)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 6520775)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 4397005)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 16401596)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 7694716)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8796406)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 15733518)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CustomData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ReserveOnDiskRequest"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
