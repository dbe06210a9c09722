/*
 * Holds the detailed form of a cloud account as an XML-serializable message with seven members:
 * the four account strings, an integer credentialId, a list of error strings and a
 * CloudAccountStatus. It overrides the same integer-keyed CSMessageBase methods as the other
 * message classes. getNameToFieldId maps a property name to an id, and the get, set, definition
 * and attribute methods dispatch on id % 10 and then on the exact id. Here two ids share the
 * remainder 0, so that case holds two inner matches. Each property setter raises a public
 * Specified flag, which getFieldValue returns, so an assigned value can be told from a default.
 */
using System;
using System.Xml.Serialization;
namespace PrireVio {

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails", Namespace="", IsNullable=false)]

    public class CloudAccountDetails:

    CSMessageBase
    {

	    private System.String nameField;

	    /// <summary>
	    /// Raised by the name setter on every assignment, null included. No code in the class
	    /// clears it.
	    /// </summary>
	    public System.Boolean nameFieldSpecified;
		 
	    private System.Int32 credentialIdField;

	    /// <summary>
	    /// Because credentialIdField is a value type that starts at 0, this flag is the only way to
	    /// tell an unset credentialId from an assigned 0.
	    /// </summary>
	    public System.Boolean credentialIdFieldSpecified;
		 
	    private System.String idField;

	    public System.Boolean idFieldSpecified;
		 
	    private System.String uuidField;

	    public System.Boolean uuidFieldSpecified;
		 
	    private System.String emailField;

	    public System.Boolean emailFieldSpecified;
		 
	    /// <summary>
	    /// Null until assigned. The setter stores the reference it is given, so later changes to
	    /// that list show through errors.
	    /// </summary>
	    private System.Collections.Generic.List<string> errorsField;

	    public System.Boolean errorsFieldSpecified;
		 
	    /// <summary>
	    /// Holds the default value of CloudAccountStatus until assigned, while statusFieldSpecified
	    /// stays false.
	    /// </summary>
	    private CloudAccountStatus statusField;

	    public System.Boolean statusFieldSpecified;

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
        public int credentialId
	{
        get
        {
		    return this.credentialIdField;
        }
        set
        {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
	}
        public bool iscredentialIdSet
	{
		get
		{
			return this.credentialIdFieldSpecified;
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
        /// <summary>
        /// Unlike the other members, which are XML attributes, errors uses XmlElement on a list, so
        /// each string is written as its own repeated "errors" element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> errors
	{
        get
        {
		    return this.errorsField;
        }
        set
        {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
	}
        public bool iserrorsSet
	{
		get
		{
			return this.errorsFieldSpecified;
        }
        set
        {
		    
        }
	}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAccountStatus status
	{
        get
        {
		    return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
	}
        public bool isstatusSet
	{
		get
		{
			return this.statusFieldSpecified;
        }
        set
        {
		    
        }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
            // Each call returns a new Cdef built from the same class name, namespace and fixed
            // integer.
            return new XmlManagedMsg.Cdef("CloudAccountDetails", "PrireVio", 2014614730);
	}

        /// <summary>
        /// Narrows by the id's last decimal digit, then matches the exact id. For example, 15415250
        /// % 10 and 12733340 % 10 are both 0, so credentialId and email share case 0 and only the
        /// inner switch separates them. A known id writes the current value into fieldValue
        /// (credentialId arrives boxed, and is 0 if never set) and returns its Specified flag. An
        /// unknown id, 0 or a negative id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref System.Object fieldValue){
            bool ret = false;
            switch (fieldId%10){
                case 0: // credentialId, email
                switch(fieldId){
        case 15415250: // credentialId
            fieldValue = credentialId; 
            ret = credentialIdFieldSpecified;
            break;
        case 12733340: // email
            fieldValue = email; 
            ret = emailFieldSpecified;
            break;
        default: 
            return ret;
    }
                    break;
                    case 1: // errors
                switch(fieldId){
        case 13987691: // errors
            // A null errors yields a new empty list and false. This holds even when null was
            // assigned explicitly and errorsFieldSpecified is true. Callers therefore always
            // receive a non-null list, but that list is not stored, so adding to it does not
            // change this object.
            if (errors == null){
                      fieldValue = new System.Collections.Generic.List<string>();
                      ret = false;
                    }
                    else{
                      fieldValue = errors;
            ret = errorsFieldSpecified;
                    }
            break;
        default: 
            return ret;
    }
                    break;
                    case 4: // status
                switch(fieldId){
        case 13488114: // status
            fieldValue = status; 
            ret = statusFieldSpecified;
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
        /// Assigns through the property setters, so the Specified flags are raised as well. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId ,System.Object fieldValue){
            switch (fieldId%10){
                case 0: // credentialId, email
                switch(fieldId){
        case 15415250: // credentialId
            // Unboxes to int, so only a boxed int works. A null value throws
            // NullReferenceException, and any other boxed type, such as a long, throws
            // InvalidCastException.
            credentialId= (int) fieldValue; 
            break;
        case 12733340: // email
            email= (string) fieldValue; 
            break;
        default: 
            break;
    }
            break;
        case 1: // errors
                switch(fieldId){
        case 13987691: // errors
            // The cast requires a List<string> or null. The list is stored by reference, not
            // copied, and null still marks errors as set.
            errors= (System.Collections.Generic.List<string>) fieldValue; 
            break;
        default: 
            break;
    }
            break;
        case 4: // status
                switch(fieldId){
        case 13488114: // status
            // The cast must match how CloudAccountStatus values are boxed by the caller; otherwise
            // it throws InvalidCastException.
            status= (CloudAccountStatus) fieldValue; 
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
    /// field uses, so the lookup methods then return false or null and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
{
			switch (fieldName)
			{
				case "name":
				return 3373707;
				case "credentialId":
				return 15415250;
				case "id":
				return 3355;
				case "uuid":
				return 3601339;
				case "email":
				return 12733340;
				case "errors":
				return 13987691;
				case "status":
				return 13488114;
default:
				return 0;
}
}
/// <summary>
/// Builds a new Fdef on each call. errors is the only entry whose fourth argument is true, and
/// status is the only COMPLEX entry and the only one whose fifth argument is true. getAllFields
/// repeats these values, so the two must be kept in step.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
			switch (fieldId %10)
				{
					case 0: // credentialId, email
				switch(fieldId){
		        case 15415250: // credentialId
            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false);
		        case 12733340: // email
            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
		default: break;
	}
						break;
						case 1: // errors
				switch(fieldId){
		        case 13987691: // errors
            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true, false);
		default: break;
	}
						break;
						case 4: // status
				switch(fieldId){
		        case 13488114: // status
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.COMPLEX, 13488114, false, true);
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
/// Returns a new list on each call. Its order puts status before errors, which differs from the
/// order the properties are declared in, so code that relies on position sees it this way.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false) , new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT,15415250,false,false) , new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.STRING,3355,false,false) , new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false,false) , new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.STRING,12733340,false,false) , new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.COMPLEX,13488114,false,true) , new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.STRING,13987691,true,false) };
}
	/// <summary>
	/// Returns new instances that mirror the attributes declared on the matching property. An
	/// attribute kind a field does not declare returns null from its inner switch, and an unknown
	/// id falls through the breaks to the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
			{
				// credentialId, email
		        case 0:
                        // Both ids with remainder 0 sit in this one inner switch. Each of their
                        // attribute switches returns on every path, so control cannot fall from
                        // credentialId into email.
                        switch(fieldId){
                case 15415250:
                        switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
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
				// errors
		        case 1:
                        // errors answers XMLELEMENT and LIST rather than XMLATTRIBUTE, matching
                        // how its property is declared, so asking it for XMLATTRIBUTE gives null.
                        switch(fieldId){
                case 13987691:
                        switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElement
					return new System.Xml.Serialization.XmlElementAttribute("errors"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.LIST: // List
                        return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}

default: break;
}
				break;
				// status
		        case 4:
                        switch(fieldId){
                case 13488114:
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
     /// The XmlRoot returned here repeats the element name, empty namespace and IsNullable false
     /// from the declaration above the class, so the two must be changed together.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:  // Serializable
				 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:  // XmlRoot
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails"){ Namespace = "",IsNullable = false };
				 case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:  // IMWSDataContract
      return new XmlManagedMsg.IMWSDataContract();
				default: return null;
				}
}
	}
} // end namespace
