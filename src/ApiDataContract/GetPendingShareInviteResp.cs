/*
 * Describes a response message with a list of ShareInviteRequestor entries and a single ShareInfo,
 * each paired with a flag that records whether it was assigned. The requestors list serializes as
 * repeated XML elements, while share is a single element. The CSMessageBase overrides reach both
 * by number: getNameToFieldId gives the id, and the other methods switch on its last decimal
 * digit, 1 for requestors and 5 for share, before matching it exactly. getElementInstance creates
 * new requestor entries for the list.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetPendingShareInviteResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetPendingShareInviteResp : CSMessageBase
	{
		
		/// <summary>
		/// Backing list for requestors. Any assignment through the property sets
		/// requestorsFieldSpecified to true, a null assignment included.
		/// </summary>
		private System.Collections.Generic.List<ApiDataContract.ShareInviteRequestor> requestorsField;
		public bool requestorsFieldSpecified;
		
		/// <summary>
		/// Backing field for share. shareFieldSpecified follows the same rule as the requestors
		/// flag.
		/// </summary>
		private AppDataContract.ShareInfo shareField;
		public bool shareFieldSpecified;
		
				/// <summary>
				/// XmlElement on a list makes XmlSerializer write one requestors element per item,
				/// with no wrapping element.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("requestors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ShareInviteRequestor")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ApiDataContract.ShareInviteRequestor> requestors
		{
			get
			{
				return this.requestorsField;
			}
			set
			{
				this.requestorsField = value;
				this.requestorsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors requestorsFieldSpecified. Its setter discards the value.
		/// </summary>
		public bool isrequestorsSet
		{
			get
			{
				return this.requestorsFieldSpecified;
			}
			set
			{
				
			}
		}
		
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.ShareInfo share
		{
			get
			{
				return this.shareField;
			}
			set
			{
				this.shareField = value;
				this.shareFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors shareFieldSpecified. Assigning to it has no effect.
		/// </summary>
		public bool isshareSet
		{
			get
			{
				return this.shareFieldSpecified;
			}
			set
			{
				
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cd =  new Cdef("GetPendingShareInviteResp", "ApiDataContract", 1991129079);

			return cd;
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// 3571201 % 10 is 1 and 8736735 % 10 is 5, which selects the requestors or share
			// branch. Other ids return false with fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3571201:
							// A null list gives a new empty list and false, so the caller can
							// still enumerate fieldValue.
							if (this.requestors == null)
							{
								fieldValue = new System.Collections.Generic.List<ApiDataContract.ShareInviteRequestor>();
								return false;
							}
							fieldValue = this.requestors; 
							return this.requestorsFieldSpecified;
						default: 
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 8736735:
							// A null share gives a new empty ShareInfo and false rather than null.
							if (this.share == null)
							{
								fieldValue = new AppDataContract.ShareInfo();
								return false;
							}
							fieldValue = this.share; 
							return this.shareFieldSpecified;
						default: 
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// fieldValue must match the field's exact type, or the cast throws. Each assignment sets
		/// the matching Specified flag, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
						if (fieldId == 3571201) {
							this.requestors = (System.Collections.Generic.List<ApiDataContract.ShareInviteRequestor>)fieldValue;
						}
						break;
				case 5:
						if (fieldId == 8736735) {
							this.share = (AppDataContract.ShareInfo)fieldValue;
						}
						break;
			}
		}
		/// <summary>
		/// Only the requestors list has an element type. Id 3571201 gives a new
		/// ShareInviteRequestor, and every other id, share's included, gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3571201) {
						return new ApiDataContract.ShareInviteRequestor();
					}

					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which no id-based method here matches.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "requestors":
					return 3571201;
				case "share":
					return 8736735;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true for requestors and false for share, separating the list
		/// field from the single one.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3571201:
							return new Fdef("requestors", PrimitiveType.Complex, 3571201u, true, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 8736735:
							return new Fdef("share", PrimitiveType.Complex, 8736735u, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds new Fdef objects on each call, with the same values that getFieldDef returns for
		/// each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new  List <  Fdef >  ()
			{
				new Fdef("requestors", PrimitiveType.Complex, 3571201u, true, false),
				new Fdef("share", PrimitiveType.Complex, 8736735u, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3571201:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute("requestors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("ApiMsg.ShareInviteRequestor");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember(); 
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 8736735:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember(); 
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// This response reports no stored procedure name. Unlisted attribute kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPendingShareInviteResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}	
