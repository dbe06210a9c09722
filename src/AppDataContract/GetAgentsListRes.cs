/*
 * A response message that holds two optional lists of component entities, commonAgents and
 * allAgents, each with a specified flag that its setter turns on. getNameToFieldId maps the two
 * names to 10147801 and 13895439. Every other override routes first on the id's last digit (1 or
 * 9) and then on the exact id. getFieldValue reads a list together with its flag, setFieldValue
 * writes through the property, and getElementInstance supplies list elements. getFieldDef,
 * getAllFields and the attribute getters describe the fields for XML and data-contract handling,
 * and unknown ids fall through to false, null or no change.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract		// GetAgentsListRes
{
	[Serializable]
	[XmlRoot("App_GetAgentsListRes",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetAgentsListRes : CSMessageBase {
		                                                                              	List<ComponentEntity> commonAgentsField;
		[XmlElement("commonAgents",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ComponentEntity")]
		[DataMember] public List<ComponentEntity> commonAgents
		{
			                                                                         	get { return commonAgentsField;}
			// Any assignment, null included, sets commonAgentsFieldSpecified to true.
			set { commonAgentsField = value; commonAgentsFieldSpecified = true;}
		}
		public bool		iscommonAgentsSet	// simple type, nullable, need bool for check
		{
			                                                                         	get { return commonAgentsFieldSpecified;}
			// Assignments are ignored; the flag changes only through the commonAgents setter or
			// the public field.
			set { }
		}
		public		bool	commonAgentsFieldSpecified;
		                                                                              	List<ComponentEntity> allAgentsField;
		[XmlElement("allAgents",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ComponentEntity")]
		[DataMember] public List<ComponentEntity> allAgents
		{
			                                                                         	get { return allAgentsField;}
			// As with commonAgents, any assignment marks allAgents as specified, even when the
			// value is null.
			set { allAgentsField = value; allAgentsFieldSpecified = true;}
		}
		public bool		isallAgentsSet	// simple type, nullable, need bool for check
		{
			                                                                         	get { return allAgentsFieldSpecified;}
			set { }
		}
		public		bool	allAgentsFieldSpecified;
		public override Cdef getClassDef() { return new Cdef("GetAgentsListRes","AppDataContract",507941278);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// For example, 13895439 % 10 = 9 selects the allAgents branch and 10147801 % 10 = 1
			// selects commonAgents. An id with a matching last digit but a different value still
			// returns false without touching fieldValue.
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// commonAgents
				case 10147801:
					// A null list yields a new empty list and false, so the caller can iterate the
					// value while still seeing the field as absent.
					if(commonAgents == null){ fieldValue = new List<ComponentEntity>(); return false;}
					fieldValue = commonAgents;
					return commonAgentsFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 9:
				switch(fieldId){			// allAgents
				case 13895439:
					// Same handling as commonAgents: null gives an empty list and false, otherwise
					// the specified flag is returned.
					if(allAgents == null){ fieldValue = new List<ComponentEntity>(); return false;}
					fieldValue = allAgents;
					return allAgentsFieldSpecified;
				default:return false;
				}break;			// end case ix
			default:return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// commonAgents
				// Casting anything but a List<ComponentEntity> or null throws
				// InvalidCastException. The property setter then marks the field specified.
				case 10147801: commonAgents = (List<ComponentEntity>)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 9:
				switch(fieldId){			// allAgents
				case 13895439: allAgents = (List<ComponentEntity>)fieldValue; break;
				default:break;
				}break;			// end case ix
			default:break;
			}
		}
		/// <summary>
		/// Both lists share the element type, so both ids produce a new ComponentEntity, and any
		/// other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			case 1:
				switch(fieldId){			// commonAgents
				case 10147801:return new ComponentEntity();
				default:return null;
				}break;
			case 9:
				switch(fieldId){			// allAgents
				case 13895439:return new ComponentEntity();
				default:return null;
				}break;
			default:return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "commonAgents":return 10147801;
			case "allAgents":return 13895439;
			// Names are matched case-sensitively. An unknown name yields 0, which no other
			// override recognises.
			default:return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// commonAgents
				case 10147801:return new Fdef("commonAgents",PrimitiveType.iMessage,10147801,true,false);
				default:return null;
				}break;			// end case ix
			case 9:
				switch(fieldId){			// allAgents
				case 13895439:return new Fdef("allAgents",PrimitiveType.iMessage,13895439,true,false);
				default:return null;
				}break;			// end case ix
			default:return null;
			}
		}
		public override List<Fdef> getAllFields(){
			// Repeats the same Fdef values as getFieldDef, so a change to a field's name, id or
			// type must be made in both places.
			List<Fdef> rl = new List<Fdef>();
			{rl.Add(new Fdef("commonAgents",PrimitiveType.iMessage,10147801,true,false));}
			{rl.Add(new Fdef("allAgents",PrimitiveType.iMessage,13895439,true,false));}
			return rl;}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// commonAgents
				case 10147801: 	// commonAgents
					switch(attributeName){
					case AttributeEnum.xmlElement: return new		// commonAgents
						XmlElementAttribute("commonAgents"){Form=XmlSchemaForm.Unqualified};
					// The list attribute names the element type by string. xmlElement and
					// dataMember are the only other kinds answered, and any other kind returns
					// null.
					case AttributeEnum.listMsg: return new	// commonAgents
						ListAttribute("CvEntitiesMsg.ComponentEntity");
					case AttributeEnum.dataMember: return new IMWSDataMember();						// commonAgents
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 9:
				switch(fieldId){			// allAgents
				case 13895439: 	// allAgents
					switch(attributeName){
					case AttributeEnum.xmlElement: return new		// allAgents
						XmlElementAttribute("allAgents"){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.listMsg: return new	// allAgents
						ListAttribute("CvEntitiesMsg.ComponentEntity");
					case AttributeEnum.dataMember: return new IMWSDataMember();						// allAgents
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			default: return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			// Unlike GetAgentsListReq, there is no storedProcedure case here, so that kind returns
			// null along with every unlisted kind.
			case AttributeEnum.dataContract: return new	IMWSDataContract();
			case AttributeEnum.serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot: return new
				XmlRootAttribute("App_GetAgentsListRes"){Namespace="",IsNullable=false};
			default: return null;
			}
		}


	}	// end GetAgentsListRes
}	// end namespace
