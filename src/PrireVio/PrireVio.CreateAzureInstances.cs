namespace PrireVio
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CreateAzureDatalakeInstanceSaas : CSMessageBase
    {
        private IdName credentialField;
        public bool credentialFieldSpecified = false;
        private ObjectStorageContents contentsField;
        public bool contentsFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        private string hostURLField;
        public bool hostURLFieldSpecified = false;
        private string storageAccountField;
        public bool storageAccountFieldSpecified = false;
        private IdName regionField;
        public bool regionFieldSpecified = false;
        private IdName planField;
        public bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return contentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [DataMember()]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet {
            get {
                return hostURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return storageAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureDatalakeInstanceSaas", "PrireVio", 2021514113);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            if(this.credential == null)
                            {
                                fieldValue = (IdName)new IdName();
                                return false;
                            }

                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;

                        default:
                            return false;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 1978162: //storageAccount
                            fieldValue = (String)this.storageAccount;
                            return this.storageAccountFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            if(this.contents == null)
                            {
                                fieldValue = (ObjectStorageContents)new ObjectStorageContents();
                                return false;
                            }

                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;

                        case 4728564: //region
                            if(this.region == null)
                            {
                                fieldValue = (IdName)new IdName();
                                return false;
                            }

                            fieldValue = this.region;
                            return this.regionFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            fieldValue = (String)this.name;
                            return this.nameFieldSpecified;

                        case 8164007: //hostURL
                            fieldValue = (String)this.hostURL;
                            return this.hostURLFieldSpecified;

                        case 3443497: //plan
                            if(this.plan == null)
                            {
                                fieldValue = (IdName)new IdName();
                                return false;
                            }

                            fieldValue = this.plan;
                            return this.planFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 8727469: //accessNodes
                            if (this.accessNodes == null)
                            {
                                fieldValue = (List<ObjectStorageAccessNodes>)new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                                return false;
                            }

                            fieldValue = (List<ObjectStorageAccessNodes>)this.accessNodes;
                            return this.accessNodesFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            this.credential = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 1978162: //storageAccount
                            this.storageAccount = (String)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            this.contents = (ObjectStorageContents)fieldValue;
                            break;
                        case 4728564: //region
                            this.region = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            this.name = (String)fieldValue;
                            break;
                        case 8164007: //hostURL
                            this.hostURL = (String)fieldValue;
                            break;
                        case 3443497: //plan
                            this.plan = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469: //accessNodes
                            this.accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                            break;
                    }
                    break;

            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: //accessNodes
                            return new ObjectStorageAccessNodes();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credential":
                    return 4450391;
                case "contents":
                    return 3103514;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "hostURL":
                    return 8164007;
                case "storageAccount":
                    return 1978162;
                case "region":
                    return 4728564;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            return new Fdef("credential", PrimitiveType.CustomType, 4450391, false, false);
                        default:
                            return null;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 1978162: //storageAccount
                            return new Fdef("storageAccount", PrimitiveType.String, 1978162, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            return new Fdef("contents", PrimitiveType.CustomType, 3103514, false, false);
                        case 4728564: //region
                            return new Fdef("region", PrimitiveType.CustomType, 4728564, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        case 8164007: //hostURL
                            return new Fdef("hostURL", PrimitiveType.String, 8164007, false, false);
                        case 3443497: //plan
                            return new Fdef("plan", PrimitiveType.CustomType, 3443497, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 8727469: //accessNodes
                            return new Fdef("accessNodes", PrimitiveType.CustomType, 8727469, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("hostURL", PrimitiveType.String, 8164007, false, false),
                new Fdef("storageAccount", PrimitiveType.String, 1978162, false, false),
                new Fdef("credential", PrimitiveType.CustomType, 4450391, false, false),
                new Fdef("contents", PrimitiveType.CustomType, 3103514, false, false),
                new Fdef("accessNodes", PrimitiveType.CustomType, 8727469, true, false),
                new Fdef("region", PrimitiveType.CustomType, 4728564, false, false),
                new Fdef("plan", PrimitiveType.CustomType, 3443497, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1978162: //storageAccount
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 4728564: //region
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 8164007: //hostURL
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 3443497: //plan
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: //accessNodes
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.NonInheritedSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceCustomerManaged", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CreateAzureFileInstanceCustomerManaged : CSMessageBase
    {
        private IdName credentialField;
        public bool credentialFieldSpecified = false;
        private ObjectStorageContents contentsField;
        public bool contentsFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        private string hostURLField;
        public bool hostURLFieldSpecified = false;
        private IdName planField;
        public bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return contentsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [DataMember()]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet {
            get {
                return hostURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureFileInstanceCustomerManaged", "PrireVio", 2019374237);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            if(this.credential == null)
                            {
                                fieldValue = (IdName)new IdName();
                                return false;
                            }

                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            if(this.contents == null)
                            {
                                fieldValue = (ObjectStorageContents)new ObjectStorageContents();
                                return false;
                            }

                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            fieldValue = (String)this.name;
                            return this.nameFieldSpecified;

                        case 8164007: //hostURL
                            fieldValue = (String)this.hostURL;
                            return this.hostURLFieldSpecified;

                        case 3443497: //plan
                            if(this.plan == null)
                            {
                                fieldValue = (IdName)new IdName();
                                return false;
                            }

                            fieldValue = this.plan;
                            return this.planFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 8727469: //accessNodes
                            if (this.accessNodes == null)
                            {
                                fieldValue = (List<ObjectStorageAccessNodes>)new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                                return false;
                            }

                            fieldValue = (List<ObjectStorageAccessNodes>)this.accessNodes;
                            return this.accessNodesFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            this.credential = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            this.contents = (ObjectStorageContents)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            this.name = (String)fieldValue;
                            break;
                        case 8164007: //hostURL
                            this.hostURL = (String)fieldValue;
                            break;
                        case 3443497: //plan
                            this.plan = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469: //accessNodes
                            this.accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                            break;
                    }
                    break;

            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: //accessNodes
                            return new ObjectStorageAccessNodes();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credential":
                    return 4450391;
                case "contents":
                    return 3103514;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "hostURL":
                    return 8164007;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            return new Fdef("credential", PrimitiveType.CustomType, 4450391, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            return new Fdef("contents", PrimitiveType.CustomType, 3103514, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        case 8164007: //hostURL
                            return new Fdef("hostURL", PrimitiveType.String, 8164007, false, false);
                        case 3443497: //plan
                            return new Fdef("plan", PrimitiveType.CustomType, 3443497, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 8727469: //accessNodes
                            return new Fdef("accessNodes", PrimitiveType.CustomType, 8727469, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("hostURL", PrimitiveType.String, 8164007, false, false),
                new Fdef("credential", PrimitiveType.CustomType, 4450391, false, false),
                new Fdef("contents", PrimitiveType.CustomType, 3103514, false, false),
                new Fdef("accessNodes", PrimitiveType.CustomType, 8727469, true, false),
                new Fdef("plan", PrimitiveType.CustomType, 3443497, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4450391: //credential
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3103514: //contents
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 8164007: //hostURL
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 3443497: //plan
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: //accessNodes
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.NonInheritedSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceCustomerManaged") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
