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
    [XmlRoot(ElementName = "Api_GetMongoDBClustersHealth", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMongoDBClustersHealth : CSMessageBase 
    {
        private List<MongoDBClusterHealth> clustersField;

        public bool clustersFieldSpecified = false;
        
		[XmlElement("clusters", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MongoDBClusterHealth")]
        [DataMember]
        public List<MongoDBClusterHealth> clusters
        {
            get
            {
                return this.clustersField;
            }
            set
            {
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }

        public bool isclustersSet
        {
            get
            {
                return this.clustersFieldSpecified;
            }

            set
            {
            }
        }
		
		#region IXmlSerializable Members

        public override Cdef getClassDef()
        {
			return new Cdef("GetMongoDBClustersHealth", "ApiDataContract", 1987640561);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 6761913) // clusters (XmlElement (unqualified))
					{
						// When there are no elements in the list we need to initialize the list for serialization to succeed
						if (clusters == null)
						{
							fieldValue = new List<MongoDBClusterHealth>();
							return false;
						}
						fieldValue = clusters;
						return this.clustersFieldSpecified;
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
					if (fieldId == 6761913) // clusters (XmlElement (unqualified))
					{
						this.clusters = (List<MongoDBClusterHealth>)fieldValue;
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
					if (fieldId == 6761913) // clusters (XmlElement (unqualified))
					{
						return new MongoDBClusterHealth();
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
				case "clusters": // XmlElement (unqualified)
					return 6761913;
				default: 
					return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 6761913) // clusters (XmlElement (unqualified))
					{
						return new Fdef("clusters", PrimitiveType.cMessage, 6761913, true, false);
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
            new Fdef("clusters", PrimitiveType.cMessage, 6761913, true, false)
            };
        }
        
        public override _Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 3: // default left
					if (fieldId == 6761913) // clusters (XmlElement (unqualified))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("clusters"){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.MongoDBClusterHealth");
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
                    return new XmlRootAttribute("Api_GetMongoDBClustersHealth") { Namespace="", IsNullable = false };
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
