using System;
using System.Collections.Generic;
using _Attribute = System.Attribute;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot(ElementName = "Api_MongoDBConnectionHealth", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBConnectionHealth : CSMessageBase 
    {
        private NetworkReadinessStatus connectionHealthStatusField;

        public bool connectionHealthStatusFieldSpecified = false;
        
        private Int64 lastHealthCheckTimeField;

        public bool lastHealthCheckTimeFieldSpecified = false;
        
        private List<String> causesField;

        public bool causesFieldSpecified = false;
        
        private List<String> resolutionsField;

        public bool resolutionsFieldSpecified = false;
        
        private GenericResp errorField;

        public bool errorFieldSpecified = false;
        
        private ClientEntity webServerClientField;

        public bool webServerClientFieldSpecified = false;
        
        private ClientEntity mongoDBClientField;

        public bool mongoDBClientFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember]
        public NetworkReadinessStatus connectionHealthStatus
        {
            get
            {
                return this.connectionHealthStatusField;
            }
            set
            {
                this.connectionHealthStatusField = value;
                this.connectionHealthStatusFieldSpecified = true;
            }
        }

        public bool isconnectionHealthStatusSet
        {
            get
            {
                return this.connectionHealthStatusFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlAttribute]
        [DataMember]
        public Int64 lastHealthCheckTime
        {
            get
            {
                return this.lastHealthCheckTimeField;
            }
            set
            {
                this.lastHealthCheckTimeField = value;
                this.lastHealthCheckTimeFieldSpecified = true;
            }
        }

        public bool islastHealthCheckTimeSet
        {
            get
            {
                return this.lastHealthCheckTimeFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement("causes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<String> causes
        {
            get
            {
                return this.causesField;
            }
            set
            {
                this.causesField = value;
                this.causesFieldSpecified = true;
            }
        }

        public bool iscausesSet
        {
            get
            {
                return this.causesFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement("resolutions", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<String> resolutions
        {
            get
            {
                return this.resolutionsField;
            }
            set
            {
                this.resolutionsField = value;
                this.resolutionsFieldSpecified = true;
            }
        }

        public bool isresolutionsSet
        {
            get
            {
                return this.resolutionsFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity webServerClient
        {
            get
            {
                return this.webServerClientField;
            }
            set
            {
                this.webServerClientField = value;
                this.webServerClientFieldSpecified = true;
            }
        }

        public bool iswebServerClientSet
        {
            get
            {
                return this.webServerClientFieldSpecified;
            }

            set
            {
            }
        }
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity mongoDBClient
        {
            get
            {
                return this.mongoDBClientField;
            }
            set
            {
                this.mongoDBClientField = value;
                this.mongoDBClientFieldSpecified = true;
            }
        }

        public bool ismongoDBClientSet
        {
            get
            {
                return this.mongoDBClientFieldSpecified;
            }

            set
            {
            }
        }
		
		#region IXmlSerializable Members

        public override Cdef getClassDef()
        {
			return new Cdef("MongoDBConnectionHealth", "ApiDataContract", 1981612876);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch (fieldId%10)
			{
				case 0: // default left
					if (fieldId == 8231210) // causes (XmlElement (unqualified))
					{
						// When there are no elements in the list we need to initialize the list for serialization to succeed
						if (causes == null)
						{
							fieldValue = new List<String>();
							return false;
						}
						fieldValue = causes;
						return this.causesFieldSpecified;
					}
					
					return false;
				case 4: // default left
					if(fieldId == 4063084) // connectionHealthStatus (XmlAttribute)
					{
						fieldValue = this.connectionHealthStatus;
						return this.connectionHealthStatusFieldSpecified;
					}
					
					if (fieldId == 12898824) // error (XmlElement (unqualified))
					{
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					
					if (fieldId == 9376354) // webServerClient (XmlElement (unqualified))
					{
						if (webServerClient == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = webServerClient;
						return this.webServerClientFieldSpecified;
					}
					
					return false;
				case 5: // default left
					if (fieldId == 15793885) // mongoDBClient (XmlElement (unqualified))
					{
						if (mongoDBClient == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = mongoDBClient;
						return this.mongoDBClientFieldSpecified;
					}
					
					return false;
				case 9: // default left
					if(fieldId == 512899) // lastHealthCheckTime (XmlAttribute)
					{
						fieldValue = this.lastHealthCheckTime;
						return this.lastHealthCheckTimeFieldSpecified;
					}
					
					if (fieldId == 9280839) // resolutions (XmlElement (unqualified))
					{
						// When there are no elements in the list we need to initialize the list for serialization to succeed
						if (resolutions == null)
						{
							fieldValue = new List<String>();
							return false;
						}
						fieldValue = resolutions;
						return this.resolutionsFieldSpecified;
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
				case 0: // default left
					if (fieldId == 8231210) // causes (XmlElement (unqualified))
					{
						this.causes = (List<String>)fieldValue;
					}
					
					break;
				case 4: // default left
					if(fieldId == 4063084) // connectionHealthStatus (XmlAttribute)
					{
						this.connectionHealthStatus = (NetworkReadinessStatus)fieldValue;
						break;
					}
					
					if (fieldId == 12898824) // error (XmlElement (unqualified))
					{
						this.error = (GenericResp)fieldValue;
					}
					
					if (fieldId == 9376354) // webServerClient (XmlElement (unqualified))
					{
						this.webServerClient = (ClientEntity)fieldValue;
					}
					
					break;
				case 5: // default left
					if (fieldId == 15793885) // mongoDBClient (XmlElement (unqualified))
					{
						this.mongoDBClient = (ClientEntity)fieldValue;
					}
					
					break;
				case 9: // default left
					if(fieldId == 512899) // lastHealthCheckTime (XmlAttribute)
					{
						this.lastHealthCheckTime = (Int64)fieldValue;
						break;
					}
					
					if (fieldId == 9280839) // resolutions (XmlElement (unqualified))
					{
						this.resolutions = (List<String>)fieldValue;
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
				case 0: // default left
					break;
				case 4: // default left
					break;
				case 5: // default left
					break;
				case 9: // default left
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
				case "connectionHealthStatus": // XmlAttribute
					return 4063084;
				case "lastHealthCheckTime": // XmlAttribute
					return 512899;
				case "causes": // XmlElement (unqualified)
					return 8231210;
				case "resolutions": // XmlElement (unqualified)
					return 9280839;
				case "error": // XmlElement (unqualified)
					return 12898824;
				case "webServerClient": // XmlElement (unqualified)
					return 9376354;
				case "mongoDBClient": // XmlElement (unqualified)
					return 15793885;
				default: 
					return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId%10)
			{
				case 0: // default left
					if (fieldId == 8231210) // causes (XmlElement (unqualified))
					{
						return new Fdef("causes", PrimitiveType.cString, 8231210, true, false);
					}
					
					return null;
				case 4: // default left
					if(fieldId == 4063084) // connectionHealthStatus (XmlAttribute)
					{
						return new Fdef("connectionHealthStatus", PrimitiveType.cEnum, 4063084, false, true);
					}
					
					if (fieldId == 12898824) // error (XmlElement (unqualified))
					{
						return new Fdef("error", PrimitiveType.cMessage, 12898824, false, false);
					}
					
					if (fieldId == 9376354) // webServerClient (XmlElement (unqualified))
					{
						return new Fdef("webServerClient", PrimitiveType.cMessage, 9376354, false, false);
					}
					
					return null;
				case 5: // default left
					if (fieldId == 15793885) // mongoDBClient (XmlElement (unqualified))
					{
						return new Fdef("mongoDBClient", PrimitiveType.cMessage, 15793885, false, false);
					}
					
					return null;
				case 9: // default left
					if(fieldId == 512899) // lastHealthCheckTime (XmlAttribute)
					{
						return new Fdef("lastHealthCheckTime", PrimitiveType.cInt64, 512899, false, false);
					}
					
					if (fieldId == 9280839) // resolutions (XmlElement (unqualified))
					{
						return new Fdef("resolutions", PrimitiveType.cString, 9280839, true, false);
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
            new Fdef("connectionHealthStatus", PrimitiveType.cEnum, 4063084, false, true), 
            new Fdef("lastHealthCheckTime", PrimitiveType.cInt64, 512899, false, false), 
            new Fdef("causes", PrimitiveType.cString, 8231210, true, false), 
            new Fdef("resolutions", PrimitiveType.cString, 9280839, true, false), 
            new Fdef("error", PrimitiveType.cMessage, 12898824, false, false), 
            new Fdef("webServerClient", PrimitiveType.cMessage, 9376354, false, false), 
            new Fdef("mongoDBClient", PrimitiveType.cMessage, 15793885, false, false)
            };
        }
        
        public override _Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 0: // default left
					if (fieldId == 8231210) // causes (XmlElement (unqualified))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("causes"){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}
					}
					
					break;
				case 4: // default left
					if(fieldId == 4063084) // connectionHealthStatus (XmlAttribute)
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
					
					if (fieldId == 12898824) // error (XmlElement (unqualified))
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
					
					if (fieldId == 9376354) // webServerClient (XmlElement (unqualified))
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
				case 5: // default left
					if (fieldId == 15793885) // mongoDBClient (XmlElement (unqualified))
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
					if(fieldId == 512899) // lastHealthCheckTime (XmlAttribute)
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
					
					if (fieldId == 9280839) // resolutions (XmlElement (unqualified))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("resolutions"){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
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
                    return new XmlRootAttribute("Api_MongoDBConnectionHealth") { Namespace="", IsNullable = false };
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
