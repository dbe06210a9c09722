/*
 * Holds a request message with an optional list of VMWAdvancedRestoreOptions and an optional
 * unsigned hour count, each with a Specified flag raised by its setter. The CSMessageBase
 * overrides expose both members by numeric id, routed by last digit and then by exact match.
 * getElementInstance supplies a new element object for the list member and null otherwise.
 * getFieldDef and getAllFields mark the list with a true fourth argument that the scalar member
 * does not have.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ValroRen;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DROperationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROperationRequest : CSMessageBase
    {
        
        /// <summary>
        /// List-typed member, null until assigned. getFieldValue replaces a null list with a new
        /// empty one.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptions> restoreOptionsField;
        
        /// <remarks/>
        public bool restoreOptionsFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value that defaults to 0; its Specified flag separates an explicit 0
        /// from an untouched field.
        /// </summary>
        private ulong expirationTimeInHoursField;
        
        /// <remarks/>
        public bool expirationTimeInHoursFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMWAdvancedRestoreOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptions> restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                // Storing the list, even a null or empty one, marks it as set. The property keeps
                // the reference it is given, so later changes made through that list are seen
                // here.
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expirationTimeInHours
        {
            get
            {
                return this.expirationTimeInHoursField;
            }
            set
            {
                this.expirationTimeInHoursField = value;
                // An explicit 0 counts as set once this runs.
                this.expirationTimeInHoursFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexpirationTimeInHoursSet
        {
            get
            {
                return this.expirationTimeInHoursFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef( "DROperationRequest", @"ApiDataContract", 1980339158); }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit, then by exact id: 13299760 ends in 0 and selects
            // restoreOptions, and 11753262 ends in 2 and selects expirationTimeInHours. Any other
            // id returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (1329976*10+0)) 
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a list object back.
                        if (this.restoreOptions == null) 
                        { 
                            fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptions>();
                            return false;
                        }
                        fieldValue = this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == (1175326*10+2)) 
                    {
                        // The ulong is boxed, so a caller unboxing it must use ulong.
                        fieldValue = this.expirationTimeInHours;
                        return this.expirationTimeInHoursFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (1329976*10+0)) 
                    {
                        // A null cast is accepted and stored as set; a list of any other element
                        // type throws InvalidCastException.
                        this.restoreOptions = (System.Collections.Generic.List<VMWAdvancedRestoreOptions>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == (1175326*10+2)) 
                    {
                        // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.expirationTimeInHours = (System.UInt64)fieldValue;
                    }
                    break;
            }
        }//setFieldValue
    
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Only the list member has an element type, so only its id produces a new
                    // VMWAdvancedRestoreOptions; every other id gets null.
                    if (fieldId == (1329976*10+0))
                    { return new VMWAdvancedRestoreOptions(); }
                    break;
            }
            return null;
        }//getElementInstance

		/// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns the literal ids, for example 13299760 = 1329976*10+0. An unknown name or
            // null gives 0.
            switch (fieldName)
            {
                case "restoreOptions": 
                    return 13299760;
                case "expirationTimeInHours": 
                    return 11753262;
            }
            return 0;
        }//getNameToFieldId

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (1329976*10+0)) 
                    { 
                        // The fourth argument is true here, on the one List-typed member, and
                        // false for the scalar.
                        return new XmlManagedMsg.Fdef( "restoreOptions", XmlManagedMsg.PrimitiveType.MSG, 1329976*10+0, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == (1175326*10+2)) 
                    { 
                        return new XmlManagedMsg.Fdef( "expirationTimeInHours", XmlManagedMsg.PrimitiveType.U64, 1175326*10+2, false, false);
                    }
                    break;
            }
            return null;
        }//getFieldDef
        
        /// <remarks/>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list on each call, with the scalar first and the list member second.
            return new List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef( "expirationTimeInHours", XmlManagedMsg.PrimitiveType.U64, 1175326*10+2, false, false),
new XmlManagedMsg.Fdef( "restoreOptions", XmlManagedMsg.PrimitiveType.MSG, 1329976*10+0, true, false),
            };
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (1329976*10+0))
                    {
                        switch (attributeName)
                        {
                            // The element attribute names each list item "restoreOptions" with
                            // unqualified form, matching the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreOptions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute(@"TMMsgMsg.VMWAdvancedRestoreOptions");
                                
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
                case 2:
                    if (fieldId == (1175326*10+2))
                    {
                        switch (attributeName)
                        {
                            // The scalar member is written as an XML attribute; unhandled
                            // attribute kinds return null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-level set as the other messages, with the root name
            // Api_DROperationRequest; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DROperationRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                
                case XmlManagedMsg.AttributeEnum.CDS_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            return null;
        }

        /// <remarks/>
        public DROperationRequest()
        {
        }
    }
}
