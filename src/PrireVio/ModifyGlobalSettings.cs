namespace PrireVio
{
    /// <summary>
    /// ModifyGlobalSettings
    /// Modify global settings
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_ModifyGlobalSettings",Namespace="",IsNullable=false) ]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class ModifyGlobalSettings : CSMessageBase
    {
        
        /// <summary>
        /// Holds a reference to the list as given; no copy is made, so later changes by the caller
        /// show through.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.ModifyAdditionalSetting> globalSettingsField;

        public bool globalSettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("globalSettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ModifyAdditionalSetting")]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public System.Collections.Generic.List<PrireVio.ModifyAdditionalSetting> globalSettings
        {
            get
            {
                return this.globalSettingsField;
            }
            set
            {
                this.globalSettingsField = value;
                // Raised even when null is assigned, so getFieldValue can report false for a field
                // that isSet reports as true.
                this.globalSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if globalSettings is set
        /// </summary>
        public bool isglobalSettingsSet
        {
            get { return this.globalSettingsFieldSpecified; } 
            // Assignment has no effect; the flag is changed only through globalSettings or the
            // public flag field.
            set {  } 
        }

        /// <summary>
        /// Return Class Def
        /// </summary>
        /// <returns>Class Def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace must match the declared type for the XML layer to
            // resolve it.
            return new XmlManagedMsg.Cdef("ModifyGlobalSettings", "PrireVio", 2021031008);
        }

        /// <summary>
        /// Return Simple Class Field Value by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        /// <param name="fieldValue">internal field value</param> 
        /// <returns>true if field is set, else if field value is null or field is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The only id, 2478310, ends in 0; every other remainder falls through to return false.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==2478310) // globalSettings
                {
                    // A null list is replaced by an empty one so callers can always enumerate
                    // fieldValue, and false is returned whatever the Specified flag says.
                    if ((globalSettings == null))
                    {   
                        fieldValue = new System.Collections.Generic.List<PrireVio.ModifyAdditionalSetting>();     
                        return false;                                                     
                    }
                    fieldValue = globalSettings;       
                    // A non-null list is returned by reference, so changes made through fieldValue
                    // alter this message.
                    return this.globalSettingsFieldSpecified;
                }
                
                break;
            }
            return false;
        }

        /// <summary>
        ///  Set Class Field Value by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        /// <param name="fieldValue">internal field value</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId==2478310) // globalSettings
            { 
                // The cast needs exactly this List type; null is accepted and marks the field as
                // set.
                globalSettings = (System.Collections.Generic.List<PrireVio.ModifyAdditionalSetting>)fieldValue;
            }

            break;
        }
        }
        
         /// <summary>
        /// Return Object List by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId==2478310) // globalSettings
            {
                // A fresh element for the XML layer to fill while reading each globalSettings
                // entry.
                return new PrireVio.ModifyAdditionalSetting();
            }
            
            
            break;
        default:
            break;
        }
        return null;
        }
        
        /// <summary>
        /// Return field id by field name
        /// </summary> 
        /// <param name="fieldName">field name</param> 
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "globalSettings":
                    return 2478310;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Return field definition by field id
        /// </summary> 
        /// <param name="fieldId">field id</param> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==2478310) // globalSettings
                {
                    // The true argument distinguishes this list field from the scalar fields in
                    // the other contracts, which all pass false.
                    return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.VARIANT_OBJECT, 2478310, true, false);
                }
                
                break;
        }
        return null;
        }

        /// <summary>
        /// Return all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.VARIANT_OBJECT, 2478310, true, false)
            };
        }

        /// <summary>
        /// Return Field Attribute
        /// </summary>
        /// <param name="fieldId">field id</param> 
        /// <param name="attributeName">attribute name id</param> 
        /// <returns>attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId==2478310) // globalSettings
                {
                
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:	// XML_Element
                          // Must agree with the XmlElement on the property: element name
                          // globalSettings, unqualified form.
                          return new System.Xml.Serialization.XmlElementAttribute("globalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:	// XMLMangedList
                          return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyAdditionalSetting");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:	// IMWSDataMember
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                    }
                }
                
                break;
            default:
                break;
        }
        return null;
        }

        /// <summary>
        ///  Return Class Attribute by index
        /// </summary>
        /// <param name="attributeName">attribute name id</param> 
        /// <returns>attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:	// Serializable
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:	// XmlRoot
                  // Must repeat the root name, namespace and IsNullable from the class-level
                  // XmlRoot.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyGlobalSettings") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:	// IMWSDataContract
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                  return null;
            }
        }

    }
}
