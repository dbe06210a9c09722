using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    //--------------------------------------------------------------------------
	//--------------------------------------------------------------------------
    // WARNING!! This is an auto generated file. DO NOT EDIT!! Edits will be lost.
    //--------------------------------------------------------------------------
    //--------------------------------------------------------------------------
    public class UpdateKubernetesClusterRequest : AppDataContract.CSMessageBase {
		
        private PrireVio.KubernetesServiceTypes serviceTypeField;
        public bool serviceTypeFieldSpecified = false;

        private PrireVio.EditClusterActivityControlOptions activityControlField;
        public bool activityControlFieldSpecified = false;

        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified = false;

        private PrireVio.GetEtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified = false;

        private System.Collections.Generic.List<PrireVio.IdNameType> accessNodesField;
        public bool accessNodesFieldSpecified = false;

        private string serviceAccountField;
        public bool serviceAccountFieldSpecified = false;

        private System.Collections.Generic.List<PrireVio.NameValue> tagsField;
        public bool tagsFieldSpecified = false;

        private string sslThumbprintField;
        public bool sslThumbprintFieldSpecified = false;
		
		private string nameField;
		public bool nameFieldSpecified = false;

        private PrireVio.EditClusterAdvancedOptionsInfo optionsField;
        public bool optionsFieldSpecified = false;

        private bool skipSSLValidationField;
        public bool skipSSLValidationFieldSpecified = false;

        private string apiServerField;
        public bool apiServerFieldSpecified = false;

        private string serviceTokenField;
        public bool serviceTokenFieldSpecified = false;

        private PrireVio.IdName regionField;
        public bool regionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.KubernetesServiceTypes serviceType {  
            get { return this.serviceTypeField; } 
            set { this.serviceTypeField = value; this.serviceTypeFieldSpecified = true;}
        }

        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public PrireVio.EditClusterActivityControlOptions activityControl {  
            get { return this.activityControlField; } 
            set { this.activityControlField = value; this.activityControlFieldSpecified = true;}
        }

        public bool isactivityControlSet
        {
            get { return this.activityControlFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public bool skipCredentialValidation {  
            get { return this.skipCredentialValidationField; } 
            set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true;}
        }

        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public PrireVio.GetEtcdProtectionItem etcdProtection {  
            get { return this.etcdProtectionField; } 
            set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true;}
        }

        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public System.Collections.Generic.List<PrireVio.IdNameType> accessNodes {  
            get { return this.accessNodesField; } 
            set { this.accessNodesField = value; this.accessNodesFieldSpecified = true;}
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public string serviceAccount {  
            get { return this.serviceAccountField; } 
            set { this.serviceAccountField = value; this.serviceAccountFieldSpecified = true;}
        }

        public bool isserviceAccountSet
        {
            get { return this.serviceAccountFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public System.Collections.Generic.List<PrireVio.NameValue> tags {  
            get { return this.tagsField; } 
            set { this.tagsField = value; this.tagsFieldSpecified = true;}
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public string sslThumbprint {  
            get { return this.sslThumbprintField; } 
            set { this.sslThumbprintField = value; this.sslThumbprintFieldSpecified = true;}
        }

        public bool issslThumbprintSet
        {
            get { return this.sslThumbprintFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
		public string name {  
			get { return this.nameField; } 
			set { this.nameField = value; this.nameFieldSpecified = true;}
		}
		
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public PrireVio.EditClusterAdvancedOptionsInfo options {  
            get { return this.optionsField; } 
            set { this.optionsField = value; this.optionsFieldSpecified = true;}
        }

        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public bool skipSSLValidation {  
            get { return this.skipSSLValidationField; } 
            set { this.skipSSLValidationField = value; this.skipSSLValidationFieldSpecified = true;}
        }

        public bool isskipSSLValidationSet
        {
            get { return this.skipSSLValidationFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public string apiServer {  
            get { return this.apiServerField; } 
            set { this.apiServerField = value; this.apiServerFieldSpecified = true;}
        }

        public bool isapiServerSet
        {
            get { return this.apiServerFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public string serviceToken {  
            get { return this.serviceTokenField; } 
            set { this.serviceTokenField = value; this.serviceTokenFieldSpecified = true;}
        }

        public bool isserviceTokenSet
        {
            get { return this.serviceTokenFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		
        public PrireVio.IdName region {  
            get { return this.regionField; } 
            set { this.regionField = value; this.regionFieldSpecified = true;}
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateKubernetesClusterRequest", "PrireVio", 2014899748);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14216260:
                            fieldValue = this.serviceToken;
                            return this.serviceTokenFieldSpecified;

                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1009551:
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;

                        case 3552281:
                            if((this.tags == null))
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.NameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;

                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 936782:
                            if((this.activityControl == null))
                            {
                                fieldValue = new PrireVio.EditClusterActivityControlOptions();
                                return false;
                            }
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;

                        case 8335462:
                            fieldValue = this.skipSSLValidation;
                            return this.skipSSLValidationFieldSpecified;

                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            if((this.region == null))
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                            fieldValue = this.skipCredentialValidation;
                            return this.skipCredentialValidationFieldSpecified;

                        case 5061705:
                            if((this.etcdProtection == null))
                            {
                                fieldValue = new PrireVio.GetEtcdProtectionItem();
                                return false;
                            }
                            fieldValue = this.etcdProtection;
                            return this.etcdProtectionFieldSpecified;

                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5395896:
                            fieldValue = this.serviceAccount;
                            return this.serviceAccountFieldSpecified;

                        case 8816286:
                            if((this.options == null))
                            {
                                fieldValue = new PrireVio.EditClusterAdvancedOptionsInfo();
                                return false;
                            }
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;

                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                            if((this.accessNodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.IdNameType>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;

                        case 9843139:
                            fieldValue = this.sslThumbprint;
                            return this.sslThumbprintFieldSpecified;

                        case 4659709:
                            fieldValue = this.apiServer;
                            return this.apiServerFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14216260:
                            this.serviceToken = (string) fieldValue;
                            break;

                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1009551:
                            this.serviceType = (PrireVio.KubernetesServiceTypes) fieldValue;
                            break;

                        case 3552281:
                            this.tags = (System.Collections.Generic.List<PrireVio.NameValue>) fieldValue;
                            break;

                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 936782:
                            this.activityControl = (PrireVio.EditClusterActivityControlOptions) fieldValue;
                            break;

                        case 8335462:
                            this.skipSSLValidation = (bool) fieldValue;
                            break;

                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            this.region = (PrireVio.IdName) fieldValue;
                            break;

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                            this.skipCredentialValidation = (bool) fieldValue;
                            break;

                        case 5061705:
                            this.etcdProtection = (PrireVio.GetEtcdProtectionItem) fieldValue;
                            break;

                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5395896:
                            this.serviceAccount = (string) fieldValue;
                            break;

                        case 8816286:
                            this.options = (PrireVio.EditClusterAdvancedOptionsInfo) fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            this.name = (string) fieldValue;
                            break;

                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                            this.accessNodes = (System.Collections.Generic.List<PrireVio.IdNameType>) fieldValue;
                            break;

                        case 9843139:
                            this.sslThumbprint = (string) fieldValue;
                            break;

                        case 4659709:
                            this.apiServer = (string) fieldValue;
                            break;

                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new PrireVio.NameValue();

                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                            return new PrireVio.IdNameType();

                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "activityControl":
                    return 936782;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "accessNodes":
                    return 8727469;
                case "serviceAccount":
                    return 5395896;
                case "tags":
                    return 3552281;
                case "sslThumbprint":
                    return 9843139;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "skipSSLValidation":
                    return 8335462;
                case "apiServer":
                    return 4659709;
                case "serviceToken":
                    return 14216260;
                case "region":
                    return 4728564;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14216260:
                            return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false);

                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1009551:
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true);

                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);

                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 936782:
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS, 936782, false, false);

                        case 8335462:
                            return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 8335462, false, false);

                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);

                        case 5061705:
                            return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.CLASS, 5061705, false, false);

                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5395896:
                            return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896, false, false);

                        case 8816286:
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CLASS, 8816286, false, false);

                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);

                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);

                        case 9843139:
                            return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false);

                        case 4659709:
                            return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.STRING, 4659709, false, false);

                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true),
                new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false),
                new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896, false, false),
                new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 8335462, false, false),
                new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.STRING, 4659709, false, false),
                new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260, false, false),
                new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS, 936782, false, false),
                new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.CLASS, 5061705, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false),
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CLASS, 8816286, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14216260:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1009551:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 3552281:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_IN_FIELD_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XML_LIST_IN_FIELD_WITH_ELEMENT_CLASS:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 936782:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_IN_FIELD_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 8335462:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_IN_FIELD_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 5061705:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_IN_FIELD_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 5395896:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 8816286:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_IN_FIELD_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_IN_FIELD_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XML_LIST_IN_FIELD_WITH_ELEMENT_CLASS:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 9843139:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 4659709:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IN_FIELD:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XML_DATAMEMBER_IN_FIELD:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_IN_CLASS:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_IN_CLASS_NAMED:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.XML_DATACONTRACT_IN_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public UpdateKubernetesClusterRequest()
        {
        }
    }
}
