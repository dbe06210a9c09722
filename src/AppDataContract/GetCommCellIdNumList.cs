/*
 * Wraps a list of GetCommCellIdNum entries in a message whose XML root is
 * App_GetCommCellIdNumList, with each entry serialized as an unqualified commcellInfo element. The
 * list is exposed through a typed property with a set flag, and through CSMessageBase overrides
 * that address it by the single field id 9356348. That id falls in bucket 8, since 9356348 % 10 is
 * 8. getElementInstance also supplies new list items for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	#region GetCommCellIdNumList
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCommCellIdNumList", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCommCellIdNumList: CSMessageBase
	{
		
		private List<GetCommCellIdNum> commcellInfoField;

		public bool commcellInfoFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("commcellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.GetCommCellIdNum")]
		[DataMember]
		public List<AppDataContract.GetCommCellIdNum> commcellInfo
		{
			get
			{
				return this.commcellInfoField;
			}
			set
			{
				this.commcellInfoField = value;
				this.commcellInfoFieldSpecified = true;
			}
		}

		public bool iscommcellInfoSet
		{
			get { return this.commcellInfoFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetCommCellIdNumList", "AppDataContract", 503797797);
		}

		/// <summary>
		/// A null list is never handed out. The caller receives a new empty list and false, even if
		/// null was assigned explicitly and the flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					{
						switch (fieldId)
						{
							case 9356348:
								{
									if (this.commcellInfo != null)
										fieldValue = this.commcellInfo;
									else
									{
										fieldValue = new List<AppDataContract.GetCommCellIdNum>();
										return false;
									}
									return this.commcellInfoFieldSpecified;
								}
						}
						break;
					}
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Replaces the whole list reference instead of adding items to it. The cast accepts null,
		/// which still marks the member as set, and throws InvalidCastException for any other
		/// collection type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					{
						switch (fieldId)
						{
							case 9356348:
								this.commcellInfo = (List<AppDataContract.GetCommCellIdNum>)fieldValue;
								return;
						}
						break;
					}
				default:
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty GetCommCellIdNum for the list's id and null for any other id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					{
						switch (fieldId)
						{
							case 9356348:
								return new AppDataContract.GetCommCellIdNum();
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "commcellInfo":
					return 9356348;
				default:
					break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					{
						switch (fieldId)
						{
							case 9356348:
								// The fourth argument is true here, unlike every member of
								// EvAlertExMessage. This is the only list-typed member among the
								// two classes.
								return new Fdef("commcellInfo", PrimitiveType.msg, 9356348U, true, false);
							default:
								break;
						}
						break;
					}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("commcellInfo", PrimitiveType.msg, 9356348U, true, false)}
			;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					{
						switch (fieldId)
						{
							case 9356348:
								{
									switch (attributeName)
									{
										case AttributeEnum.XmlElement:
											{
												var tempAttributes = new XmlElementAttribute();
												tempAttributes.ElementName = "commcellInfo";
												tempAttributes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
												return tempAttributes;
											}
										case AttributeEnum.List:
											return new ListAttribute("AppMsg.GetCommCellIdNum");
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default:
											break;
									}
									break;
								}
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XMLRoot:
					{
						var tempAttributes = new XmlRootAttribute();
						tempAttributes.ElementName = "App_GetCommCellIdNumList";
						tempAttributes.Namespace = "";
						tempAttributes.IsNullable = false;
						return tempAttributes;
					}
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
		
	}
	#endregion
	
}
