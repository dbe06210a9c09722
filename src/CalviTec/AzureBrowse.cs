/*
 * Carries a parent string, a list of child strings and a client entity as one message, serialized
 * as the XML root Ida_AzureBrowse or as a data contract. Each setter stores its value and raises a
 * public presence flag. The override region reaches the same properties by numeric field id,
 * choosing a branch by the id's last digit and then by the exact id. getNameToFieldId maps names
 * to those ids. getFieldDef, getAllFields and getFieldAttribute describe children as the one
 * list-valued field.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureBrowse", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureBrowse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns null with a false result for parent.
        /// </summary>
        private string parentField;
        
        public bool parentFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later edits to
        /// that list show through children.
        /// </summary>
        private System.Collections.Generic.List<string> childrenField;
        
        /// <summary>
        /// Raised by the children setter even for a null or empty list, so an empty list assigned
        /// on purpose still reads as present.
        /// </summary>
        public bool childrenFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect; only the parent setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each string as its own unqualified children element. The List
        /// attribute names String as the item type, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        #region XmlMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureBrowse", "CalviTec", 378402265);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11208874 % 10 is 4, so parent is found in case 4; 15359487 % 10 is 7 for children;
            // 1242059 ends in 9 for client.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // A null children list yields a new empty list and false. That list is not
                        // stored, so adding to it leaves this message unchanged.
                        if (this.children == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, so a caller's edits to
                        // it change this message.
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through the property setter and raises the matching flag; an
            // unmatched id changes nothing.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        this.parent = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // fieldValue must be a List<string> or null; a string array or any other
                        // sequence throws InvalidCastException.
                        this.children = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive names below match; anything else returns 0, which
            // reaches no branch in the id-based methods.
            switch(fieldName)
            {
                case "parent":
                    return 11208874;
                case "children":
                    return 15359487;
                case "client":
                    // The same id as client in AzureAccess.
                    return 1242059;
            }
            
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.String, 11208874, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // Among this class's fields, only children passes true as the fourth
                        // argument, and it is the only list-typed property.
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.String, 15359487, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Cmessage, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in the same order as the property declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
                    new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.String, 11208874, false, false),
                    new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.String, 15359487, true, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Cmessage, 1242059, false, false),
                });
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only children answers the List attribute kind, and it returns a new
                            // ListAttribute naming String.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            // Mirrors the class-level attributes with the root name Ida_AzureBrowse; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureBrowse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
