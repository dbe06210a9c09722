/*
 * A request message that carries two optional single entities, a NetworkThrottle and a
 * GenericEntity, each paired with a specified flag that its setter sets. Generic code looks them
 * up by name through getNameToFieldId (14904597 and 10347491) and then by id through the other
 * overrides. Those overrides route first on the last digit (7 and 1) and then on the exact id.
 * getFieldValue substitutes a new empty object for a null member, and setFieldValue casts and
 * assigns through the properties. The definition and attribute methods describe both members as
 * unqualified XML elements and data members, and since neither is a list, no element instances are
 * produced.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract		// SetNetworkThrottleReq
{
	[Serializable]
	[XmlRoot("App_SetNetworkThrottleReq",Namespace="",IsNullable=false)]
	[DataContract]
	public class SetNetworkThrottleReq : CSMessageBase {
		                                                                              	NetworkThrottle entityNetworkThrottleField;
		/// <summary>
		/// With no element name given, XmlSerializer names the element after the property,
		/// entityNetworkThrottle.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember] public NetworkThrottle entityNetworkThrottle
		{
			                                                                         	get { return entityNetworkThrottleField;}
			// Setting null still marks the member specified, so the flag alone does not mean a
			// value is present.
			set { entityNetworkThrottleField = value; entityNetworkThrottleFieldSpecified = true;}
		}
		public bool		isentityNetworkThrottleSet	// simple type, nullable, need bool for check
		{
			                                                                         	get { return entityNetworkThrottleFieldSpecified;}
			// The setter does nothing; the flag follows only the entityNetworkThrottle setter or
			// the public flag field.
			set { }
		}
		public		bool	entityNetworkThrottleFieldSpecified;
		                                                                              	GenericEntity entityField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember] public GenericEntity entity
		{
			                                                                         	get { return entityField;}
			// Same rule as entityNetworkThrottle: any assignment, including null, marks entity as
			// specified.
			set { entityField = value; entityFieldSpecified = true;}
		}
		public bool		isentitySet	// simple type, nullable, need bool for check
		{
			                                                                         	get { return entityFieldSpecified;}
			set { }
		}
		public		bool	entityFieldSpecified;
		public override Cdef getClassDef() { return new Cdef("SetNetworkThrottleReq","AppDataContract",509208040);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 10347491 % 10 = 1 picks entity, and 14904597 % 10 = 7 picks entityNetworkThrottle.
			// Any other id returns false without touching fieldValue.
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// entity
				case 10347491:
					// A null entity is reported as a new GenericEntity with false, giving the
					// caller a non-null object while still signalling absence.
					if(entity == null){ fieldValue = new GenericEntity(); return false;}
					fieldValue = entity;
					return entityFieldSpecified;
				default:return false;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// entityNetworkThrottle
				case 14904597:
					if(entityNetworkThrottle == null){ fieldValue = new NetworkThrottle(); return false;}
					fieldValue = entityNetworkThrottle;
					// Returns the flag, which can be false for a non-null value if the public flag
					// field was cleared directly.
					return entityNetworkThrottleFieldSpecified;
				default:return false;
				}break;			// end case ix
			default:return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// entity
				case 10347491: entity = (GenericEntity)fieldValue; break;
				default:break;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// entityNetworkThrottle
				// The cast throws InvalidCastException for any other type. Null is accepted and
				// still marks the member specified.
				case 14904597: entityNetworkThrottle = (NetworkThrottle)fieldValue; break;
				default:break;
				}break;			// end case ix
			default:break;
			}
		}
		/// <summary>
		/// No member is a list, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			default:return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "entityNetworkThrottle":return 14904597;
			case "entity":return 10347491;
			default:return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// entity
				// The fourth argument is false here, whereas the list fields of the agent-list
				// messages pass true.
				case 10347491: {return new Fdef("entity",PrimitiveType.iMessage,10347491,false,false);}
				default:return null;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// entityNetworkThrottle
				case 14904597: {return new Fdef("entityNetworkThrottle",PrimitiveType.iMessage,14904597,false,false);}
				default:return null;
				}break;			// end case ix
			default:return null;
			}
		}
		public override List<Fdef> getAllFields(){
			// Lists entityNetworkThrottle before entity, following declaration order rather than
			// the digit order of the switches. These Fdef values must stay in step with
			// getFieldDef.
			List<Fdef> rl = new List<Fdef>();
			{rl.Add(new Fdef("entityNetworkThrottle",PrimitiveType.iMessage,14904597,false,false));}
			{rl.Add(new Fdef("entity",PrimitiveType.iMessage,10347491,false,false));}
			return rl;}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){			// numeral is index
			case 1:
				switch(fieldId){			// entity
				case 10347491: 	// entity
					switch(attributeName){
					case AttributeEnum.xmlElement: return new		// entity
						XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.dataMember: return new IMWSDataMember();						// entity
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			case 7:
				switch(fieldId){			// entityNetworkThrottle
				case 14904597: 	// entityNetworkThrottle
					switch(attributeName){
					case AttributeEnum.xmlElement: return new		// entityNetworkThrottle
						XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.dataMember: return new IMWSDataMember();						// entityNetworkThrottle
					default:return null;
					}	// end case att
				default:return null;
				}break;			// end case ix
			default: return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			// There is no storedProcedure case, so that kind and any other unlisted kind return
			// null.
			case AttributeEnum.dataContract: return new	IMWSDataContract();
			case AttributeEnum.serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot: return new
				XmlRootAttribute("App_SetNetworkThrottleReq"){Namespace="",IsNullable=false};
			default: return null;
			}
		}


	}	// end SetNetworkThrottleReq
}	// end namespace
