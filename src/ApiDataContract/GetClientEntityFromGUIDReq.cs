/*
 * Describes a request message holding a single ClientEntity and a flag that records whether it was
 * assigned. getClassAttribute also reports the stored procedure name for this request. The
 * CSMessageBase overrides reach the field by number: getNameToFieldId maps "client" to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit
 * and then on its exact value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetClientEntityFromGUIDReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetClientEntityFromGUIDReq : CSMessageBase
	{
		
		/// <summary>
		/// Any assignment through the property sets clientFieldSpecified to true, a null assignment
		/// included. Nothing in this class resets the flag to false.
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
		/// Mirrors clientFieldSpecified. Its setter discards the value.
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
			Cdef cd =  new Cdef("GetClientEntityFromGUIDReq", "ApiDataContract", 1985648103);

			return cd;
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// 1242059 % 10 is 9, so only case 9 can match. Any other id returns false and leaves
			// fieldValue untouched.
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							// A null client gives a new empty ClientEntity and false, so
							// fieldValue is not null after this branch.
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
		/// fieldValue must be a ClientEntity or null, or the cast throws. Assigning null still
		/// marks client as specified.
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
		/// client is not a list, so no element instance is created for any id.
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
		
		/// <summary>
		/// Unknown names give 0, which no id-based method matches.
		/// </summary>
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
		/// The stored procedure name is reported only through this method, because the class
		/// carries no such attribute. Unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientEntityFromGUIDReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.storedProcedureAttribute: 
					return new StoredProcedureAttribute() {name = "APPGetClientFromGUID"};
				default:
					return null;
			}
		}
	}
}	
