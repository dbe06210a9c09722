/*
 * Request message holding a single client entity, read and written by numeric field id through the
 * XmlManagedMsg layer. The client setter raises clientFieldSpecified, and getFieldValue returns
 * that flag so an unset field can be told apart from one holding a value. Unlike the other
 * association messages here, its class attributes also answer for a stored procedure name.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;    // do not convert
namespace EVGuiDataContract
{
    [XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociation", Namespace="",IsNullable=false), Serializable, DataContract]
	// class definition to define dataRecord
	public class GetBackupsetSCPolicyAssociation : CSMessageBase
	// Content Definition

	{
		
		private ClientEntity clientField;
		/// <summary>
		/// Raised by the client setter, even when null is assigned, and not cleared anywhere in
		/// this class.
		/// </summary>
		public  bool clientFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public  ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
            }
		}

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
   		public override Cdef getClassDef() {   // isMessageObject
			Cdef cdef = new Cdef( "GetBackupsetSCPolicyAssociation","EVGuiDataContract",218216053);
            return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1242059 % 10 = 9, so only the case 9 branch can match; any other id returns false
			// and leaves fieldValue unchanged.
			int id = fieldId % 10;
			switch (id) {
			case 9:
				switch (fieldId) {
                case 1242059:		//  client
                    // A null client yields a new empty ClientEntity with false, so the caller
                    // never gets null back.
                    if (client == null)
                    {
                        fieldValue = new ClientEntity(); 
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
				}
				break;			
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id) {
			case 9:
				switch (fieldId) {
				case 1242059:		//  client
					// Setting through the property raises clientFieldSpecified; a value that is
					// not a ClientEntity throws InvalidCastException.
					this.client = (ClientEntity)fieldValue;
					break;
				}
				break;			
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The client field is not a list, so every id returns null.
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "client":
				return 1242059;
			default:
				break;
			}
			// Any name other than client maps to 0, which no other method in this class
			// recognises.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch (id) {
			case 9:
				switch (fieldId) {
				case 1242059:		//  client
					return new Fdef("client",PrimitiveType.kBLOB,1242059,false,false);
				default:
					break;
				}
				break;			
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>()
			{
				new Fdef("client",PrimitiveType.kBLOB,1242059,false,false),
			};
			return flist;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			switch (id) {
			case 9:
				switch (fieldId) {
				case 1242059:		//  client
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;			
			}
			return null;;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {   // isMessageObject
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociation") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
            // Of the association messages here, only this request answers StoredProcedure; the
            // attribute is built new on each call, and other kinds fall through to null.
            case AttributeEnum.StoredProcedure:
                return new StoredProcedureAttribute { name = "APPGetSubClientPolicies" };
			default:
				break;
			}
			return null;
		}
	}
#region XmlManagedMsg generated User type support
#endregion
}
