using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #if __MonoCS__
        using AppMsg;
    #else
        using XmlManagedMsg;
    #endif


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentTypeJobUpdateInterval", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AgentTypeJobUpdateInterval : CSMessageBase {
    
        private uint recoveryTimeInMinutesField;
        public bool recoveryTimeInMinutesFieldSpecified = false;
    
        private CvEntitiesDataContract.AgentTypeEntity agentTypeEntityField;
        public bool agentTypeEntityFieldSpecified = false;
    
        private uint protectionTimeInMinutesField;
        public bool protectionTimeInMinutesFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint recoveryTimeInMinutes {
            get {
                return this.recoveryTimeInMinutesField;
            }
            set {
                this.recoveryTimeInMinutesField = value;
                this.recoveryTimeInMinutesFieldSpecified = true;
            }
        }
        public bool isrecoveryTimeInMinutesSet {
            get {
                return recoveryTimeInMinutesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity agentTypeEntity {
            get {
                return this.agentTypeEntityField;
            }
            set {
                this.agentTypeEntityField = value;
                this.agentTypeEntityFieldSpecified = true;
            }
        }
        public bool isagentTypeEntitySet {
            get {
                return agentTypeEntityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint protectionTimeInMinutes {
            get {
                return this.protectionTimeInMinutesField;
            }
            set {
                this.protectionTimeInMinutesField = value;
                this.protectionTimeInMinutesFieldSpecified = true;
            }
        }
        public bool isprotectionTimeInMinutesSet {
            get {
                return protectionTimeInMinutesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
			return new Cdef ("AgentTypeJobUpdateInterval", "AppDataContract", 510081996);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15885652:        // protectionTimeInMinutes
                            fieldValue = protectionTimeInMinutes;
							return protectionTimeInMinutesFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 4:
					switch (fieldId)
					{
						case 11112984:        // recoveryTimeInMinutes
                            fieldValue = recoveryTimeInMinutes;
							return recoveryTimeInMinutesFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 8:
					switch (fieldId)
					{
						case 13920418:        // agentTypeEntity
							if (agentTypeEntity == null) {
								fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
								return false;
							}
                            fieldValue = agentTypeEntity;
							return agentTypeEntityFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				default:
				return false;
				} // switch base
		} // getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15885652:        // protectionTimeInMinutes
							protectionTimeInMinutes = (uint) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 4:
					switch (fieldId)
					{
						case 11112984:        // recoveryTimeInMinutes
							recoveryTimeInMinutes = (uint) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 13920418:        // agentTypeEntity
							agentTypeEntity = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
			} // switch base
		} // setFieldValue

        public override Object getElementInstance(int fieldId)
        {
		    switch ( fieldId % 10  ) {
				default:
					return null;
			} // switch base
        }  // getElementInstance


        public override int getNameToFieldId(String fieldName)
        {
		    switch (fieldName) {
					case "recoveryTimeInMinutes":
						return 11112984;

					case "agentTypeEntity":
						return 13920418;

					case "protectionTimeInMinutes":
						return 15885652;

			}
			return 0;
        }  // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
			switch ( fieldId % 10 ) {					
				case 2:
					switch ( fieldId ) {
					case 15885652:  // protectionTimeInMinutes
						return new Fdef("protectionTimeInMinutes", PrimitiveType.INT, 15885652, false, false);

					}  // switch field Id
					break;
				case 4:
					switch ( fieldId ) {
					case 11112984:  // recoveryTimeInMinutes
						return new Fdef("recoveryTimeInMinutes", PrimitiveType.INT, 11112984, false, false);

					}  // switch field Id
					break;
				case 8:
					switch ( fieldId ) {
					case 13920418:  // agentTypeEntity
						return new Fdef("agentTypeEntity", PrimitiveType.OBJECT, 13920418, false, false);

					}  // switch field Id
					break;
			}  // switch base
				return null;
        }  // getFieldDef

        public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>() {

				new Fdef ("recoveryTimeInMinutes", PrimitiveType.INT, 11112984, false, false),
				new Fdef ("protectionTimeInMinutes", PrimitiveType.INT, 15885652, false, false),
				new Fdef ("agentTypeEntity", PrimitiveType.OBJECT, 13920418, false, false)			};
			return fields;
		}  // getAllFields

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 ) {					
				case 2:
					switch ( fieldId ) {
					case 15885652:  // protectionTimeInMinutes
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 4:
					switch ( fieldId ) {
					case 11112984:  // recoveryTimeInMinutes
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 8:
					switch ( fieldId ) {
					case 13920418:  // agentTypeEntity
					switch ( attributeName ) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
			}  // switch base
			return null;
		} // getFieldAttribute

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
			    return new System.SerializableAttribute();

			case AttributeEnum.XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("App_AgentTypeJobUpdateInterval")
  				{
					Namespace = "",
					IsNullable = false
				};

			case AttributeEnum.DataContract:
			    return new IMWSDataContract();
			}
			return null;
		}  // getClassAttribute

    } // AgentTypeJobUpdateInterval

} // namespace AppDataContract
