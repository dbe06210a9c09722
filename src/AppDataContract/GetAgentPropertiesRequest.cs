/*
 * Carries a request with two optional single-valued parts, an Associations value and a ListOptions
 * value, exposed as attributed properties and through the CSMessageBase id-based accessors. Each
 * setter raises a public FieldSpecified flag. For a non-null value getFieldValue returns that
 * flag; for a null one it returns a fresh empty instance with false. Names map to ids through
 * getNameToFieldId, and the accessors route each id by its last digit and then its exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <remarks />
	[Serializable()]
	[XmlRootAttribute("App_GetAgentPropertiesRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetAgentPropertiesRequest : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new Associations for null and reports
		/// it as not supplied.
		/// </summary>
		private Associations associationField;
		/// <remarks />
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public Associations association
		{
			get
			{
				return this.associationField;
			}
			set
			{
				this.associationField = value;
				// Raised even when null is assigned, so the flag alone does not prove a value is
				// present.
				this.associationFieldSpecified = true;
			}
		}
		
		public bool associationFieldSpecified;
		
		public bool isassociationSet
		{
			get
			{
				return this.associationFieldSpecified;
				}
			set
			{
			}
		}
		
		private ListOptions filterOptionsField;
		/// <remarks />
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ListOptions filterOptions
		{
			get
			{
				return this.filterOptionsField;
			}
			set
			{
				this.filterOptionsField = value;
				this.filterOptionsFieldSpecified = true;
			}
		}
		
		public bool filterOptionsFieldSpecified;
		
		public bool isfilterOptionsSet
		{
			get
			{
				return this.filterOptionsFieldSpecified;
				}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetAgentPropertiesRequest", "AppDataContract", 513207341);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13163649 ends in 9 and 14220294 ends in 4, so each id has its own branch and the
			// inner switch confirms the exact value; other ids return false.
			switch ((fieldId % 10))
			{
				case 4:
					switch (fieldId)
					{
						case 14220294:
							if ((this.filterOptions == null))
							{
								fieldValue = new ListOptions();
								return false;
							}
							fieldValue = this.filterOptions;
							// Returns the flag rather than true, so a value whose flag was cleared
							// directly reads as not supplied.
							return this.filterOptionsFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13163649:
							if ((this.association == null))
							{
								fieldValue = new Associations();
								return false;
							}
							fieldValue = this.association;
							return this.associationFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns via the properties, so the matching flag is raised; a value of the wrong type
		/// throws InvalidCastException and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					switch (fieldId)
					{
						case 14220294:
							this.filterOptions = ((ListOptions)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13163649:
							this.association = ((Associations)(fieldValue));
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
		/// Neither field is a list, so every id returns null; the switch holds only a default
		/// branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names only; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "association":
					return 13163649;
				case "filterOptions":
					return 14220294;
				default:
					break;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					switch (fieldId)
					{
						case 14220294:
							return new Fdef("filterOptions", PrimitiveType.csnamespace, 14220294, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13163649:
							return new Fdef("association", PrimitiveType.csnamespace, 13163649, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// New list per call, association first, using the same definitions getFieldDef returns;
		/// the fourth argument is false and neither field is a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lstAllfiels = new List<Fdef>();
			lstAllfiels.Add(new Fdef("association", PrimitiveType.csnamespace, 13163649, false, false));
			lstAllfiels.Add(new Fdef("filterOptions", PrimitiveType.csnamespace, 14220294, false, false));
			return lstAllfiels;
		}
		
		/// <summary>
		/// Returns Form and DataMember attributes for both fields, with IMWSDataMember standing for
		/// DataMember; neither field answers the List kind, so that and any other kind return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					switch (fieldId)
					{
						case 14220294:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13163649:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class-level attributes by kind, rebuilt on each call; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetAgentPropertiesRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
