/*
 * Holds four string values for a cloud account (name, id, uuid and email) as an XML-serializable
 * message, and also exposes them through integer-keyed methods that override CSMessageBase. A
 * caller turns a property name into an integer id with getNameToFieldId. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which narrows first by
 * id % 10 and then matches the exact id. Every property setter also raises a public Specified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default
 * one. getAllFields, getClassDef and the two attribute getters describe the same members as data.
 */
using System;
using System.Xml.Serialization;
namespace PrireVio {

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccount", Namespace="", IsNullable=false)]

    public class CloudAccount:

    CSMessageBase
    {

	    private System.String nameField;

	    /// <summary>
	    /// Set to true by the name setter on every assignment, including an assignment of null. No
	    /// code in the class resets it to false, so once it is true it stays true unless code
	    /// writes this public field directly.
	    /// </summary>
	    public System.Boolean nameFieldSpecified;
		 
	    private System.String idField;

	    public System.Boolean idFieldSpecified;
		 
	    private System.String uuidField;

	    public System.Boolean uuidFieldSpecified;
		 
	    private System.String emailField;

	    public System.Boolean emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
	{
        get
        {
		    return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
	}
        public bool isidSet
	{
		get
		{
			return this.idFieldSpecified;
        }
        set
        {
		    
        }
	}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid
	{
        get
        {
		    return this.uuidField;
        }
        set
        {
            this.uuidField = value;
            this.uuidFieldSpecified = true;
        }
	}
        public bool isuuidSet
	{
		get
		{
			return this.uuidFieldSpecified;
        }
        set
        {
		    
        }
	}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
	{
        get
        {
		    return this.emailField;
        }
        set
        {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
	}
        public bool isemailSet
	{
		get
		{
			return this.emailFieldSpecified;
        }
        set
        {
		    
        }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
            // Each call returns a new Cdef built from the same class name, namespace and fixed
            // integer.
            return new XmlManagedMsg.Cdef("CloudAccount", "PrireVio", 2014978648);
	}

        /// <summary>
        /// Narrows by the id's last decimal digit, then matches the exact id. For example, 3373707
        /// % 10 is 7, so case 7 is taken and its inner switch matches name. On a match, fieldValue
        /// receives the current value even if it was never set (in that case null), and the return
        /// value is the Specified flag. On no match, fieldValue is left untouched and false is
        /// returned. That includes 0, and negative ids, whose remainder is negative and so falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref System.Object fieldValue){
            bool ret = false;
            // Each case groups the ids ending in that digit. A new field whose id ends in a digit
            // already used belongs inside that case's inner switch, not in a second outer case.
            switch (fieldId%10){
                case 0: // email
                switch(fieldId){
        case 12733340: // email
            fieldValue = email; 
            ret = emailFieldSpecified;
            break;
        default: 
            return ret;
    }
                    break;
                    case 5: // id
                switch(fieldId){
        case 3355: // id
            fieldValue = id; 
            ret = idFieldSpecified;
            break;
        default: 
            return ret;
    }
                    break;
                    case 7: // name
                switch(fieldId){
        case 3373707: // name
            fieldValue = name; 
            ret = nameFieldSpecified;
            break;
        default: 
            return ret;
    }
                    break;
                    case 9: // uuid
                switch(fieldId){
        case 3601339: // uuid
            fieldValue = uuid; 
            ret = uuidFieldSpecified;
            break;
        default: 
            return ret;
    }
                    break;
            default: 
            return ret;
    }
            return ret;
}
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised too. The value is
        /// cast to string, so a non-string throws InvalidCastException. A null value is accepted
        /// and still marks the field as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId ,System.Object fieldValue){
            switch (fieldId%10){
                case 0: // email
                switch(fieldId){
        case 12733340: // email
            email= (string) fieldValue; 
            break;
        default: 
            break;
    }
            break;
        case 5: // id
                switch(fieldId){
        case 3355: // id
            id= (string) fieldValue; 
            break;
        default: 
            break;
    }
            break;
        case 7: // name
                switch(fieldId){
        case 3373707: // name
            name= (string) fieldValue; 
            break;
        default: 
            break;
    }
            break;
        case 9: // uuid
                switch(fieldId){
        case 3601339: // uuid
            uuid= (string) fieldValue; 
            break;
        default: 
            break;
    }
            break;
        default: 
            break;
    }
}
    
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
{ 
int fieldIdMod10 = fieldId%10;
return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive. Any other name, including null, gives 0, which no
    /// field uses. Passing 0 on makes getFieldValue return false, getFieldDef return null, and
    /// setFieldValue do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
{
			switch (fieldName)
			{
				case "name":
				return 3373707;
				case "id":
				return 3355;
				case "uuid":
				return 3601339;
				case "email":
				return 12733340;
default:
				return 0;
}
}
/// <summary>
/// Builds a new Fdef on each call, with the same name, type and id that getAllFields gives, and
/// returns null for an unknown id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
			switch (fieldId %10)
				{
					case 0: // email
				switch(fieldId){
		        case 12733340: // email
            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
		default: break;
	}
						break;
						case 5: // id
				switch(fieldId){
		        case 3355: // id
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
		default: break;
	}
						break;
						case 7: // name
				switch(fieldId){
		        case 3373707: // name
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
		default: break;
	}
						break;
						case 9: // uuid
				switch(fieldId){
		        case 3601339: // uuid
            return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false);
		default: break;
	}
						break;
		default: break;
}
return null; //field is not found
}
/// <summary>
/// Returns a new list on each call, in property declaration order. Every entry is STRING with both
/// flags false.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false) , new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.STRING,3355,false,false) , new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false,false) , new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.STRING,12733340,false,false) };
}
	/// <summary>
	/// Returns new instances that mirror the attributes declared on the matching property:
	/// XmlAttribute and IMWSDataMember for each of the four fields. Any other attribute kind
	/// returns null from the inner switch, and an unknown id falls through the breaks to the final
	/// null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
			{
				// email
		        case 0:
                        switch(fieldId){
                case 12733340:
                        switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}

default: break;
}
				break;
				// id
		        case 5:
                        switch(fieldId){
                case 3355:
                        switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}

default: break;
}
				break;
				// name
		        case 7:
                        switch(fieldId){
                case 3373707:
                        switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}

default: break;
}
				break;
				// uuid
		        case 9:
                        switch(fieldId){
                case 3601339:
                        switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}

default: break;
}
				break;
default: break;
}
return null;
}
     /// <summary>
     /// The XmlRoot returned here carries the same element name, empty namespace and IsNullable
     /// false as the declaration above the class, so the two must be changed together.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:  // Serializable
				 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:  // XmlRoot
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccount"){ Namespace = "",IsNullable = false };
				 case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:  // IMWSDataContract
      return new XmlManagedMsg.IMWSDataContract();
				default: return null;
				}
}
	}
} // end namespace
