namespace JobManagerDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockLvlBkpJob : CSMessageBase
    {
        
        private string reservedString1Field;
        
        public bool reservedString1FieldSpecified;

        private string reservedString2Field;
        public bool reservedString2FieldSpecified;

        private int volumeCountField;
        public bool volumeCountFieldSpecified;

        private System.Collections.Generic.List<BlockLvlVolumeInfo> volumeDetailsField;
        public bool volumeDetailsFieldSpecified;

        private int reservedInt1Field;
        public bool reservedInt1FieldSpecified;

        private bool isMetadataCollectedField;
        public bool isMetadataCollectedFieldSpecified;

        private int reservedInt2Field;
        public bool reservedInt2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set
        {
            get { return this.reservedString1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString2
        {
            get
            {
                return this.reservedString2Field;
            }
            set
            {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        public bool isreservedString2Set
        {
            get { return this.reservedString2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeCount
        {
            get
            {
                return this.volumeCountField;
            }
            set
            {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }
        public bool isvolumeCountSet
        {
            get { return this.volumeCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("volumeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.BlockLvlVolumeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockLvlVolumeInfo> volumeDetails
        {
            get
            {
                return this.volumeDetailsField;
            }
            set
            {
                this.volumeDetailsField = value;
                this.volumeDetailsFieldSpecified = true;
            }
        }
        public bool isvolumeDetailsSet
        {
            get { return this.volumeDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set
        {
            get { return this.reservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMetadataCollected
        {
            get
            {
                return this.isMetadataCollectedField;
            }
            set
            {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }
        public bool isisMetadataCollectedSet
        {
            get { return this.isMetadataCollectedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set
        {
            get { return this.reservedInt2FieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlockLvlBkpJob", "JobManagerDataContract", 361968075);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8606152:
                            if (this.volumeDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BlockLvlVolumeInfo>();
                                return false;
                            }
                            fieldValue = this.volumeDetails;
                            return this.volumeDetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5233173:
                            fieldValue = this.volumeCount;
                            return this.volumeCountFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14569976:
                            fieldValue = this.reservedString1;
                            return this.reservedString1FieldSpecified;
                        case 2982096:
                            fieldValue = this.isMetadataCollected;
                            return this.isMetadataCollectedFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14569977:
                            fieldValue = this.reservedString2;
                            return this.reservedString2FieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11964778:
                            fieldValue = this.reservedInt1;
                            return this.reservedInt1FieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11964779:
                            fieldValue = this.reservedInt2;
                            return this.reservedInt2FieldSpecified;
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
                case 2:
                    switch (fieldId)
                    {
                        case 8606152:
                            this.volumeDetails = (System.Collections.Generic.List<BlockLvlVolumeInfo>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5233173:
                            this.volumeCount = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14569976:
                            this.reservedString1 = (string)fieldValue;
                            return;
                        case 2982096:
                            this.isMetadataCollected = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14569977:
                            this.reservedString2 = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11964778:
                            this.reservedInt1 = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11964779:
                            this.reservedInt2 = (int)fieldValue;
                            return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8606152:
                            return new BlockLvlVolumeInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedString1":
                    return 14569976;
                case "reservedString2":
                    return 14569977;
                case "volumeCount":
                    return 5233173;
                case "volumeDetails":
                    return 8606152;
                case "reservedInt1":
                    return 11964778;
                case "isMetadataCollected":
                    return 2982096;
                case "reservedInt2":
                    return 11964779;
            }
            return 0; //Bad Field Name
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8606152:
                            return new XmlManagedMsg.Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.msg, 8606152, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5233173:
                            return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.int32, 5233173, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14569976:
                            return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.str, 14569976, false, false);
                        case 2982096:
                            return new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean, 2982096, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14569977:
                            return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.str, 14569977, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11964778:
                            return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int32, 11964778, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11964779:
                            return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int32, 11964779, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.str, 14569976, false, false),
                new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.str, 14569977, false, false),
                new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.int32, 5233173, false, false),
                new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int32, 11964778, false, false),
                new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean, 2982096, false, false),
                new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int32, 11964779, false, false),
                new XmlManagedMsg.Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.msg, 8606152, true, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8606152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("volumeDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MSList:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.BlockLvlVolumeInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5233173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14569976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2982096:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14569977:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11964778:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11964779:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
