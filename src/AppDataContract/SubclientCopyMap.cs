/*
 * Pairs one subclient entity with one storage policy copy entity, so a list of such pairs can be
 * carried by a parent message. Each entity is an XML element with its own specified flag. Property
 * setters store the entity and raise its flag. The XmlManagedMsg overrides read and write the same
 * two fields by integer id, selecting first by id % 10 (3 for copy, 9 for subclient) and then by
 * exact id. Neither field is a collection, so getElementInstance never produces an element.
 */
namespace AppDataContract
{
    /// <summary>
    ///SubclientCopyMap Class, Generated from DataContract meta model
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientCopyMap: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Both entity fields start null. getFieldValue substitutes an empty entity for null
        /// without raising the flag.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        /// <summary>
        /// Public flag, raised only by the subclient setter and read by issubclientSet and
        /// getFieldValue.
        /// </summary>
        public bool subclientFieldSpecified;
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        public bool copyFieldSpecified;
        /// <summary>
        /// subclient
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null also raises the flag, so the flag alone does not prove an entity
                // is present.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether subclient property is set
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // Assignments to issubclientSet are discarded.
            set
            { }
        }

        /// <summary>
        /// copy
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                // Raised on every assignment, null included. iscopySet and getFieldValue read it.
                this.copyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether copy property is set
        /// </summary>
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            { }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor each call, holding the class name, the namespace and a
            // fixed class number used as given.
            return new XmlManagedMsg.Cdef("SubclientCopyMap","AppDataContract",509334844);
        }
             
        /// <summary>
        /// Returns the field's specified flag and writes the entity to fieldValue. For example,
        /// 14483979 % 10 = 9 selects case 9, and the exact match yields subclient. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: //copy
                    if (fieldId == 3059573)
                    {
                        // For a null copy, hands back a new empty StoragePolicyCopyEntity and
                        // reports false.
                        if (this.copy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    break;
                case 9: //subclient
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        /// <summary>
        /// Casts to the entity type and assigns via the property, raising the flag. A wrong type
        /// throws InvalidCastException, null is accepted, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: //copy
                    if (fieldId == 3059573)
                    {
                        copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
                case 9: //subclient
                    if (fieldId == 14483979)
                    {
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because both cases only break.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: //copy
                    break;
                case 9: //subclient
                    break;

            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. Unknown names return 0, and 0 % 10 = 0 has no case in the
        /// id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "copy":
                    return 3059573;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Object-typed descriptor per call. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: //copy
                    if (fieldId == 3059573)
                    {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Object, 3059573, false, false);
                    }
                    break;
                case 9: //subclient
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);
                    }
                    break;
            }        
            return null;
        }        
        
        

        /// <summary>
        /// Builds a fresh list on each call, subclient first and then copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false)); //subclient
            _allFields.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Object, 3059573, false, false)); //copy
            return _allFields;
        }           
        
        
        /// <summary>
        /// Both fields answer XmlElement (unqualified) and IMWSDataMember with new attribute
        /// objects. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3: //copy
                    if (fieldId == 3059573)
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
                case 9: //subclient
                    if (fieldId == 14483979)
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
            }        
            return null;
        }        
        
        
        /// <summary>
        /// Class-level attributes built per call: root element App_SubclientCopyMap, empty
        /// namespace, not nullable, plus the serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap"){Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


        


           



    }
}
