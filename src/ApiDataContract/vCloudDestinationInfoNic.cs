/*
 * Holds one pair of network names, the item type of the nics list in vCloudDestinationInfo, using
 * the same pattern as that class: each setter stores a value and raises a public Specified flag.
 * The overridden id-based methods read, write and describe the two fields after bucketing ids by
 * fieldId % 10. That sends 8668563 to case 3 and 13607488 to case 8.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class vCloudDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each flag is false until its setter runs and is raised even when null is assigned; the
        /// shown code never clears it.
        /// </summary>
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;

        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
         /// <summary>
         /// The presence check for sourceNetwork is issourcvelteLinet. Like the other checks, its
         /// setter discards any assignment.
         /// </summary>
         public bool issourcvelteLinet { get => sourceNetworkFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
         public bool isdestinationNetworkSet { get => destinationNetworkFieldSpecified; set { } }




        /// <summary>
        /// Describes the class by name, namespace and a numeric id, building a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("vCloudDestinationInfoNic","ApiDataContract",1989916747);
		}
		/// <summary>
		/// Returns the string through fieldValue and the Specified flag as the result. A null
		/// string with a raised flag returns null and true. Unknown ids give null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object  fieldValue)
		{
			int mod10 = fieldId % 10;
			// Linerarized stub switches based on fieldId check
			switch(mod10)
			{
			case 3:
				// Check if 'sourceNetwork' matches fieldId
				if(fieldId==8668563)
				{
					fieldValue = this.sourceNetwork;
					return sourceNetworkFieldSpecified;
				}
				break;
			case 8:
				// Check if 'destinationNetwork' matches fieldId
				if(fieldId==13607488)
				{
					fieldValue = this.destinationNetwork;
					return destinationNetworkFieldSpecified;
				}
				break;
			}
			fieldValue = null;
			return false;
		}
		/// <summary>
		/// Writes through the properties, so the flag is raised. A non-string value throws
		/// InvalidCastException, null is stored, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId,object  fieldValue)
		{
			// Linerarized branch switches based on fieldId check
			switch (fieldId % 10)
			{
			case 3:
				// Check if fieldId matches 'sourceNetwork'
				if(fieldId==8668563)
				{
					sourceNetwork = (string)fieldValue;
					break;
				}
				break;
			case 8:
				// Check if fieldId matches 'destinationNetwork'
				if(fieldId==13607488)
				{
					destinationNetwork = (string)fieldValue;
					break;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Neither field is a list, so the switch has only a default and every id returns null.
		/// </summary>
		public override object  getElementInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
			switch (mod10)
			{
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// An exact, case-sensitive match; any other name returns 0, which neither field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sourceNetwork": return 8668563;
				case "destinationNetwork": return 13607488;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Linerarized stub switches based on fieldId check
			switch(fieldId%10)
			{
			case 3:
				// Check if fieldId matches 'sourceNetwork'
				if(fieldId==8668563)
				{
					return new XmlManagedMsg.Fdef("sourceNetwork",XmlManagedMsg.PrimitiveType.STRING,8668563,false,false);
				}
				break;
			case 8:
				// Check if fieldId matches 'destinationNetwork'
				if(fieldId==13607488)
				{
					return new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.STRING,13607488,false,false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns both descriptors in declaration order, matching those built in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("sourceNetwork",XmlManagedMsg.PrimitiveType.STRING,8668563,false,false),
				new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.STRING,13607488,false,false),
			};
		}
		/// <summary>
		/// Both fields are XML attributes. A request for XmlElement or ListAttribute, or an unknown
		/// id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				// Check if fieldId matches 'sourceNetwork'
				if(fieldId==8668563)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				// Check if fieldId matches 'destinationNetwork'
				if(fieldId==13607488)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
