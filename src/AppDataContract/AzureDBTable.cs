/*
 * Carries a table name, a storage account name and a list of DINameValue options, which
 * XmlSerializer and DataContractSerializer can read through the declared attributes. Each setter
 * also raises a Specified flag, so an assigned value, even null, is told apart from an unset one.
 * The CSMessageBase overrides reach the same three fields by integer id: getNameToFieldId maps a
 * name to the id that getFieldDef, getFieldValue and setFieldValue then accept, and
 * getElementInstance supplies new option elements.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureDBTable : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until name is assigned. Whether a name was sent is recorded by
        /// nameFieldSpecified, not by a null check.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<DINameValue> optionsField;
        
        public bool optionsFieldSpecified;
        
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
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
                // The flag is raised even when value is null, so isnameSet can be true while name
                // is null. getFieldValue returns that null unchanged, because only the options
                // case swaps null for an empty instance.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to it are discarded. The answer changes only through the
        /// name setter or a direct write to nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DINameValue")]
        [DataMember]
        public System.Collections.Generic.List<DINameValue> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // A null list also raises the flag, but getFieldValue checks for null first and
                // answers false with an empty list.
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name given here is the bare class name, while XML uses the App_AzureDBTable root
            // name.
            return new XmlManagedMsg.Cdef("AzureDBTable","AppDataContract",512615585);
        }
        /// <summary>
        /// Puts the field's value in fieldValue and returns its presence flag. Strings pass through
        /// unchanged, null included. A null options list becomes a new empty list with false. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    fieldValue = name; 
                    return nameFieldSpecified; 
                case 8816286:
                    if (options == null) {
                        fieldValue = new System.Collections.Generic.List<DINameValue>(); 
                        return false; 
                    }
                    fieldValue = options; 
                    return optionsFieldSpecified; 
                case 1978162:
                    fieldValue = storageAccount; 
                    return storageAccountFieldSpecified; 
            }
            return false; 
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true. A value of
        /// the wrong type throws InvalidCastException. A null is accepted for all three fields, and
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    name = (string)fieldValue; 
                    break;
                case 8816286:
                    options = (System.Collections.Generic.List<DINameValue>)fieldValue; 
                    break;
                case 1978162:
                    storageAccount = (string)fieldValue; 
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Integer division: 8816286 / 10 is 881628, so only ids 8816280 to 8816289 pass this
            // check. Of those, only the options id itself yields a new DINameValue; every other id
            // gives null.
            if (fieldId/10 == 881628) 
            {
                switch (fieldId)
                {
                    case 8816286:
                return new DINameValue();
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which getFieldDef answers with
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                return 3373707; 
                case "options":
                return 8816286; 
                case "storageAccount":
                return 1978162; 
            }
            return 0; 
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3373707:
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false); 
                case 8816286:
            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PTObject, 8816286, true, false); 
                case 1978162:
            return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PTString, 1978162, false, false); 
            default:
            return null; 
            }
        }
        /// <summary>
        /// Lists the two XML attribute fields, name and storageAccount, ahead of the options
        /// element. Each entry comes from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                    getFieldDef(3373707),
                    getFieldDef(1978162),
                    getFieldDef(8816286)
            }; 
        }
        /// <summary>
        /// Returns a new copy of an attribute the property declares, with IMWSDataMember standing
        /// for DataMember. Asking for one a field doesn't carry, such as XmlElementAttribute on
        /// name, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId)
            {
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
                case 8816286:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("options")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DINameValue"); 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
                case 1978162:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Mirrors the three class attributes as new objects on each call; any other request gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable")
                    {
                        Namespace = "", 
                        IsNullable = false
                    }; 
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null; 
        }
    }
}
