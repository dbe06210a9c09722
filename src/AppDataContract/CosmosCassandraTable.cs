/*
 * Carries a keyspace, a table name, a storage account name and a list of DINameValue options,
 * which XmlSerializer and DataContractSerializer can read through the declared attributes. Every
 * setter raises a paired Specified flag, so a field that was assigned, even to null, is told apart
 * from one never set. The CSMessageBase overrides reach the same four fields by integer id.
 * getNameToFieldId gives the id; getFieldDef, getFieldValue and setFieldValue act on it;
 * getElementInstance creates new option entries; the attribute methods rebuild the declared
 * attributes as objects.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable", Namespace="", IsNullable=false)]
    [DataContract]
    public class CosmosCassandraTable : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until keyspace is assigned; keyspaceFieldSpecified, not a null check, tells
        /// whether it was sent.
        /// </summary>
        private string keyspaceField;
        
        /// <summary>
        /// Public and writable, so it can be changed without touching the value, and getFieldValue
        /// returns it as the presence answer. It lacks DataMember, so DataContractSerializer skips
        /// it.
        /// </summary>
        public bool keyspaceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<DINameValue> optionsField;
        
        public bool optionsFieldSpecified;
        
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyspace
        {
            get
            {
                return this.keyspaceField;
            }
            set
            {
                this.keyspaceField = value;
                // Raised on every assignment, null included, and never lowered by anything in this
                // class.
                this.keyspaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any write, so only the keyspace setter or keyspaceFieldSpecified
        /// itself changes what this returns.
        /// </summary>
        public bool iskeyspaceSet
        {
            get
            {
                return this.keyspaceFieldSpecified;
            }
            set
            {
            }
        }
        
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
                // A null list still raises the flag, but getFieldValue answers false for it
                // because the null check comes first.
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
            // Names the C# type and namespace, not the App_CosmosCassandraTable root element used
            // for XML.
            return new XmlManagedMsg.Cdef("CosmosCassandraTable","AppDataContract",506278352);
        }
        /// <summary>
        /// Returns the field's presence flag and writes its value into fieldValue. The three
        /// strings pass through as they are, null included. A null options list is replaced by a
        /// new empty list with false, so callers never get a null list. An id that matches no case
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    fieldValue = name; 
                    return nameFieldSpecified; 
                case 16152071:
                    fieldValue = keyspace; 
                    return keyspaceFieldSpecified; 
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
        /// Goes through the properties, so each case also sets that field's flag. A value of the
        /// wrong type throws InvalidCastException; null is accepted for every field; an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    name = (string)fieldValue; 
                    break;
                case 16152071:
                    keyspace = (string)fieldValue; 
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
            // 8816286 / 10 is 881628 in integer division, so this check lets through only ids
            // 8816280 to 8816289. Of these, only the options id gets a new DINameValue, and the
            // rest fall through to null.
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
        /// Case-sensitive exact match; a name outside these four, or one cased differently, gives
        /// 0, and getFieldDef returns null for 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyspace":
                return 16152071; 
                case "name":
                return 3373707; 
                case "options":
                return 8816286; 
                case "storageAccount":
                return 1978162; 
            }
            return 0; 
        }
        /// <summary>
        /// The fourth argument is true only for options, the single list field. Any unlisted id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3373707:
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false); 
                case 16152071:
            return new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.PTString, 16152071, false, false); 
                case 8816286:
            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PTObject, 8816286, true, false); 
                case 1978162:
            return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PTString, 1978162, false, false); 
            default:
            return null; 
            }
        }
        /// <summary>
        /// Lists the three XML attribute fields, keyspace, name and storageAccount, before the
        /// options element; each entry comes from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                    getFieldDef(16152071),
                    getFieldDef(3373707),
                    getFieldDef(1978162),
                    getFieldDef(8816286)
            }; 
        }
        /// <summary>
        /// Builds a new instance of an attribute the property declares, using IMWSDataMember for
        /// DataMember. A combination the property doesn't declare, such as XmlElementAttribute for
        /// keyspace, leaves the switch and returns null.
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
                case 16152071:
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
        /// Returns fresh copies of the class attributes, with IMWSDataContract for DataContract;
        /// any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable")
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
