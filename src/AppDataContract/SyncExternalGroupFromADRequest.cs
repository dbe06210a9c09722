/*
 * Requests a sync of one external group. It carries the group entity as an XML element and a
 * boolean, serialized as an attribute, that asks for user associations to be synced as well. Each
 * value has a public specified flag raised by its property setter, so a false boolean or a null
 * entity can be told apart from one never set. The XmlManagedMsg overrides expose both values by
 * integer id, switching on id % 10 (4 for the group, 5 for the boolean) and then checking the
 * exact id. getNameToFieldId supplies those ids from names.
 */
namespace AppDataContract
{
    /// <summary>
    ///SyncExternalGroupFromADRequest Class, Generated from DataContract meta model
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncExternalGroupFromADRequest: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Defaults to false; only syncAdUserAssociationsFieldSpecified says whether false was
        /// actually chosen.
        /// </summary>
        private bool syncAdUserAssociationsField;
        public bool syncAdUserAssociationsFieldSpecified;
        /// <summary>
        /// Group entity, null until assigned. getFieldValue substitutes an empty entity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ExternalGroupEntity externalGroupInfoField;
        public bool externalGroupInfoFieldSpecified;
        /// <summary>
        /// syncAdUserAssociations
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool syncAdUserAssociations 
        {
            get 
            {
                return this.syncAdUserAssociationsField;
            }
            set 
            {
                this.syncAdUserAssociationsField = value;
                // Assigning false still marks the value as specified.
                this.syncAdUserAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether syncAdUserAssociations property is set
        /// </summary>
        public bool issyncAdUserAssociationsSet
        {
            get
            {
                return this.syncAdUserAssociationsFieldSpecified;
            }
            // Writes to issyncAdUserAssociationsSet have no effect; the flag follows only the
            // property or the public field.
            set
            { }
        }
         

        /// <summary>
        /// externalGroupInfo
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.ExternalGroupEntity externalGroupInfo 
        {
            get 
            {
                return this.externalGroupInfoField;
            }
            set 
            {
                this.externalGroupInfoField = value;
                // A null assignment also raises the flag.
                this.externalGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether externalGroupInfo property is set
        /// </summary>
        public bool isexternalGroupInfoSet
        {
            get
            {
                return this.externalGroupInfoFieldSpecified;
            }
            set
            { }
        }

        
        /// <summary>
        /// Returns a new descriptor each call, holding the class name, the namespace and a fixed
        /// class number used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncExternalGroupFromADRequest","AppDataContract",513824393);
        }
             
        /// <summary>
        /// Writes the boxed value and returns its flag. For example, 2673595 % 10 = 5 reaches case
        /// 5 and matches exactly, so fieldValue gets the boxed bool. Unknown ids return false and
        /// leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: //externalGroupInfo
                    if (fieldId == 11225154)
                    {
                        // A null group is replaced by a new empty ExternalGroupEntity, with a
                        // false result.
                        if (this.externalGroupInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalGroupInfo;
                        return this.externalGroupInfoFieldSpecified;
                    }
                    break;
                case 5: //syncAdUserAssociations
                    if (fieldId == 2673595)
                    {
                        // An unset boolean comes back as boxed false with a false result; only the
                        // return value tells the two apart.
                        fieldValue = this.syncAdUserAssociations;
                        return this.syncAdUserAssociationsFieldSpecified;
                    }
                    break;                  
            }
            return false;        
        }
        /// <summary>
        /// Assigns through the properties. The boolean unboxes with (bool), so null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException. The entity
        /// cast accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: //externalGroupInfo
                    if (fieldId == 11225154)
                    {
                        externalGroupInfo = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
                    }
                    break;
                case 5: //syncAdUserAssociations
                    if (fieldId == 2673595)
                    {
                        syncAdUserAssociations = (bool)fieldValue;
                    }
                    break;        
            }
        }

        /// <summary>
        /// Neither field is a list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: //externalGroupInfo
                    break;
                case 5: //syncAdUserAssociations
                    break;

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, which matches no id in the
        /// switch-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncAdUserAssociations":
                    return 2673595;
                case "externalGroupInfo":
                    return 11225154;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Object type for the group and Boolean for the flag, each as a new descriptor. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: //externalGroupInfo
                    if (fieldId == 11225154)
                    {
                        return new XmlManagedMsg.Fdef("externalGroupInfo", XmlManagedMsg.PrimitiveType.Object, 11225154, false, false);
                    }
                    break;
                case 5: //syncAdUserAssociations
                    if (fieldId == 2673595)
                    {
                        return new XmlManagedMsg.Fdef("syncAdUserAssociations", XmlManagedMsg.PrimitiveType.Boolean, 2673595, false, false);
                    }
                    break;
            }        
            return null;
        }        
        
        

        /// <summary>
        /// Builds a new list per call, with the boolean first and then the group.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _allFields.Add(new XmlManagedMsg.Fdef("syncAdUserAssociations", XmlManagedMsg.PrimitiveType.Boolean, 2673595, false, false)); //syncAdUserAssociations
            _allFields.Add(new XmlManagedMsg.Fdef("externalGroupInfo", XmlManagedMsg.PrimitiveType.Object, 11225154, false, false)); //externalGroupInfo
            return _allFields;
        }           
        
        
        /// <summary>
        /// The group answers XmlElement (unqualified) or IMWSDataMember. The boolean answers
        /// XmlAttribute or IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: //externalGroupInfo
                    if (fieldId == 11225154)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // get System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 5: //syncAdUserAssociations
                    if (fieldId == 2673595)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // get System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;                           
            }        
            return null;
        }        
        
        
        /// <summary>
        /// Class-level attributes built per call: root element App_SyncExternalGroupFromADRequest
        /// with an empty namespace and not nullable, plus the serializable and data-contract
        /// markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest"){Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


        


           



    }
}
