using System;
using System.Collections.Generic;
using _Attribute = System.Attribute;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot(ElementName = "Api_MongoDBClusterHealth", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBClusterHealth : CSMessageBase 
    {
        private List<MongoDBConnectionHealth> connectionHealthField;

        public bool connectionHealthFieldSpecified = false;
        
        private List<MongoDBNodeHealth> membersField;

        public bool membersFieldSpecified = false;
        
        private MongoDBClusterConfig clusterConfigField;

        public bool clusterConfigFieldSpecified = false;
        
        private Boolean isHealthyField;

        public bool isHealthyFieldSpecified = false;
        
		[XmlElement("connectionHealth", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MongoDBConnectionHealth")]
        [DataMember]
        public List<MongoDBConnectionHealth> connectionHealth
        {
            get
            {
                return this.connectionHealthField;
            }
            set
            {
                this.connectionHealthField = value;
                this.connectionHealthFieldSpecified = true;
            }
        }

        public bool isconnectionHealthSet
        {
            get
            {
                return this.connectionHealthFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement("members", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MongoDBNodeHealth")]
        [DataMember]
        public List<MongoDBNodeHealth> members
        {
            get
            {
                return this.membersField;
            }
            set
            {
                this.membersField = value;
                this.membersFieldSpecified = true;
            }
        }

        public bool ismembersSet
        {
            get
            {
                return this.membersFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDBClusterConfig clusterConfig
        {
            get
            {
                return this.clusterConfigField;
            }
            set
            {
                this.clusterConfigField = value;
                this.clusterConfigFieldSpecified = true;
            }
        }

        public bool isclusterConfigSet
        {
            get
            {
                return this.clusterConfigFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlAttribute]
        [DataMember]
        public Boolean isHealthy
        {
            get
            {
                return this.isHealthyField;
            }
            set
            {
                this.isHealthyField = value;
                this.isHealthyFieldSpecified = true;
            }
        }

        public bool isisHealthySet
        {
            get
            {
                return this.isHealthyFieldSpecified;
            }

            set
            {
            }
        }
		
		#region IXmlSerializable Members

        public override Cdef getClassDef()
        {
			return new Cdef("MongoDBClusterHealth", "ApiDataContract", 1979977156);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 9357593) // members (XmlElement (unqualified))
					{
						// When there are no elements in the list we need to initialize the list for serialization to succeed
						if (members == null)
						{
							fieldValue = new List<MongoDBNodeHealth>();
							return false;
						}
						fieldValue = members;
						return this.membersFieldSpecified;
					}
					
					return false;
				case 8: // default left
					if (fieldId == 3100378) // connectionHealth (XmlElement (unqualified))
					{
						// When there are no elements in the list we need to initialize the list for serialization to succeed
						if (connectionHealth == null)
						{
							fieldValue = new List<MongoDBConnectionHealth>();
							return false;
						}
						fieldValue = connectionHealth;
						return this.connectionHealthFieldSpecified;
					}
					
					if (fieldId == 2399708) // clusterConfig (XmlElement (unqualified))
					{
						if (clusterConfig == null)
						{
							fieldValue = new MongoDBClusterConfig();
							return false;
						}
						fieldValue = clusterConfig;
						return this.clusterConfigFieldSpecified;
					}
					
					return false;
				case 9: // default left
					if(fieldId == 14455059) // isHealthy (XmlAttribute)
					{
						fieldValue = this.isHealthy;
						return this.isHealthyFieldSpecified;
					}
					
					return false;
				default: 
					return false;
			}
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 9357593) // members (XmlElement (unqualified))
					{
						this.members = (List<MongoDBNodeHealth>)fieldValue;
					}
					
					break;
				case 8: // default left
					if (fieldId == 3100378) // connectionHealth (XmlElement (unqualified))
					{
						this.connectionHealth = (List<MongoDBConnectionHealth>)fieldValue;
					}
					
					if (fieldId == 2399708) // clusterConfig (XmlElement (unqualified))
					{
						this.clusterConfig = (MongoDBClusterConfig)fieldValue;
					}
					
					break;
				case 9: // default left
					if(fieldId == 14455059) // isHealthy (XmlAttribute)
					{
						this.isHealthy = (Boolean)fieldValue;
						break;
					}
					
					break;
				default: 
					break;
			}
        }
        
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 9357593) // members (XmlElement (unqualified))
					{
						return new MongoDBNodeHealth();
					}
					break;
				case 8: // default left
					if (fieldId == 3100378) // connectionHealth (XmlElement (unqualified))
					{
						return new MongoDBConnectionHealth();
					}
					break;
				default: 
					break;
			}
			return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
				case "connectionHealth": // XmlElement (unqualified)
					return 3100378;
				case "members": // XmlElement (unqualified)
					return 9357593;
				case "clusterConfig": // XmlElement (unqualified)
					return 2399708;
				case "isHealthy": // XmlAttribute
					return 14455059;
				default: 
					return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 9357593) // members (XmlElement (unqualified))
					{
						return new Fdef("members", PrimitiveType.cMessage, 9357593, true, false);
					}
					
					return null;
				case 8: // default left
					if (fieldId == 3100378) // connectionHealth (XmlElement (unqualified))
					{
						return new Fdef("connectionHealth", PrimitiveType.cMessage, 3100378, true, false);
					}
					
					if (fieldId == 2399708) // clusterConfig (XmlElement (unqualified))
					{
						return new Fdef("clusterConfig", PrimitiveType.cMessage, 2399708, false, false);
					}
					
					return null;
				case 9: // default left
					if(fieldId == 14455059) // isHealthy (XmlAttribute)
					{
						return new Fdef("isHealthy", PrimitiveType.cBool, 14455059, false, false);
					}
					
					return null;
				default: 
					return null;
			}
        }
        
        public override List<Fdef> getAllFields()
        { 
            return new List<Fdef> 
            {
            new Fdef("isHealthy", PrimitiveType.cBool, 14455059, false, false), 
            new Fdef("connectionHealth", PrimitiveType.cMessage, 3100378, true, false), 
            new Fdef("members", PrimitiveType.cMessage, 9357593, true, false), 
            new Fdef("clusterConfig", PrimitiveType.cMessage, 2399708, false, false)
            };
        }
        
        public override _Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 9357593) // members (XmlElement (unqualified))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("members"){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.MongoDBNodeHealth");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
					
					break;
				case 8: // default left
					if (fieldId == 3100378) // connectionHealth (XmlElement (unqualified))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("connectionHealth"){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.MongoDBConnectionHealth");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
					
					if (fieldId == 2399708) // clusterConfig (XmlElement (unqualified))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
					
					break;
				case 9: // default left
					if(fieldId == 14455059) // isHealthy (XmlAttribute)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
					
					break;
				default: 
					break;
			}
			return null;
        }
        
        public override _Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MongoDBClusterHealth") { Namespace="", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        

        #endregion

        #region Members

        #endregion

    }
}
