/*
 * Defines a custom provider type message with six optional members: a name, a description, three
 * integer members (SSOsuported, providerTypeId, flags) and a list of CustomProviderAttribute
 * items. It overrides the CSMessageBase methods so generic code can work with those members by
 * numeric id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the
 * members, and getFieldAttribute reports their serializer attributes. getFieldValue and
 * setFieldValue move values, and getElementInstance creates new items for the list. Each property
 * setter raises a per-member Specified flag, which getFieldValue returns so callers can separate
 * assigned values from defaults.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
	#region CustomProviderType

	/*
	* Definition for CustomProviderType
	*/
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CustomProviderType : CSMessageBase
	{
			
		/*
		* Class Attributes
		*/
		public override Attribute
		getClassAttribute(AttributeEnum attributeName)
		{
			// Builds a new attribute object on every call, mirroring the XmlRoot on the class
			// itself. Any other kind returns null.
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		/*
		* Field Attributes
		*/
		public override Attribute
		getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Ids are bucketed by their last decimal digit and then matched exactly. For example,
			// 2992471 % 10 = 1 leads to the attributes case. The six ids each fall in their own
			// bucket (0, 1, 3, 5, 6, 8), so ids ending in 2, 4, 7 or 9 return null straight away.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4405750:

					switch (attributeName)
					{
						// Every scalar member, this one included, is reported as an XML attribute.
						// Asking for any other attribute kind returns null.
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 2992471:

					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							// The list member alone answers XMLELEMENT with an explicit element
							// name. It is also the only member that answers LIST, whose argument
							// names the item type as a string.
							return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST:
							return new ListAttribute("AppMsg.CustomProviderAttribute");
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 14985393:

					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13627015:

					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:

					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 4107078:

					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			// Reached for unknown ids, including 0 from an unknown name, since 0 % 10 = 0 falls
			// into bucket 0 but does not match 4405750.
			return null;
		}

		/*
		* Class Def for CustomProviderType
		*/
		public override Cdef
		getClassDef()
		{
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// numeric id.
			return new Cdef(
				"CustomProviderType",
				"AppDataContract",
				512271100);
		}


		/*
		* Get the Field Definition for field arg                 
		*/
		public override Fdef
		getFieldDef(int fieldId)
		{
			// The Fdef type argument is STRING for the name and description, BOOLEAN for the three
			// int-typed members, and ELEMENT for attributes. The fourth argument is true only for
			// attributes, the one List-typed member.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4405750:
					return new Fdef("providerTypeName", PrimitiveType.STRING, 4405750, false, false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 2992471:
					return new Fdef("attributes", PrimitiveType.ELEMENT, 2992471, true, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 14985393:
					return new Fdef("SSOsuported", PrimitiveType.BOOLEAN, 14985393, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13627015:
					return new Fdef("flags", PrimitiveType.BOOLEAN, 13627015, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 4107078:
					return new Fdef("providerTypeId", PrimitiveType.BOOLEAN, 4107078, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef>
		getAllFields()
		{
			// Returns all six members in a fixed order. A new list is built on each call, so
			// callers may change it freely.
			return new List<Fdef>(){
			new Fdef("providerTypeName", PrimitiveType.STRING, 4405750, false, false), 
			new Fdef("SSOsuported", PrimitiveType.BOOLEAN, 14985393, false, false), 
			new Fdef("providerTypeId", PrimitiveType.BOOLEAN, 4107078, false, false), 
			new Fdef("flags", PrimitiveType.BOOLEAN, 13627015, false, false), 
			new Fdef("description", PrimitiveType.STRING, 3507196, false, false), 
			new Fdef("attributes", PrimitiveType.ELEMENT, 2992471, true, false)};
		}


		/*
		* Given the field name find the fieldId
		* Example: given "Var" return its id
		*/
		public override int
		getNameToFieldId(string fieldName)
		{
			// Names match by exact, case-sensitive comparison, so "SSOsuported" must be spelled as
			// declared. Any other name, including null, returns 0.
			switch (fieldName)
			{
			case "providerTypeName":
				return 4405750;
			case "SSOsuported":
				return 14985393;
			case "providerTypeId":
				return 4107078;
			case "flags":
				return 13627015;
			case "description":
				return 3507196;
			case "attributes":
				return 2992471;
			}
			return 0;
		}
	

		/*
		* Given the field id return the field value 
		* along with field information.
		*/
		public override bool
		getFieldValue(int fieldId, ref object fieldValue)
		{
			// Copies the member into fieldValue and returns its Specified flag. An unset string
			// member yields null with false, and an unset int member yields 0 with false.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4405750:
					fieldValue = providerTypeName;
					return providerTypeNameFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 2992471:
					// A null list produces a new empty list and false. An empty list that was
					// assigned through the property is returned as it is, with true.
					if (attributes == null)
               		{ 
                  		fieldValue = new System.Collections.Generic.List<CustomProviderAttribute>();
               		 	return false;
               		}
               		else
               		{
               	   		fieldValue = attributes;
		    	   		return attributesFieldSpecified;
               		}
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 14985393:
					fieldValue = SSOsuported;
					return SSOsuportedFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13627015:
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 4107078:
					fieldValue = providerTypeId;
					return providerTypeIdFieldSpecified;
				}
				break;
			}
			// For an unknown id, fieldValue is left unchanged and false is returned.
			return false;
		}


		/*
		* Set the value for member field_<fieldId> 
		*/
		public override void
		setFieldValue(int fieldId, object fieldValue)
		{
			// Casts fieldValue and assigns it through the property, which raises the Specified
			// flag. SSOsuported, providerTypeId and flags need a boxed Int32, even though
			// getFieldDef records them as BOOLEAN. A boxed bool throws InvalidCastException, and
			// null throws NullReferenceException. A null for a string or the list is stored and
			// still marks the member as specified. Unknown ids do nothing.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4405750:
					this.providerTypeName = (System.String) fieldValue;
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 2992471:
					// The caller's list is stored by reference. Later changes the caller makes to
					// it show up in this object.
					this.attributes = (System.Collections.Generic.List<CustomProviderAttribute>) fieldValue;
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 14985393:
					this.SSOsuported = (System.Int32) fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13627015:
					this.flags = (System.Int32) fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					this.description = (System.String) fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 4107078:
					this.providerTypeId = (System.Int32) fieldValue;
					break;
				}
				break;
			}
		}

		/*
		* Return a fresh instance of Element.
		*/
		public override Object
		getElementInstance(int fieldId)
		{
			// Only the attributes id yields an object: a new, empty CustomProviderAttribute that a
			// caller can fill and add to the list. Every other id returns null.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 2992471:
					return new CustomProviderAttribute();
				}
				break;
			}
			return null;
		}

		#region Properties

		/// <summary>
		/// Backing field and public flag. The property setter below is the only code here that sets
		/// the flag to true.
		/// </summary>
		private string providerTypeNameField;
		public bool providerTypeNameFieldSpecified;

		///<summary>
		/// Native Name: providerTypeName
		/// CPP Type: string
		/// C# Type: string
		/// Type: CVTypeField
		/// Id: 4405750
		/// Xml Attribute: TRUE
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public string providerTypeName
		{
			get{return providerTypeNameField;}
			set
			{
				// Assigning null also sets the flag to true, so getFieldValue then returns null
				// with true.
				providerTypeNameField = value;
				providerTypeNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. Values assigned to it are accepted and discarded.
		/// </summary>
		public bool isproviderTypeNameSet
		{
			get{return providerTypeNameFieldSpecified;}
			set{}
		}

		private int SSOsuportedField;
		public bool SSOsuportedFieldSpecified;

		///<summary>
		/// Native Name: SSOsuported
		/// CPP Type: SSOsuported
		/// C# Type: int
		/// Type: CVTypeField
		/// Id: 14985393
		/// Xml Attribute: TRUE
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public int SSOsuported
		{
			get{return SSOsuportedField;}
			set
			{
				// Any int, including 0, marks the member as specified. Nothing in this class
				// resets the flag.
				SSOsuportedField = value;
				SSOsuportedFieldSpecified = true;
			}
		}

		public bool isSSOsuportedSet
		{
			get{return SSOsuportedFieldSpecified;}
			set{}
		}

		private int providerTypeIdField;
		public bool providerTypeIdFieldSpecified;

		///<summary>
		/// Native Name: providerTypeId
		/// CPP Type: bool
		/// C# Type: int
		/// Type: CVTypeField
		/// Id: 4107078
		/// Xml Attribute: TRUE
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public int providerTypeId
		{
			get{return providerTypeIdField;}
			set
			{
				// Stored as an int. setFieldValue therefore unboxes to Int32, not bool.
				providerTypeIdField = value;
				providerTypeIdFieldSpecified = true;
			}
		}

		public bool isproviderTypeIdSet
		{
			get{return providerTypeIdFieldSpecified;}
			set{}
		}

		private int flagsField;
		public bool flagsFieldSpecified;

		///<summary>
		/// Native Name: flags
		/// CPP Type: bool
		/// C# Type: int
		/// Type: CVTypeField
		/// Id: 13627015
		/// Xml Attribute: TRUE
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public int flags
		{
			get{return flagsField;}
			set
			{
				// Like the other setters, this raises the flag whatever the value.
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get{return flagsFieldSpecified;}
			set{}
		}

		private string descriptionField;
		public bool descriptionFieldSpecified;

		///<summary>
		/// Native Name: description
		/// CPP Type: string
		/// C# Type: string
		/// Type: CVTypeField
		/// Id: 3507196
		/// Xml Attribute: TRUE
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public string description
		{
			get{return descriptionField;}
			set
			{
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get{return descriptionFieldSpecified;}
			set{}
		}

		/// <summary>
		/// The list and its flag start as null and false. getFieldValue returns a fresh empty list
		/// until the property is assigned.
		/// </summary>
		private System.Collections.Generic.List<CustomProviderAttribute> attributesField;
		public bool attributesFieldSpecified;

		///<summary>
		/// Native Name: attributes
		/// CPP Type: CVArray
		/// C# Type: System.Collections.Generic.List<CustomProviderAttribute>
		/// Type: CVTypeArray
		/// Id: 2992471
		/// Xml Attribute: FALSE
		///</summary>
		[System.Xml.Serialization.XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CustomProviderAttribute")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CustomProviderAttribute> attributes
		{
			get{return attributesField;}
			set
			{
				// Only replacing the list reference raises the flag. Adding or removing items in
				// an assigned list does not go through this setter.
				attributesField = value;
				attributesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. Assignments to it have no effect.
		/// </summary>
		public bool isattributesSet
		{
			get{return attributesFieldSpecified;}
			set{}
		}
		#endregion

		/// <summary>
		/// Starts with every member unset: strings and the list null, the three ints 0, and all
		/// Specified flags false.
		/// </summary>
		public CustomProviderType ()
		{
		}
	}//End of class CustomProviderType

	#endregion
}
