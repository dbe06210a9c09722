/*
 * Returns a retention day count, together with an optional GenericResp error, as a response
 * message for the XmlManagedMsg layer. Each field has a Specified flag that its setter raises.
 * genericError is a nested object rather than a primitive, so it is written as an XML element and
 * described as tComplex, while retentionDays is an XML attribute described as tInt. The two ids,
 * 8422549 and 15230577, end in 9 and 7, so each lands in its own switch case.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMinRetentionDaysOnCopyResp : CSMessageBase
    {
        
        /// <summary>
        /// Reads 0 until set. isretentionDaysSet, not the value, tells an assigned 0 from an unset
        /// one.
        /// </summary>
        private int retentionDaysField;
        
        public bool retentionDaysFieldSpecified = false;
        
        private GenericResp genericErrorField;
        
        public bool genericErrorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet
        {
            get { return retentionDaysFieldSpecified; }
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
            return new Cdef("GetMinRetentionDaysOnCopyResp", "AppDataContract", 512490365);
        }
    
        /// <summary>
        /// Selects by the last digit, then by the full id. For example, 15230577 % 10 is 7, so the
        /// genericError branch is tested. The return value is the field's Specified flag, and an
        /// unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15230577)
                    {
                        // A null genericError is reported as unset and replaced in the output by a
                        // new, empty GenericResp. The stored field itself stays null.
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
                case 9:
                    if (fieldId == 8422549)
                    {
                        // Boxes the int, so the caller receives a copy that does not track later
                        // changes to retentionDays.
                        fieldValue = this.retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15230577)
                    {
                        this.genericError = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        // Requires a boxed int exactly. Other numeric types or null throw instead
                        // of being converted.
                        this.retentionDays = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element factory is needed and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }                
            return null;
        }
    
        /// <summary>
        /// Unmatched names return 0, which no dispatch method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionDays" : 
                    return 8422549;
                case "genericError" : 
                    return 15230577;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new descriptor per call. genericError is tComplex and retentionDays is tInt,
        /// and both have false in the last two arguments because neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15230577)
                    {
                        return new Fdef("genericError", PrimitiveType.tComplex, 15230577, false, false);
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 8422549)
                    {
                        return new Fdef("retentionDays", PrimitiveType.tInt, 8422549, false, false);
                    }
                    
                    return null;
            }                
            return null;
        }
        
        /// <summary>
        /// Lists both descriptors in declaration order in a fresh list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l =new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("retentionDays", PrimitiveType.tInt, 8422549, false, false));
            l.Add(new Fdef("genericError", PrimitiveType.tComplex, 15230577, false, false));
            return l;
        }

        /// <summary>
        /// genericError gets an XmlElement with unqualified form, and retentionDays gets an
        /// XmlAttribute, both paired with IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                case 9:
                    if (fieldId == 8422549)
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
        /// Mirrors the three class-level declarations and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName)
           {
               case AttributeEnum.serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp") { Namespace="", IsNullable=false };
               case AttributeEnum.dataContract :
                   return new IMWSDataContract();
           }
           return null;
        }
    }
}
