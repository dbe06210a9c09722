/*
 * Sends a list of CopyMinRetentionInfo entries together with a pin string as a request message for
 * the XmlManagedMsg layer. Each field has a Specified flag that its property setter raises.
 * Because copies holds complex items, getElementInstance supplies new CopyMinRetentionInfo objects
 * for it, while pin is a plain XML attribute. The ids 4224723 and 110997 end in 3 and 7, which is
 * how each dispatch method picks its case.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMinRetentionDaysOnCopyReq : CSMessageBase
    {
        
        /// <summary>
        /// The list is stored by reference, so items added to it later change the message without
        /// touching the flag.
        /// </summary>
        private System.Collections.Generic.List<CopyMinRetentionInfo> copiesField;
        
        public bool copiesFieldSpecified = false;
        
        /// <summary>
        /// Sent as an XML attribute. Assigning null still marks it as specified.
        /// </summary>
        private string pinField;
        
        public bool pinFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CopyMinRetentionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopyMinRetentionInfo> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet
        {
            get { return copiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pin
        {
            get
            {
                return this.pinField;
            }
            set
            {
                this.pinField = value;
                this.pinFieldSpecified = true;
            }
        }

        public bool ispinSet
        {
            get { return pinFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SetMinRetentionDaysOnCopyReq", "AppDataContract", 511592389);
        }
    
        /// <summary>
        /// 4224723 % 10 is 3, so the copies branch is checked; 110997 % 10 is 7, so the pin branch
        /// is checked. Each returns its Specified flag. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        // A null list comes back as a new empty list and is reported as unset, so
                        // readers never receive null for this id.
                        if (copies == null)
                        {
                            fieldValue = (System.Collections.Generic.List<CopyMinRetentionInfo>)new System.Collections.Generic.List<CopyMinRetentionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copies;
                            return copiesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 110997)
                    {
                        fieldValue = this.pin;
                        return pinFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        // Needs a List of exactly CopyMinRetentionInfo; any other collection type
                        // throws on the cast.
                        this.copies = (System.Collections.Generic.List<CopyMinRetentionInfo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 110997)
                    {
                        this.pin = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hands out a new, empty CopyMinRetentionInfo for the copies id, the only list of complex
        /// elements here. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        return new CopyMinRetentionInfo();
                    }
                    
                    return null;
            }                
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which none of the dispatch
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies" : 
                    return 4224723;
                case "pin" : 
                    return 110997;
            }
            return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        // copies is marked tComplex with a true fourth argument, the only field
                        // here with that flag set, and it is the only list.
                        return new Fdef("copies", PrimitiveType.tComplex, 4224723, true, false);
                    }
                    
                    return null;
                case 7:
                    if (fieldId == 110997)
                    {
                        return new Fdef("pin", PrimitiveType.tString, 110997, false, false);
                    }
                    
                    return null;
            }                
            return null;
        }
        
        /// <summary>
        /// Lists pin before copies, which is not declaration order, so code that walks this list
        /// should not assume it follows the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l =new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("pin", PrimitiveType.tString, 110997, false, false));
            l.Add(new Fdef("copies", PrimitiveType.tComplex, 4224723, true, false));
            return l;
        }

        /// <summary>
        /// copies gets an XmlElement, a ListAttribute and IMWSDataMember, and pin gets an
        /// XmlAttribute and IMWSDataMember. Any attribute a field lacks ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("copies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttrib :
                                return new ListAttribute("AppMsg.CopyMinRetentionInfo");
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
                case 7:
                    if (fieldId == 110997)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
            }                
            return null;
        }       

        /// <summary>
        /// Mirrors the class declaration's Serializable, XmlRoot and DataContract attributes and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName)
           {
               case AttributeEnum.serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq") { Namespace="", IsNullable=false };
               case AttributeEnum.dataContract :
                   return new IMWSDataContract();
           }
           return null;
        }
    }
}
