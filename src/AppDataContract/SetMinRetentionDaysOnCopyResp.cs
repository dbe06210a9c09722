/*
 * Answers a set-retention request with a list of WORMCopyRespInfo entries and an optional
 * GenericResp error, as a message for the XmlManagedMsg layer. Each field's setter raises a
 * Specified flag, and both fields are XML elements described as tComplex. The copies id 4224723 is
 * the same as in SetMinRetentionDaysOnCopyReq, and the genericError id 15230577 is the same as in
 * GetMinRetentionDaysOnCopyResp, so the id tables in these files stay consistent with one another.
 * The ids end in 3 and 7, which decides the switch case.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMinRetentionDaysOnCopyResp : CSMessageBase
    {
        
        /// <summary>
        /// Stored by reference. Changing the items inside the list does not change
        /// copiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<WORMCopyRespInfo> copiesField;
        
        public bool copiesFieldSpecified = false;
        
        private GenericResp genericErrorField;
        
        public bool genericErrorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WORMCopyRespInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WORMCopyRespInfo> copies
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get { return genericErrorFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SetMinRetentionDaysOnCopyResp", "AppDataContract", 508211593);
        }
    
        /// <summary>
        /// Dispatches on the last digit first: 4224723 goes to case 3 and 15230577 to case 7. Each
        /// branch returns the field's Specified flag, and an unknown id returns false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, even if null was assigned explicitly.
                        if (copies == null)
                        {
                            fieldValue = (System.Collections.Generic.List<WORMCopyRespInfo>)new System.Collections.Generic.List<WORMCopyRespInfo>();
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
                    if (fieldId == 15230577)
                    {
                        // The same null handling as copies, but with a fresh empty GenericResp.
                        // The stored field stays null.
                        if (this.genericError == null)
                        {
                            fieldValue = (GenericResp)new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericError;
                            return genericErrorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Values must be exactly a List of
        /// WORMCopyRespInfo or a GenericResp, or the cast throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        this.copies = (System.Collections.Generic.List<WORMCopyRespInfo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577)
                    {
                        this.genericError = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only copies holds a list of complex items, so only its id gets a new WORMCopyRespInfo.
        /// genericError and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        return new WORMCopyRespInfo();
                    }
                    
                    return null;
            }                
            return null;
        }
    
        /// <summary>
        /// Case-sensitive exact match; anything else gives 0, which falls into no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies" : 
                    return 4224723;
                case "genericError" : 
                    return 15230577;
            }
            return 0;
        }
    
        /// <summary>
        /// Both descriptors are tComplex. Only copies has a true fourth argument, since it is the
        /// only list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        return new Fdef("copies", PrimitiveType.tComplex, 4224723, true, false);
                    }
                    
                    return null;
                case 7:
                    if (fieldId == 15230577)
                    {
                        return new Fdef("genericError", PrimitiveType.tComplex, 15230577, false, false);
                    }
                    
                    return null;
            }                
            return null;
        }
        
        /// <summary>
        /// Returns both descriptors in declaration order in a new list each time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l =new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("copies", PrimitiveType.tComplex, 4224723, true, false));
            l.Add(new Fdef("genericError", PrimitiveType.tComplex, 15230577, false, false));
            return l;
        }

        /// <summary>
        /// copies gets a named XmlElement, a ListAttribute and IMWSDataMember, and genericError
        /// gets an unnamed XmlElement and IMWSDataMember. Any kind a field lacks, or an unknown id,
        /// returns null.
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
                                return new ListAttribute("AppMsg.WORMCopyRespInfo");
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
                case 7:
                    if (fieldId == 15230577)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
            }                
            return null;
        }       

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes as new
        /// instances and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName)
           {
               case AttributeEnum.serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp") { Namespace="", IsNullable=false };
               case AttributeEnum.dataContract :
                   return new IMWSDataContract();
           }
           return null;
        }
    }
}
