/*
 * Carries a 64-bit unsigned capabilities value and a vendor EntityItem, each with a flag that
 * turns true once its setter runs. The numeric-id overrides mirror those in the other message
 * classes. Both ids end in 2, so every id lookup passes through a single case and all other
 * remainders fail at once.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;



namespace AppDataContract
{
[Serializable]
[XmlRoot(Namespace="", IsNullable=false, ElementName="App_SnapVendor")]
[DataContract()]
public class SnapVendor : CSMessageBase
{
    /// <summary>
    /// Written as an XML attribute. Its setter marks it set even when the value is 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public ulong capabilities
{
    get {
        return this.capabilitiesField;
    }

    set {
        this.capabilitiesField = value;
        this.capabilitiesFieldSpecified = true;
   
    }
}

    public bool iscapabilitiesSet
    {
        get { return this.capabilitiesFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    /// <summary>
    /// A child element holding a reference, so it can be null on a new object or after null is
    /// assigned, while isvendorSet is true.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AppDataContract.EntityItem vendor
{
    get {
        return this.vendorField;
    }

    set {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
   
    }
}

    public bool isvendorSet
    {
        get { return this.vendorFieldSpecified; }
        set { }  // do nothing function to allow VB.NET to serialize
    }

    private ulong capabilitiesField;

    public bool capabilitiesFieldSpecified;

    private AppDataContract.EntityItem vendorField;

    public bool vendorFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("SnapVendor", "AppDataContract", 516349394);	
    }
    
    /// <summary>
    /// Behaves like the other getFieldValue overrides: 5574582 % 10 and 2008392 % 10 are both 2,
    /// and any other id returns false without writing fieldValue.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

    switch ((fieldId % 10))
    {

    	
        case 2:
        	switch (fieldId)
        	{
				case 5574582:  //capabilities
					fieldValue = this.capabilities;
					return this.capabilitiesFieldSpecified;
				case 2008392:  //vendor
					// A null vendor is reported as a new empty EntityItem with false, regardless
					// of the flag.
					if (this.vendor == null)
					{
						fieldValue = new EntityItem();
						return false;
					}
					else
						fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				default:
		        	return false;	
			}
 
		
    default:  	
    	return false;
     }

    }  
    
    
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
       switch ((fieldId % 10))
       {
    	
        case 2:
						switch (fieldId)
						{
							case 5574582 :  //capabilities
								// Unboxing requires exactly a boxed ulong. A boxed long or int
								// throws InvalidCastException, even though getFieldDef describes
								// this field as Int64.
								this.capabilities = (ulong)fieldValue;
								break;
							case 2008392 :  //vendor
								this.vendor = (EntityItem)fieldValue;
								break;	
						}
						break;						       		
		
    default:
        
        break;
   }
    
    }
    
    
    
    /// <summary>
    /// Has no cases besides default, so it returns null for every id.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
      switch ((fieldId % 10))
      {

        default:
            return null;
        
      }
    }
    
    /// <summary>
    /// Case-sensitive names. Anything else returns 0, which matches no field in the other lookups.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
    switch (fieldName)
    {
    
    case "capabilities": return 5574582;    
    case "vendor": return 2008392;

    default:  //not found
		return 0;		
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
		 
			case 2:  


				switch (fieldId)
				{
					case 5574582:  
						// The property type is ulong, so a caller that builds a value from this
						// description must still supply a ulong for setFieldValue.
						return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false);
					case 2008392:  
						return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CSObject, 2008392, false, false);
				   	default:  //not found
						return null;			
				}
								
			
            default:
            return null;
        }
    }
    
    
    /// <summary>
    /// Returns a new two-entry list on each call, with the same definitions getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
    return new List<XmlManagedMsg.Fdef>(){
    new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false),
    new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CSObject, 2008392, false, false)};
   
    }  
    
    
    /// <summary>
    /// capabilities answers XmlAttribute and vendor answers XmlElement, both with IMWSDataMember;
    /// any other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
        	
        	case 2:



        		switch (fieldId)
        		{
        			case 5574582:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlAttribute:	
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			case 2008392:
        				switch (attributeName)
        				{
        					case XmlManagedMsg.AttributeEnum.XmlElement:
        						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}   
        		}
        		break;
				        
        
            default:
                return null;
        }
        // Reached when the id ends in 2 but is neither known id, such as 12.
        return null;
    }
        
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
	        case XmlManagedMsg.AttributeEnum.Serializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot:
	            return new System.Xml.Serialization.XmlRootAttribute("App_SnapVendor") { Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	            
	        default:
	            return null;
	        }
    }
       
}
}
