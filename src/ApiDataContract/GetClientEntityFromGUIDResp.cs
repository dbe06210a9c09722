/*
 * Describes a response message that returns one ClientEntity together with a flag recording
 * whether it was assigned. Its field id, field definition and member attributes are the same as
 * those of the client request message. Its class-level attributes differ: it has its own XML root
 * name and no stored procedure. Numeric access goes through getNameToFieldId and then through the
 * methods that switch on the id's last digit and exact value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetClientEntityFromGUIDResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetClientEntityFromGUIDResp : CSMessageBase
	{
		
		/// <summary>
		/// Any assignment through the property sets clientFieldSpecified to true, null included,
		/// and getFieldValue reports that flag.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;
		
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects clientFieldSpecified. Assigning to it changes nothing.
		/// </summary>
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
				
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cd =  new Cdef("GetClientEntityFromGUIDResp", "ApiDataContract", 1995974567);

			return cd;
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// Only ids ending in 9 reach the inner switch (1242059 % 10 is 9). Anything else
			// returns false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							// When client is null, the caller gets a new empty ClientEntity and
							// false, even if null was assigned on purpose.
							if (this.client == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.client; 
							return this.clientFieldSpecified;
						default: 
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// The cast requires a ClientEntity or null. An id other than 1242059 is silently ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
						if (fieldId == 1242059) {
							this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
						}
						break;
			}
		}
		/// <summary>
		/// No list field exists, so every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "client":
					return 1242059;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							return new Fdef("client", PrimitiveType.Complex, 1242059u, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			return new  List <  Fdef >  ()
			{
				new Fdef("client", PrimitiveType.Complex, 1242059u, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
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
		/// No stored procedure kind is handled here, so asking for one gives null, as does any
		/// other unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientEntityFromGUIDResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}	
