/*
 * Holds a single list of business rule messages and exposes it both as an XML/data-contract
 * property and through the base class's id-driven field access. The property setter records in a
 * public companion flag that the list was assigned, and getFieldValue returns that flag, so a
 * caller can tell an assigned list from one never set. Each id-based method routes a field id
 * first by its last decimal digit and then by the exact id, so they all have to agree on the
 * single id 8210679. getNameToFieldId is the way to get from the name "rules" to that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_BusinessRules", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class BusinessRules : CSMessageBase
	{
		private List<BusinessRule> rulesField;
		
		[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.BusinessRule")]
		[DataMember()]
		public List<BusinessRule> rules
		{
			get
			{
				return rulesField;
			}
			set
			{
				rulesField = value;
				rulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Set true by any assignment to rules, null included, and never reset by this class;
		/// isrulesSet only reads it, and values written to isrulesSet are ignored.
		/// </summary>
		public bool rulesFieldSpecified;
		
		public bool isrulesSet {
			get{ return this.rulesFieldSpecified; }
			set{}
		}

		public BusinessRules()
		{
		}

		public override Cdef getClassDef()
		{  
			return (new Cdef("BusinessRules", "AppDataContract", 511090935));  
		}

		/// <summary>
		/// For id 8210679 (8210679 % 10 = 9, so it passes the outer switch), a null list yields a
		/// new empty list and false; otherwise the stored list comes back with the assignment flag.
		/// Any other id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch (fieldId)
				{
				case 8210679: // rules
				{
					if (rules == null)
					{
						 fieldValue = new List<BusinessRule>();
						 return false;
					}
					else 
					{
						fieldValue = (object) (rules);
						return rulesFieldSpecified;
					}
					break;
				}
				default:
					return false;
				}
				break;

			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch (fieldId)
				{
				case 8210679: // rules
					// Assigns through the property so the flag is set; a value that is not a
					// List<BusinessRule> throws on the cast, and null is stored as null.
					this.rules = (List<BusinessRule>) (fieldValue);
					break;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// Supplies a new BusinessRule as the element of the rules list; any other id gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch (fieldId)
				{
				case 8210679: // rules
					return (new BusinessRule());
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; any other name returns 0, which no method here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "rules") return 8210679;
			return( 0 );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch (fieldId)
				{
				case 8210679: // rules
					return (new Fdef("rules", PrimitiveType.Object, 8210679, true, false));
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return (new List<Fdef>{new Fdef("rules", PrimitiveType.Object, 8210679, true, false) });
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 9:
				switch (fieldId)
				{
				case 8210679: // rules
					switch (attributeName)
					{
						case AttributeEnum.XmlElement : return(new XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
						case AttributeEnum.List : return(new ListAttribute("AppMsg.BusinessRule")) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable : return (new SerializableAttribute());
				case AttributeEnum.XmlRoot : return (new XmlRootAttribute("App_BusinessRules") {Namespace="",IsNullable=false});
				case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
			}

			// Didn't find anything, return null
			return null;
		}

	}
}
