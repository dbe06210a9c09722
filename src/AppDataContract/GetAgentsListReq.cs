/*
 * A request message that carries one optional list of client entities. It exposes that list
 * through a numeric field id as well as through XML and data-contract attributes. Generic code
 * finds the id by name with getNameToFieldId, then reads, writes, describes or creates list
 * elements through the other overrides. Each override routes first on the id's last digit and then
 * on the full id. Both the public setter and setFieldValue mark the field as specified, and that
 * flag is what the read methods report.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract		// GetAgentsListReq
{
	[Serializable]
	[XmlRoot("App_GetAgentsListReq",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetAgentsListReq : CSMessageBase {
		                                                                              	List<ClientEntity> clientsField;
		[XmlElement("clients",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember] public List<ClientEntity> clients
		{
			                                                                         	get { return clientsField;}
			// Any assignment, including null, sets the specified flag to true. Only writing the
			// public clientsFieldSpecified field can turn it back to false.
			set { clientsField = value; clientsFieldSpecified = true;}
		}
		public bool		isclientsSet	// simple type, nullable, need bool for check
		{
			                                                                         	get { return clientsFieldSpecified;}
			// The setter ignores its value, so the flag changes only through the clients setter or
			// the public flag field.
			set { }
		}
		public		bool	clientsFieldSpecified;
		public override Cdef getClassDef() { return new Cdef("GetAgentsListReq","AppDataContract",507941276);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are split by last digit first, for example 4949512 % 10 = 2, and then matched
			// exactly. Any other id returns false and leaves fieldValue as passed in, including 0
			// from an unknown name, since 0 % 10 = 0 has no case.
			switch(fieldId%10){			// numeral is index
			case 2:
				switch(fieldId){			// clients
				case 4949512:
					// A null list is reported as a new empty list with false, so the caller gets
					// an object to iterate but can still tell the field was absent.
					if(clients == null){ fieldValue = new List<ClientEntity>(); return false;}
					fieldValue = clients;
					// Returns the flag rather than true, so a non-null list reads as unspecified
					// if clientsFieldSpecified was cleared directly.
					return clientsFieldSpecified;
				default:return false;
				}break;			// end case ix
			default:return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){			// numeral is index
			case 2:
				switch(fieldId){			// clients
				// The cast throws InvalidCastException for anything but a List<ClientEntity> or
				// null. Assigning through the property also sets clientsFieldSpecified.
				case 4949512: clients = (List<ClientEntity>)fieldValue; break;
				default:break;
				}break;			// end case ix
			default:break;
			}
		}
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			case 2:
				switch(fieldId){			// clients
				// Supplies a blank element of the list's type, so a caller filling the list
				// generically has an object to populate.
				case 4949512:return new ClientEntity();
				default:return null;
				}break;
			default:return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "clients":return 4949512;
			default:return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){			// numeral is index
			case 2:
				switch(fieldId){			// clients
				// The fourth Fdef argument is true for this list field, whereas the single-entity
				// fields of SetNetworkThrottleReq pass false.
				case 4949512:return new Fdef("clients",PrimitiveType.iMessage,4949512,true,false);
				default:return null;
				}break;			// end case ix
			default:return null;
			}
		}
		public override List<Fdef> getAllFields(){
			List<Fdef> rl = new List<Fdef>();
			{rl.Add(new Fdef("clients",PrimitiveType.iMessage,4949512,true,false));}
			return rl;}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){			// numeral is index
			case 2:
				switch(fieldId){			// clients
				case 4949512: 	// clients
					switch(attributeName){
					case AttributeEnum.xmlElement: return new		// clients
						XmlElementAttribute("clients"){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.listMsg: return new	// clients
						ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.dataMember: return new IMWSDataMember();						// clients
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			default: return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.dataContract: return new	IMWSDataContract();
			case AttributeEnum.serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot: return new
				XmlRootAttribute("App_GetAgentsListReq"){Namespace="",IsNullable=false};
			case AttributeEnum.storedProcedure: return new
				StoredProcedureAttribute(){name="simGetAgentsList"};
			default: return null;
			}
		}


	}	// end GetAgentsListReq
}	// end namespace
