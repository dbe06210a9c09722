/*
 * Returns the outcome of an external group sync. It holds a GenericResp error object as an XML
 * element and an email id string as an XML attribute, each with a public specified flag raised by
 * its property setter. The XmlManagedMsg overrides reach both values by integer id, switching on
 * id % 10 (3 for errorObj, 9 for emailId) before matching the exact id. getNameToFieldId maps
 * names to those ids.
 */
namespace AppDataContract
{
    /// <summary>
    ///SyncExternalGroupFromADResponse Class, Generated from DataContract meta model
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncExternalGroupFromADResponse: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp errorObjField;
        public bool errorObjFieldSpecified;
        /// <summary>
        /// Unlike errorObj, a null string here is passed out as null by getFieldValue.
        /// </summary>
        private string emailIdField;
        public bool emailIdFieldSpecified;
        /// <summary>
        /// errorObj
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public GenericResp errorObj 
        {
            get 
            {
                return this.errorObjField;
            }
            set 
            {
                this.errorObjField = value;
                // Raised by any assignment, null included.
                this.errorObjFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether errorObj property is set
        /// </summary>
        public bool iserrorObjSet
        {
            get
            {
                return this.errorObjFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// emailId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string emailId 
        {
            get 
            {
                return this.emailIdField;
            }
            set 
            {
                this.emailIdField = value;
                // Once assigned, an empty string and a null both count as specified.
                this.emailIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether emailId property is set
        /// </summary>
        public bool isemailIdSet
        {
            get
            {
                return this.emailIdFieldSpecified;
            }
            // Assignments to isemailIdSet are discarded.
            set
            { }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor each call, holding the class name, the namespace and a
            // fixed class number used as given.
            return new XmlManagedMsg.Cdef("SyncExternalGroupFromADResponse","AppDataContract",512896903);
        }
             
        /// <summary>
        /// For example, 6151639 % 10 = 9 selects case 9 and matches, so fieldValue gets emailId and
        /// the result is its flag. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: //errorObj
                    if (fieldId == 3589583)
                    {
                        // For a null errorObj, returns a new empty GenericResp and reports false.
                        if (this.errorObj == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorObj;
                        return this.errorObjFieldSpecified;
                    }
                    break;
                case 9: //emailId
                    if (fieldId == 6151639)
                    {
                        // No null substitution for the string: a null emailId is written out as
                        // null and the flag is returned as is.
                        fieldValue = this.emailId;
                        return this.emailIdFieldSpecified;
                    }
                    break;                  
            }
            return false;        
        }
        /// <summary>
        /// Casts and then assigns via the properties. A non-string for emailId, or a
        /// non-GenericResp for errorObj, throws InvalidCastException, while null is accepted for
        /// both. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: //errorObj
                    if (fieldId == 3589583)
                    {
                        errorObj = (GenericResp)fieldValue;
                    }
                    break;
                case 9: //emailId
                    if (fieldId == 6151639)
                    {
                        emailId = (string)fieldValue;
                    }
                    break;        
            }
        }

        /// <summary>
        /// Always null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: //errorObj
                    break;
                case 9: //emailId
                    break;

            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. Unknown names return 0, which no case in the id-based overrides
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorObj":
                    return 3589583;
                case "emailId":
                    return 6151639;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// String type for emailId and Object for errorObj, each as a new descriptor. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: //errorObj
                    if (fieldId == 3589583)
                    {
                        return new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.Object, 3589583, false, false);
                    }
                    break;
                case 9: //emailId
                    if (fieldId == 6151639)
                    {
                        return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.String, 6151639, false, false);
                    }
                    break;
            }        
            return null;
        }        
        
        

        /// <summary>
        /// Builds a new list each call, with emailId before errorObj.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _allFields.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.String, 6151639, false, false)); //emailId
            _allFields.Add(new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.Object, 3589583, false, false)); //errorObj
            return _allFields;
        }           
        
        
        /// <summary>
        /// errorObj answers XmlElement (unqualified) or IMWSDataMember. emailId answers
        /// XmlAttribute or IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3: //errorObj
                    if (fieldId == 3589583)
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
                case 9: //emailId
                    if (fieldId == 6151639)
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
        /// Class-level attributes built per call: root element App_SyncExternalGroupFromADResponse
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse"){Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


        


           



    }
}
