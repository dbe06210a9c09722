/*
 * Holds two optional values for a message: an integer count and a gsEntityType of type
 * GlobalEntitySearchType. Each sits in a private field next to a public flag that its property
 * setter turns on. The CSMessageBase overrides reach both fields by numeric id, choosing first by
 * the id's last digit and then by an exact match. getNameToFieldId supplies the ids from the names
 * "count" and "gsEntityType".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="Api_GlobalEntityCount")] 
    [DataContract( Name="GlobalEntityCount" )] 
    public class GlobalEntityCount : CSMessageBase
    {
        private int countField;
        /// <summary>
        /// Set to true by the count setter and never reset inside this class. It is the only way to
        /// tell a count of 0 that was assigned from one that was never assigned.
        /// </summary>
        public bool countFieldSpecified;
        
        private AppDataContract.GlobalEntitySearchType gsEntityTypeField;
        public bool gsEntityTypeFieldSpecified;

        // count
        [XmlAttribute("count")] 
        [DataMember( Name="count", IsRequired=false )] 
        public int count { 
            get {
                return countField;
            }
            // Assigning any value, including 0, marks count as specified.
            set {
                countField = value;
                countFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so only count's setter or a direct write
        /// to the public field changes the flag.
        /// </summary>
        public bool iscountSet{ 
            get {
                return countFieldSpecified;
            }
            set {
            }
        }
        
        // gsEntityType
        [XmlAttribute("gsEntityType")] 
        [DataMember( Name="gsEntityType", IsRequired=false )] 
        public AppDataContract.GlobalEntitySearchType gsEntityType { 
            get {
                return gsEntityTypeField;
            }
            set {
                gsEntityTypeField = value;
                gsEntityTypeFieldSpecified = true;
            }
        }
        public bool isgsEntityTypeSet{ 
            get {
                return gsEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
		#region CSMessageBase members
		public override Cdef getClassDef()
           {
			Cdef cdef = new Cdef("GlobalEntityCount","ApiDataContract",1988739881);
			return cdef ;
           }
		
		/// <summary>
		/// For 10965263, 10965263 % 10 = 3, which selects count. For 10678217, the remainder is 7,
		/// which selects gsEntityType. The return value is the field's Specified flag, so an
		/// unassigned count still yields 0 in fieldValue, together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
           {
			switch (fieldId % 10 )
               {
				case 3:
					if(fieldId ==10965263)
                        {
                        fieldValue = count;
                        return countFieldSpecified;
                        }
                    break;
				case 7:
					if(fieldId ==10678217)
                        {
                        fieldValue = gsEntityType;
                        return gsEntityTypeFieldSpecified;
                        }
                    break;
               }
			return false;
           }        

		/// <summary>
		/// Both branches go through the property setters, so a successful store also sets the
		/// Specified flag. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
           {
			switch (fieldId % 10 )
               {
				case 3:
					if(fieldId ==10965263)
                        {
			            // Unboxing needs a boxed int. A null value throws NullReferenceException
			            // and any other boxed type throws InvalidCastException.
			            count = (int)fieldValue;
			            return;
                        }
                    break;
				case 7:
					if(fieldId ==10678217)
                        {
			            gsEntityType = (AppDataContract.GlobalEntitySearchType)fieldValue;
			            return;
                        }
                    break;
               }
           }

		/// <summary>
		/// Neither field is a list, so no element instance is produced for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
           {
			switch (fieldId % 10 )
               {
               }
			return null;
           }
        
		/// <summary>
		/// Case-sensitive; an unknown name gives 0, which matches neither id in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
           {
			switch(fieldName)
            {
				case "count":
					return 10965263;
				case "gsEntityType":
					return 10678217;
				default:
					return 0;
            }
           }
		
		public override Fdef getFieldDef(int fieldId)
           {
			switch (fieldId % 10 )
               {
				case 3:
					if(fieldId ==10965263)  
                        {
						return new Fdef("count",PrimitiveType.DT_INT32,10965263,false,false);
                        }
                    break;
				case 7:
					if(fieldId ==10678217)  
                        {
						// gsEntityType is the only field reported as DT_ENUM, and its last
						// constructor argument is true where count's is false. getAllFields
						// repeats the same values.
						return new Fdef("gsEntityType",PrimitiveType.DT_ENUM,10678217,false,true);
                        }
                    break;
               }
			return null;
           }

		/// <summary>
		/// Returns a new list on each call, in declaration order. Its ids must match those used in
		/// the switch methods.
		/// </summary>
		public override List<Fdef> getAllFields()
           {
			List<Fdef> allFields = new List<Fdef>();
					allFields.Add(new Fdef("count",PrimitiveType.DT_INT32,10965263,false,false));
					allFields.Add(new Fdef("gsEntityType",PrimitiveType.DT_ENUM,10678217,false,true));
			return allFields;
           }

		/// <summary>
		/// Both fields are XML attributes, so each answers XML_ATTRIBUTE_ATTRIBUTE and DATA_MEMBER
		/// and returns null for any other kind. An unknown id also returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
           {
			switch (fieldId % 10 )
               {
				case 3:
					if(fieldId ==10965263)   
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
                    break;
				case 7:
					if(fieldId ==10678217)   
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
                    break;
               }
			return null;
           }

		/// <summary>
		/// Mirrors the class attributes. The XML root is Api_GlobalEntityCount with an empty
		/// namespace, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
           {
			switch(attributeName)
               {
				case AttributeEnum.SERIALIZABLE:
				    {
					return new SerializableAttribute();
				    }
				case AttributeEnum.XML_ROOT:
				    {
				        return new XmlRootAttribute() { Namespace = "", IsNullable = false,ElementName = "Api_GlobalEntityCount" };
				    }
				case AttributeEnum.DATA_CONTRACT:
				    {
				    return new IMWSDataContract();
				    }
				default:
					return null;
               }
           }
        #endregion

    }
}
