namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoreAppScript : CSMessageBase
    {
        
        /// <summary>
        /// Name, description and content are strings, and each may be stored as null with its flag
        /// still raised.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and type defaults to its enum's zero value; getFieldValue still returns
        /// these before assignment, alongside a false flag.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private StoreAppScriptType typeField;
        
        public bool typeFieldSpecified;
        
        private string contentField;
        
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other isXSet properties, the empty setter discards any value, so this
        /// reports only what the property setter or the public flag field recorded.
        /// </summary>
        public bool isnameSet 
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet 
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Assigning 0 still raises idFieldSpecified, so a zero id that was set can be told
            // apart from one never set.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet 
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoreAppScriptType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet 
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet 
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set {}
        } 
        
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAppScript","AppDataContract",503822987);
        }
        
        /// <summary>
        /// Boxes the requested value into fieldValue and returns its flag; strings are handed back
        /// as they are, including null. For 3355, 3355 % 10 is 5, so the case 5 branch matches and
        /// returns the boxed id with idFieldSpecified. A number whose last digit matches but whose
        /// value differs, such as 15, falls to the inner default and returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // The 0 that getNameToFieldId returns for unknown names lands here, since 0 % 10
                // is 0, but it fails the exact match with 3575610 and returns false.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            fieldValue = this.content;
                            return contentFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the property setters, so each flag is raised, and unknown numbers are
        /// ignored. The casts are strict: id needs a boxed int, so a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException, as it does for type. The
        /// string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = ((StoreAppScriptType)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            this.content = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All fields are scalars, so no element instance is built and every number returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively, so "Name" or any unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The kinds match the properties: String for the three text fields, Int32 for id and Enum
        /// for type. Type is the only field with a true final argument, and getAllFields must
        /// repeat these same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610,false,true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.String,12006521,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: name, description, id, type,
        /// content.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610,false,true));
            returnList.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.String,12006521,false,false));
            return returnList;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each case returns XmlAttributeAttribute for
        /// xmlAttribute and a data member marker for imwsDataMember. xmlElement and other kinds
        /// give null, and unknown numbers break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the class markup: root App_StoreAppScript, empty namespace, IsNullable false;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
