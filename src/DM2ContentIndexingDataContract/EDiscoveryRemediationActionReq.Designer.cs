namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryRemediationActionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryRemediationActionReq : CSMessageBase
    {
        private string searchRequestField;

        public bool searchRequestFieldSpecified = false;

        private bool isAllFilesField;

        public bool isAllFilesFieldSpecified = false;

        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified = false;

        private string appNameField;

        public bool appNameFieldSpecified = false;

        private int handlerIdField;

        public bool handlerIdFieldSpecified = false;

        private bool isIncludeSensitiveField;

        public bool isIncludeSensitiveFieldSpecified = false;

        private bool isBulkOperationField;

        public bool isBulkOperationFieldSpecified = false;

        private string filesField;

        public bool filesFieldSpecified = false;

        private int subClientIdField;

        public bool subClientIdFieldSpecified = false;

        private string handlerNameField;

        public bool handlerNameFieldSpecified = false;

        private string subClientNameField;

        public bool subClientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string searchRequest
        {
            get
            {

                return this.searchRequestField;
            }
            set
            {

                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet
        {
            get
            {

                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isAllFiles
        {
            get
            {

                return this.isAllFilesField;
            }
            set
            {

                this.isAllFilesField = value;
                this.isAllFilesFieldSpecified = true;
            }
        }

        public bool isisAllFilesSet
        {
            get
            {

                return this.isAllFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int dataSourceId
        {
            get
            {

                return this.dataSourceIdField;
            }
            set
            {

                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {

                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string appName
        {
            get
            {

                return this.appNameField;
            }
            set
            {

                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {

                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int handlerId
        {
            get
            {

                return this.handlerIdField;
            }
            set
            {

                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        public bool ishandlerIdSet
        {
            get
            {

                return this.handlerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isIncludeSensitive
        {
            get
            {

                return this.isIncludeSensitiveField;
            }
            set
            {

                this.isIncludeSensitiveField = value;
                this.isIncludeSensitiveFieldSpecified = true;
            }
        }

        public bool isisIncludeSensitiveSet
        {
            get
            {

                return this.isIncludeSensitiveFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isBulkOperation
        {
            get
            {

                return this.isBulkOperationField;
            }
            set
            {

                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }

        public bool isisBulkOperationSet
        {
            get
            {

                return this.isBulkOperationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string files
        {
            get
            {

                return this.filesField;
            }
            set
            {

                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get
            {

                return this.filesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int subClientId
        {
            get
            {

                return this.subClientIdField;
            }
            set
            {

                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {

                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string handlerName
        {
            get
            {

                return this.handlerNameField;
            }
            set
            {

                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }

        public bool ishandlerNameSet
        {
            get
            {

                return this.handlerNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string subClientName
        {
            get
            {

                return this.subClientNameField;
            }
            set
            {

                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet
        {
            get
            {

                return this.subClientNameFieldSpecified;
            }
            set
            {
            }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryRemediationActionReq", "DM2ContentIndexingDataContract", 242470766);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 13039559)
                    {

                        fieldValue = this.searchRequest;

                        return this.searchRequestFieldSpecified;
                    }
                    if (fieldId == 16748789)
                    {

                        fieldValue = this.handlerName;

                        return this.handlerNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8508576)
                    {

                        fieldValue = this.isAllFiles;

                        return this.isAllFilesFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240)
                    {

                        fieldValue = this.dataSourceId;

                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {

                        fieldValue = this.appName;

                        return this.appNameFieldSpecified;
                    }
                    if (fieldId == 12555288)
                    {

                        fieldValue = this.isIncludeSensitive;

                        return this.isIncludeSensitiveFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {

                        fieldValue = this.handlerId;

                        return this.handlerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {

                        fieldValue = this.isBulkOperation;

                        return this.isBulkOperationFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {

                        fieldValue = this.files;

                        return this.filesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {

                        fieldValue = this.subClientId;

                        return this.subClientIdFieldSpecified;
                    }
                    if (fieldId == 1953622)
                    {

                        fieldValue = this.subClientName;

                        return this.subClientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 13039559)
                    {
                        this.searchRequest = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16748789)
                    {
                        this.handlerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8508576)
                    {
                        this.isAllFiles = (bool)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240)
                    {
                        this.dataSourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12555288)
                    {
                        this.isIncludeSensitive = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        this.handlerId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {
                        this.isBulkOperation = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        this.files = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1953622)
                    {
                        this.subClientName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case ("searchRequest"):
                    return 13039559;

                case ("isAllFiles"):
                    return 8508576;

                case ("dataSourceId"):
                    return 3334240;

                case ("appName"):
                    return 11169868;

                case ("handlerId"):
                    return 13809157;

                case ("isIncludeSensitive"):
                    return 12555288;

                case ("isBulkOperation"):
                    return 5443435;

                case ("files"):
                    return 13548151;

                case ("subClientId"):
                    return 8329382;

                case ("handlerName"):
                    return 16748789;

                case ("subClientName"):
                    return 1953622;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 13039559)
                    {

                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.e_xs__string, 13039559u, false, false);
                    }
                    if (fieldId == 16748789)
                    {

                        return new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.e_xs__string, 16748789u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8508576)
                    {

                        return new XmlManagedMsg.Fdef("isAllFiles", XmlManagedMsg.PrimitiveType.e_xs__boolean, 8508576u, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3334240)
                    {

                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.e_xs__int, 3334240u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {

                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.e_xs__string, 11169868u, false, false);
                    }
                    if (fieldId == 12555288)
                    {

                        return new XmlManagedMsg.Fdef("isIncludeSensitive", XmlManagedMsg.PrimitiveType.e_xs__boolean, 12555288u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {

                        return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.e_xs__int, 13809157u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {

                        return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.e_xs__boolean, 5443435u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {

                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.e_xs__string, 13548151u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {

                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.e_xs__int, 8329382u, false, false);
                    }
                    if (fieldId == 1953622)
                    {

                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.e_xs__string, 1953622u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.e_xs__string, 13039559u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("isAllFiles", XmlManagedMsg.PrimitiveType.e_xs__boolean, 8508576u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.e_xs__int, 3334240u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.e_xs__string, 11169868u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.e_xs__int, 13809157u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("isIncludeSensitive", XmlManagedMsg.PrimitiveType.e_xs__boolean, 12555288u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.e_xs__boolean, 5443435u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.e_xs__string, 13548151u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.e_xs__int, 8329382u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.e_xs__string, 16748789u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.e_xs__string, 1953622u, false, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 13039559)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16748789)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8508576)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12555288)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5443435)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1953622)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.e_Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.e_XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryRemediationActionReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.e_IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }







}
