/*
 * Carries a request with three optional parts: a list of IDAEntity items, an Associations value
 * and a ListOptions value. They are exposed both as XML- and data-contract-attributed properties
 * and through the id-based accessors overridden from CSMessageBase. Each property setter raises a
 * matching FieldSpecified flag, and getFieldValue reports that flag for a non-null value, so
 * supplied and absent parts can be told apart. getNameToFieldId turns an element name into a
 * numeric field id, and the other accessors dispatch on that id, first by its last decimal digit
 * and then by exact value.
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
	[XmlRootAttribute("App_GetAgentListReq1", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetAgentListReq1 : CSMessageBase
	{
		private List<CvEntitiesDataContract.IDAEntity> IDAEntitiesField;
		/// <remarks />
		[XmlElementAttribute("IDAEntities", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.IDAEntity")]
		[DataMemberAttribute]
		public List<CvEntitiesDataContract.IDAEntity> IDAEntities
		{
			get
			{
				return this.IDAEntitiesField;
			}
			set
			{
				this.IDAEntitiesField = value;
				// The flag is raised even when null is assigned, so flag and value can disagree;
				// getFieldValue checks the value first and returns false in that case.
				this.IDAEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public and writable on its own: clearing it while the list is non-null makes
		/// getFieldValue hand back the list but return false.
		/// </summary>
		public bool IDAEntitiesFieldSpecified;
		
		public bool isIDAEntitiesSet
		{
			get
			{
				return this.IDAEntitiesFieldSpecified;
				}
			set
			{
			}
		}
		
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
			return new Cdef("GetAgentListReq1", "AppDataContract", 505205664);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact match: 14220294 % 10 is
			// 4, reaching filterOptions, while 11001959 and 13163649 both end in 9 and share the
			// second branch. A negative id leaves a negative remainder in C#, matches no case and
			// ends at return false.
			switch ((fieldId % 10))
			{
				case 4:
					switch (fieldId)
					{
						case 14220294:
							if ((this.filterOptions == null))
							{
								// A missing value still gives the caller a non-null, empty
								// ListOptions, paired with false so it is not mistaken for
								// supplied data.
								fieldValue = new ListOptions();
								return false;
							}
							fieldValue = this.filterOptions;
							return this.filterOptionsFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11001959:
							if ((this.IDAEntities == null))
							{
								fieldValue = new List<CvEntitiesDataContract.IDAEntity>();
								return false;
							}
							fieldValue = this.IDAEntities;
							return this.IDAEntitiesFieldSpecified;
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
			// Unknown ids return false and leave the caller's fieldValue as it was, since it is
			// passed by ref and not assigned on this path.
			return false;
		}
		
		/// <summary>
		/// Writes go through the properties, so a recognised id also raises its Specified flag; a
		/// value of the wrong type throws InvalidCastException at the cast, and unknown ids are
		/// ignored.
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
						case 11001959:
							this.IDAEntities = ((List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
							break;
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
		/// Only IDAEntities is a list, so only its id yields a new blank item of the list's element
		/// type; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 9:
					switch (fieldId)
					{
						case 11001959:
							return new CvEntitiesDataContract.IDAEntity();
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
		/// Exact, case-sensitive match on element names; any other name returns 0, which none of
		/// the id-based methods here recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "IDAEntities":
					return 11001959;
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
						case 11001959:
							// The fourth argument is true only for this list-typed field.
							return new Fdef("IDAEntities", PrimitiveType.csnamespace, 11001959, true, false);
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
		/// Builds a new list on each call, in declaration order, with the same definitions
		/// getFieldDef returns, without reading any instance values.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lstAllfiels = new List<Fdef>();
			lstAllfiels.Add(new Fdef("IDAEntities", PrimitiveType.csnamespace, 11001959, true, false));
			lstAllfiels.Add(new Fdef("association", PrimitiveType.csnamespace, 13163649, false, false));
			lstAllfiels.Add(new Fdef("filterOptions", PrimitiveType.csnamespace, 14220294, false, false));
			return lstAllfiels;
		}
		
		/// <summary>
		/// Rebuilds the attribute a property carries for the requested kind, with DataMember
		/// answered by IMWSDataMember; the List kind is answered only for IDAEntities, and any kind
		/// a field lacks returns null.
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
						case 11001959:
							switch (attributeName)
							{
								case AttributeEnum.Form:
									return new XmlElementAttribute("IDAEntities") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("CvEntitiesMsg.IDAEntity");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								break;
							}
							break;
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
		/// Class-level counterpart: Serializable, the XmlRoot with the root element name, or
		/// IMWSDataContract for DataContract; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetAgentListReq1") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
