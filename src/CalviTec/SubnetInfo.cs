/*
 * Holds one subnet record (subnetId, strUuid, name, label, subnetMask, networkAddress and an
 * isEndPointSubnet flag), all written as XML attributes of the Ida_SubnetInfo root and marked as
 * DataContract members. As in the other message classes here, each property setter also sets a
 * public FieldSpecified flag that the is…Set properties report. The CSMessageBase overrides reach
 * fields by integer id, bucketed by id % 10 and then matched exactly. Every field is a string or a
 * bool, so there are no list fields and no nested items to create.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SubnetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class SubnetInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing field for subnetId. Its flag is a public field that turns true on any assignment
        /// through the property, null included, and nothing in this class turns it false again.
        /// </summary>
        private string subnetIdField;
        public bool subnetIdFieldSpecified;
        
        private string strUuidField;
        public bool strUuidFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// A bool backing field starts as false. isEndPointSubnetFieldSpecified is the only way to
        /// tell an explicit false from a value that was never assigned.
        /// </summary>
        private bool isEndPointSubnetField;
        public bool isEndPointSubnetFieldSpecified;
        
        private string labelField;
        public bool labelFieldSpecified;
        
        private string subnetMaskField;
        public bool subnetMaskFieldSpecified;
        
        private string networkAddressField;
        public bool networkAddressFieldSpecified;

        /// <summary>
        /// subnetId is written as an XML attribute. When its value is null, XmlSerializer leaves
        /// the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            // The flag is set before any check on value, so an empty or null subnetId still reads
            // as specified.
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, and the result follows the
        /// Specified flag alone.
        /// </summary>
        public bool issubnetIdSet 
        {
            get
            {
                return subnetIdFieldSpecified;
            }
            set
            {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUuid
        {
            get
            {
                return this.strUuidField;
            }
            set
            {
                this.strUuidField = value;
                this.strUuidFieldSpecified = true;
            }
        }
        
        public bool isstrUuidSet 
        {
            get
            {
                return strUuidFieldSpecified;
            }
            set
            {} 
        }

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
                return nameFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// Serialized as an XML attribute holding the bool; false counts as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEndPointSubnet
        {
            get
            {
                return this.isEndPointSubnetField;
            }
            set
            {
                this.isEndPointSubnetField = value;
                this.isEndPointSubnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" prefix comes from adding "is" to the property name isEndPointSubnet,
        /// like every other is…Set property here.
        /// </summary>
        public bool isisEndPointSubnetSet 
        {
            get
            {
                return isEndPointSubnetFieldSpecified;
            }
            set
            {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet 
        {
            get
            {
                return labelFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// subnetMask and networkAddress are plain strings, and no code here parses or checks their
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask
        {
            get
            {
                return this.subnetMaskField;
            }
            set
            {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet 
        {
            get
            {
                return subnetMaskFieldSpecified;
            }
            set
            {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress
        {
            get
            {
                return this.networkAddressField;
            }
            set
            {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        
        public bool isnetworkAddressSet 
        {
            get
            {
                return networkAddressFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed hexadecimal id
        /// that is not computed from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("SubnetInfo","CalviTec",0x161601cb);
	}
	
	/// <summary>
	/// Copies one field into fieldValue and returns its Specified flag. For 9713916, 9713916 % 10 =
	/// 6 selects case 6, and the exact match then returns isEndPointSubnet boxed as bool. Null
	/// strings are returned as null with whatever the flag holds. Ids that match no field return
	/// false and leave fieldValue as it was.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId%10)
	    {
	        // Case 0 holds two ids ending in 0, 13477260 and 764390. It is also where the 0 from
	        // an unknown name in getNameToFieldId lands; that 0 matches neither id and returns
	        // false.
	        case 0:
	            if (fieldId==13477260)
	            {
	                fieldValue=this.strUuid;
	                return this.strUuidFieldSpecified;
	            }
	            if (fieldId==764390)
	            {
	                fieldValue=this.networkAddress;
	                return this.networkAddressFieldSpecified;
	            }
	            return false;
	        case 1:
	            if (fieldId==4573161)
	            {
	                fieldValue=this.subnetMask;
	                return this.subnetMaskFieldSpecified;
	            }
	            return false;
	        case 2:
	            if (fieldId==14215512)
	            {
	                fieldValue=this.subnetId;
	                return this.subnetIdFieldSpecified;
	            }
	            return false;
	        // isEndPointSubnet (9713916) and label (2064116) share the last digit 6. They are
	        // checked in turn, and the order does not matter because the ids differ.
	        case 6:
	            if (fieldId==9713916)
	            {
	                fieldValue=this.isEndPointSubnet;
	                return this.isEndPointSubnetFieldSpecified;
	            }
	            if (fieldId==2064116)
	            {
	                fieldValue=this.label;
	                return this.labelFieldSpecified;
	            }
	            return false;
	        case 7:
	            // name uses the same id, 3373707, as the name field of SecurityGroups.
	            if (fieldId==3373707)
	            {
	                fieldValue=this.name;
	                return this.nameFieldSpecified;
	            }
	            return false;
	        default:
	            return false;
	    }
	}
	
	/// <summary>
	/// Writes through the properties, so a matched id also sets the field's Specified flag. A
	/// non-string value for a string field throws InvalidCastException. Null for isEndPointSubnet
	/// throws NullReferenceException on unboxing. Null for a string field is stored and marks it
	/// specified. Unknown ids, including negative ones, leave the object unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId%10)
	    {
	        case 0:
	            if (fieldId==13477260)
	            {
	                this.strUuid=(string)fieldValue;
	            }
	            if (fieldId==764390)
	            {
	                this.networkAddress=(string)fieldValue;
	            }
	            return;
	        case 1:
	            if (fieldId==4573161)
	            {
	                this.subnetMask=(string)fieldValue;
	            }
	            return;
	        case 2:
	            if (fieldId==14215512)
	            {
	                this.subnetId=(string)fieldValue;
	            }
	            return;
	        case 6:
	            if (fieldId==9713916)
	            {
	                this.isEndPointSubnet=(bool)fieldValue;
	            }
	            if (fieldId==2064116)
	            {
	                this.label=(string)fieldValue;
	            }
	            return;
	        case 7:
	            if (fieldId==3373707)
	            {
	                this.name=(string)fieldValue;
	            }
	            return;
	    }
	}
	
	
	/// <summary>
	/// Only a default branch exists, so every id gets null; no field of this class holds a list
	/// whose items would need creating.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId%10)
	    {
	        default:
	            return null;
	    }
	}
	
	/// <summary>
	/// Case-sensitive lookup from property name to id; any other name or null returns 0. These ids
	/// must match the ones compared in the other field methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
    switch(fieldName)
    {
        case "subnetId":
        	return 14215512;
        case "strUuid":
        	return 13477260;
        case "name":
        	return 3373707;
        case "isEndPointSubnet":
        	return 9713916;
        case "label":
        	return 2064116;
        case "subnetMask":
        	return 4573161;
        case "networkAddress":
        	return 764390;
        default:
            return 0;
    }
    }
	
	/// <summary>
	/// Returns a new Fdef with name, kind and id for a matched field. Both trailing flags are false
	/// for all seven fields, since none is a list. Unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId%10)
	    {
	        case 0:
	            if (fieldId==13477260)
	            {
	                return new XmlManagedMsg.Fdef("strUuid",XmlManagedMsg.PrimitiveType.@string,13477260,false,false);
	            }
	            if (fieldId==764390)
	            {
	                return new XmlManagedMsg.Fdef("networkAddress",XmlManagedMsg.PrimitiveType.@string,764390,false,false);
	            }
	            return null;
	        case 1:
	            if (fieldId==4573161)
	            {
	                return new XmlManagedMsg.Fdef("subnetMask",XmlManagedMsg.PrimitiveType.@string,4573161,false,false);
	            }
	            return null;
	        case 2:
	            if (fieldId==14215512)
	            {
	                return new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.@string,14215512,false,false);
	            }
	            return null;
	        case 6:
	            if (fieldId==9713916)
	            {
	                return new XmlManagedMsg.Fdef("isEndPointSubnet",XmlManagedMsg.PrimitiveType.@bool,9713916,false,false);
	            }
	            if (fieldId==2064116)
	            {
	                return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.@string,2064116,false,false);
	            }
	            return null;
	        case 7:
	            if (fieldId==3373707)
	            {
	                return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false);
	            }
	            return null;
	        default:
	            return null;
	    }
	}

	/// <summary>
	/// Returns a new list with all seven field definitions, in the order the properties are
	/// declared.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.@string,14215512,false,false),new XmlManagedMsg.Fdef("strUuid",XmlManagedMsg.PrimitiveType.@string,13477260,false,false),new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false),new XmlManagedMsg.Fdef("isEndPointSubnet",XmlManagedMsg.PrimitiveType.@bool,9713916,false,false),new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.@string,2064116,false,false),new XmlManagedMsg.Fdef("subnetMask",XmlManagedMsg.PrimitiveType.@string,4573161,false,false),new XmlManagedMsg.Fdef("networkAddress",XmlManagedMsg.PrimitiveType.@string,764390,false,false)};
	    return msgFields;
	}	
	
	/// <summary>
	/// For every field the only kinds offered are XmlAttributeAttribute and IMWSDataMember, each
	/// built new on every call. Other kinds return null from the inner switch, and unmatched ids
	/// break out to the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId%10)
	    {
	        case 0:
	            if (fieldId==13477260)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            if (fieldId==764390)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            
	            break;
	        case 1:
	            if (fieldId==4573161)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            break;
	        case 2:
	            if (fieldId==14215512)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            break;
	        case 6:
	            if (fieldId==9713916)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            if (fieldId==2064116)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            
	            break;
	        case 7:
	            if (fieldId==3373707)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            
	            break;
	    }
	    return null;
	}	
	
	/// <summary>
	/// Builds the class-level attribute of the requested kind: SerializableAttribute, an
	/// XmlRootAttribute for Ida_SubnetInfo with an empty namespace and IsNullable false, or
	/// IMWSDataContract. Every other kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(attributeName)
	    {
	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            System.SerializableAttribute classSerAttr6361740 = new System.SerializableAttribute();
	            return classSerAttr6361740;
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            System.Xml.Serialization.XmlRootAttribute classXmlRootAttr2037441235 = new System.Xml.Serialization.XmlRootAttribute("Ida_SubnetInfo");
	            classXmlRootAttr2037441235.Namespace="";
	            classXmlRootAttr2037441235.IsNullable=false;
	            return classXmlRootAttr2037441235;
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
	}	
	}
}
