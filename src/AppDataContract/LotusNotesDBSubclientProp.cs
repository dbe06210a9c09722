/*
 * Carries one optional list of LotuesNotesCommonProp entries under the root element
 * App_LotusNotesDBSubclientProp. Its member, field id 12575805 and element name are the same as in
 * LotuesNotesDocSubclientProp; only the class name, root name and Cdef number differ. All id-keyed
 * overrides test fieldId % 10 == 5 and then the full id. For that id, reads return an empty list
 * rather than null when nothing is held, and getElementInstance supplies a blank element.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_LotusNotesDBSubclientProp", Namespace="", IsNullable=false)]
    public class LotusNotesDBSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter exposes this exact List, so a caller that adds items
        /// through it changes this object's contents without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.LotuesNotesCommonProp> lotuesNotesCommonPropField;

        [XmlElement("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LotuesNotesCommonProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.LotuesNotesCommonProp> lotuesNotesCommonProp
        {
            get
            {
                return this.lotuesNotesCommonPropField;
            }
            set
            {
                this.lotuesNotesCommonPropField = value;
                // Any assignment, including null, sets the flag. getFieldValue still returns false
                // for a null list because it tests for null first.
                this.lotuesNotesCommonPropFieldSpecified = true;
            }
        }
        
        public bool lotuesNotesCommonPropFieldSpecified;

        public bool islotuesNotesCommonPropSet
        {
            set {}
            get { return this.lotuesNotesCommonPropFieldSpecified; }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name strings here are literals and do not follow a rename of the class or its
            // namespace.
            return new XmlManagedMsg.Cdef("LotusNotesDBSubclientProp","AppDataContract",512343934);
        }
        
        
        
        /// <summary>
        /// Example: 12575805 % 10 is 5, the id matches, and a held list is returned as is with the
        /// flag as the result. Other ids return false with fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                

                case 5:
                    if (fieldId == 12575805)
                    {
                        // The fallback empty List is not kept. The field stays null, and the
                        // caller always sees false in that state, even after an explicit null
                        // assignment turned the flag true.
                        if (this.lotuesNotesCommonProp == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.LotuesNotesCommonProp>();
                            return false;
                        }

                        fieldValue = this.lotuesNotesCommonProp;
                        return this.lotuesNotesCommonPropFieldSpecified;
                    }
                    else
                    {return false;}

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 5:
                    // The cast lets null through, which clears the list yet marks it set. Any
                    // other object type throws InvalidCastException.
                    if (fieldId == 12575805)
                        this.lotuesNotesCommonProp = ((System.Collections.Generic.List<AppDataContract.LotuesNotesCommonProp>) fieldValue);
                    break;
                    
            }
        }
        
        /// <summary>
        /// Only the list id yields an object: a new LotuesNotesCommonProp per call, not inserted
        /// into the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                

                case 5:
                    if (fieldId == 12575805)
                        return new AppDataContract.LotuesNotesCommonProp();
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }


        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                // Names are matched exactly. Unknown names, and null, give 0, which no case here
                // accepts.
                case "lotuesNotesCommonProp":
                    return 12575805;
                default:
                    return 0;
            }
        }



        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                

                case 5:
                    // Described as CLASS with the first flag true, the same Fdef that getAllFields
                    // repeats.
                    if (fieldId == 12575805) 
                        return new XmlManagedMsg.Fdef("lotuesNotesCommonProp",XmlManagedMsg.PrimitiveType.CLASS,12575805,true,false);
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list each call; keep it in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                

                new XmlManagedMsg.Fdef("lotuesNotesCommonProp",XmlManagedMsg.PrimitiveType.CLASS,12575805,true,false)

            };
        }


        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                

                case 5:
                    if (fieldId == 12575805) 
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form mirror the [XmlElement] on the
                            // property. Asking for DROXML_ATTRIBUTE on this field returns null.
                            case XmlManagedMsg.AttributeEnum.DROXML:
                                return new XmlElementAttribute()
                                {
                                    ElementName = "lotuesNotesCommonProp",
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            // The type-name string is a literal of its own, separate from the
                            // ListAttribute argument on the property.
                            case XmlManagedMsg.AttributeEnum.MESSAGE_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LotuesNotesCommonProp");
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.DroXmlRoot:
                    // Copies the root name, empty namespace and IsNullable false declared on the
                    // class.
                    return new XmlRootAttribute()
                    {
                        ElementName = "App_LotusNotesDBSubclientProp",
                        Namespace = "",
                        IsNullable = false
                    };

                
                
                case XmlManagedMsg.AttributeEnum.MWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                
                default:
                    return null;
            }
        }
    }
}
