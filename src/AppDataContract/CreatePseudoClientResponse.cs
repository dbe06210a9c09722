/*
 * Defines the CreatePseudoClientResponse message, a wrapper around one optional
 * GenericEntityResponse element. It uses the same typed-property and integer-id access as the
 * other message classes here: the response setter turns on responseFieldSpecified, and the
 * id-based methods read, write and describe that single field through the id 11998273.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	[Serializable()]

	[DataContract]
	[XmlRootAttribute("App_CreatePseudoClientResponse", Namespace="", IsNullable=false)]

	public class CreatePseudoClientResponse : CSMessageBase 
	{
		private GenericEntityResponse responseField;

		/// <summary>
		/// Becomes true on any assignment to response, null included, and isresponseSet returns it.
		/// </summary>
		public bool responseFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntityResponse response
		{
			get { return this.responseField; }
			set { this.responseField = value; responseFieldSpecified = true; }
		}
		public bool isresponseSet
		{
			get { return responseFieldSpecified; }
			set {  }
		}
	
		
	public override Cdef getClassDef()
	{
		return new Cdef("CreatePseudoClientResponse", "AppDataContract", 515143110);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// 11998273 % 10 == 3, so an id ending in any other digit returns false at once; inside
		// case 3 only the exact id matches.
		switch(fieldId % 10)
    	{
		        case 3: 
			        switch(fieldId)
		            {
			        case 11998273: 
				        // An unset response still hands back a new empty GenericEntityResponse,
				        // with false to show that nothing was assigned.
				        if(response==null) { fieldValue = new GenericEntityResponse(); return false; }
				        fieldValue = response;
				        return responseFieldSpecified;
		            }
			        return false;
		        default:
                return false;
        	}
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
		switch(fieldId % 10)
    	{
		        case 3: 
			        switch(fieldId)
		            {
			        case 11998273: 
				        // Goes through the property, so the field is marked specified; a value
				        // that is not a GenericEntityResponse makes the cast throw.
				        response = (GenericEntityResponse)fieldValue;
				        return;
		            }
			        return;
		        default:
                return;
        	}
    }

    public override Object getElementInstance(int fieldId)
    {
 		return null;
   	}

    public override int getNameToFieldId(string fieldName)
    {
		switch(fieldName)
		{
		        case "response":
					return 11998273;
				default:
					// Any name other than response maps to 0, which no method here recognises as a
					// field id.
					return 0;
		}
   	}

    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId % 10)
    	{
		        case 3: 
			        switch(fieldId)
		            {
			        case 11998273:
				        return new Fdef("response", PrimitiveType.PrimElement, 11998273, false, false);
		            }
			        break;
		        default:
                break;
        	}
		return null;
    }

    public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{
				new Fdef("response", PrimitiveType.PrimElement, 11998273, false, false),
			};
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch(fieldId % 10)
    	{
		        case 3: 
			        switch(fieldId)
		            {
		            case 11998273:
    					switch(attributeName)
	            		{
						case AttributeEnum.xmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.dataMember: return new IMWSDataMember();
    					    default: return null;
	            		}

		            }
			        break;
		        default:
                break;
        	}
		return null;

	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
        case AttributeEnum.xmlSerializable: return new SerializableAttribute();
        // The root name and its settings match the XmlRootAttribute on the class, so callers that
        // use this method see the same root as XmlSerializer does.
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_CreatePseudoClientResponse"){ Namespace=""
            , IsNullable=false};

		case AttributeEnum.dataContract: return new IMWSDataContract();
        default: return null;
    	}
    }
	}
}
