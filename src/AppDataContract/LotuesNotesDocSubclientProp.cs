/*
 * Wraps one optional list of LotuesNotesCommonProp entries, written as repeated
 * lotuesNotesCommonProp elements. It exposes the list through the same id-keyed CSMessageBase
 * overrides as its element type. The only id, 12575805, ends in 5, so each id-keyed switch has
 * just case 5 besides default. getElementInstance hands out a new LotuesNotesCommonProp for that
 * id, and getFieldValue supplies an empty list when none is held, so a matched read never puts
 * null into fieldValue.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name App_LotuesNotesDocSubclientProp is repeated as a literal in getClassAttribute,
    /// so a rename has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_LotuesNotesDocSubclientProp", Namespace="", IsNullable=false)]
    public class LotuesNotesDocSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter hands out this same List object, so items a caller adds
        /// to it show up here without going through the setter or raising the flag.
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
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so in that state it returns false with an empty list.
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
            // The class name and namespace are literal strings beside a fixed number, built into a
            // new Cdef on each call.
            return new XmlManagedMsg.Cdef("LotuesNotesDocSubclientProp","AppDataContract",519357093);
        }
        
        
        
        /// <summary>
        /// For 12575805 the result is the flag, or false while the list is null. Any other id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                

                case 5:
                    if (fieldId == 12575805)
                    {
                        // The empty List created here is only handed to the caller and is not
                        // stored back, so the field stays null and each such call returns a
                        // different empty list.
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
                    // The cast accepts null, which clears the list but marks it set. An object
                    // that is not a List<LotuesNotesCommonProp> throws InvalidCastException.
                    if (fieldId == 12575805)
                        this.lotuesNotesCommonProp = ((System.Collections.Generic.List<AppDataContract.LotuesNotesCommonProp>) fieldValue);
                    break;
                    
            }
        }
        
        /// <summary>
        /// Each call for the list id returns a new, unassigned LotuesNotesCommonProp, a blank
        /// element of the list's type. Nothing is added to the list here, and other ids give null.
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
                // Exact, case-sensitive match; any other name gives 0. Since 0 % 10 is 0 and there
                // is no case 0, that id then fails in every id-keyed method.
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
                    // Unlike the scalar fields of LotuesNotesCommonProp, whose two flags are both
                    // false, this Fdef is marked CLASS with its first flag true.
                    if (fieldId == 12575805) 
                        return new XmlManagedMsg.Fdef("lotuesNotesCommonProp",XmlManagedMsg.PrimitiveType.CLASS,12575805,true,false);
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call, holding one entry that repeats the Fdef built in getFieldDef.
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
                            // DROXML yields an XmlElementAttribute with the same element name and
                            // unqualified form as the property. DROXML_ATTRIBUTE, used for scalar
                            // fields elsewhere, is not handled and returns null.
                            case XmlManagedMsg.AttributeEnum.DROXML:
                                return new XmlElementAttribute()
                                {
                                    ElementName = "lotuesNotesCommonProp",
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            // A new ListAttribute is built from its own literal type-name string;
                            // it is not read from the ListAttribute on the property.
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
                    // ElementName, Namespace and IsNullable copy the [XmlRoot] arguments on the
                    // class.
                    return new XmlRootAttribute()
                    {
                        ElementName = "App_LotuesNotesDocSubclientProp",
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
