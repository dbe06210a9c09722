/*
 * Bundles a client id, an operation id and a nested LotusNotesPartition into one message: the two
 * integers as XML attributes and the partition as a child element. Each value has a flag raised by
 * its property setter, and the id-keyed CSMessageBase overrides read and change values through
 * those properties after dispatching on fieldId % 10. clientId (2438726) and partitionData
 * (14807476) both end in 6, so case 6 tests them with an else-if chain, while operationId
 * (12263650) has case 0 to itself.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_LotusNotesPartitionReq", Namespace="", IsNullable=false)]
    public class LotusNotesPartitionReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. clientIdFieldSpecified, not the number, shows whether a value was
        /// supplied.
        /// </summary>
        private System.Int32 clientIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            set {}
            get { return this.clientIdFieldSpecified; }
        }
        
        /// <summary>
        /// Null until assigned. The getter returns this same instance, so changes a caller makes to
        /// its properties land here without raising partitionDataFieldSpecified.
        /// </summary>
        private AppDataContract.LotusNotesPartition partitionDataField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.LotusNotesPartition partitionData
        {
            get
            {
                return this.partitionDataField;
            }
            set
            {
                this.partitionDataField = value;
                // Assigning null still raises the flag, yet getFieldValue then returns false
                // because it tests for null before reading the flag.
                this.partitionDataFieldSpecified = true;
            }
        }
        
        public bool partitionDataFieldSpecified;

        public bool ispartitionDataSet
        {
            set {}
            get { return this.partitionDataFieldSpecified; }
        }
        
        /// <summary>
        /// Defaults to 0 like clientId; an explicit 0 is visible only through
        /// operationIdFieldSpecified.
        /// </summary>
        private System.Int32 operationIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool operationIdFieldSpecified;

        public bool isoperationIdSet
        {
            set {}
            get { return this.operationIdFieldSpecified; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Literal names and a fixed number, built into a new Cdef per call.
            return new XmlManagedMsg.Cdef("LotusNotesPartitionReq","AppDataContract",513299686);
        }
        
        
        
        /// <summary>
        /// Returns the matched field's flag, or false for an unknown id, leaving fieldValue as
        /// passed in. Example: 2438726 % 10 is 6, the first comparison in case 6 matches, and
        /// clientId is boxed as an int.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                

                case 0:
                    if (fieldId == 12263650) 
                    {fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;}
                    else
                        {return false;}


                // Both ids ending in 6 are checked in turn. An id such as 16 passes neither
                // comparison and returns false.
                case 6:
                    if (fieldId == 2438726) 
                    {fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;}
                    else if (fieldId == 14807476) 
                    {
                        // The new LotusNotesPartition created here is not stored. partitionData
                        // stays null, and each such call returns a different empty instance with
                        // false.
                        if (this.partitionData == null)
                        {
                            fieldValue = new AppDataContract.LotusNotesPartition();
                            return false;
                        }

                        fieldValue = this.partitionData;
                        return this.partitionDataFieldSpecified;
                    }
                    else
                        {return false;}
                    

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Matched ids are written through the properties and so raise their flags; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 12263650)
                        this.operationId = ((System.Int32) fieldValue);
                    break;

                case 6:
                    // clientId needs exactly a boxed int: other numeric types throw
                    // InvalidCastException and null throws NullReferenceException. For
                    // partitionData, null is accepted and clears it but marks it set.
                    if (fieldId == 2438726)
                        this.clientId = ((System.Int32) fieldValue);
                    else if (fieldId == 14807476)
                        this.partitionData = ((AppDataContract.LotusNotesPartition) fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// partitionData is a single nested object, not a list, so even its id gets null here, as
        /// do all other ids.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive exact match. Unknown names give 0, which reaches case 0 elsewhere but
        /// does not equal 12263650, so it is rejected.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "partitionData":
                    return 14807476;
                case "operationId":
                    return 12263650;
                default:
                    return 0;
            }
        }



        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                

                case 0:
                    if (fieldId == 12263650) 
                        return new XmlManagedMsg.Fdef("operationId",XmlManagedMsg.PrimitiveType.I32,12263650,false,false);
                    else 
                    {return null;}


                case 6:
                    // clientId is I32 and partitionData is CLASS, both with two false flags,
                    // unlike the list fields of the subclient classes, whose first flag is true.
                    if (fieldId == 2438726) 
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.I32,2438726,false,false);
                    else if (fieldId == 14807476) 
                        return new XmlManagedMsg.Fdef("partitionData",XmlManagedMsg.PrimitiveType.CLASS,14807476,false,false);
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call. Its order (clientId, operationId, partitionData) differs from the
        /// declaration order, so code that relies on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                

                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.I32,2438726,false,false),

                new XmlManagedMsg.Fdef("operationId",XmlManagedMsg.PrimitiveType.I32,12263650,false,false),

                new XmlManagedMsg.Fdef("partitionData",XmlManagedMsg.PrimitiveType.CLASS,14807476,false,false)

            };
        }


        /// <summary>
        /// Scalar ids answer DROXML_ATTRIBUTE and MWSDATAMEMBER, while partitionData answers DROXML
        /// and MWSDATAMEMBER. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                

                case 0:
                    if (fieldId == 12263650) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DROXML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}


                case 6:
                    if (fieldId == 2438726) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DROXML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else if (fieldId == 14807476) 
                    {
                        switch (attributeName)
                        {
                            // The returned XmlElementAttribute sets only an unqualified form and
                            // no ElementName, matching the property's attribute, so XmlSerializer
                            // uses the member name partitionData as the element name.
                            case XmlManagedMsg.AttributeEnum.DROXML:
                                return new XmlElementAttribute()
                                {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Serializable, DroXmlRoot and MWSDataContract are answered; the root values copy the
        /// class's [XmlRoot], and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.DroXmlRoot:
                    return new XmlRootAttribute()
                    {
                        ElementName = "App_LotusNotesPartitionReq",
                        Namespace = "",
                        IsNullable = false
                    };

                
                
                case XmlManagedMsg.AttributeEnum.MWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                
                default:
                    return null;
            }
        }
    }
}
