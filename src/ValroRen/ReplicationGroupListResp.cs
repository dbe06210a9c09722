using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// A response that carries a list of replication groups. It uses the same Specified-flag and
	/// numeric-id conventions as ReplicationGroupDetails.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ReplicationGroupListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public  class ReplicationGroupListResp : CSMessageBase {
        
        private System.Collections.Generic.List<ReplicationGroupDetails> replicationGroupsField;
        
        /// <summary>
        /// This is raised by the setter only. Assigning an empty list still counts as set.
        /// </summary>
        public bool replicationGroupsFieldSpecified;
        
        /// <summary>
        /// Each group is written as a repeated "replicationGroups" element with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.ReplicationGroupDetails")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ReplicationGroupDetails> replicationGroups {
            get {
                return this.replicationGroupsField;
            }
            set {
                this.replicationGroupsField = value;
                this.replicationGroupsFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupsSet {
            get {
                return this.replicationGroupsFieldSpecified;
            }
            set {
            }
        }
					/// <summary>
			///  Get class definition for ReplicationGroupListResp 
			/// </summary>		
			public override XmlManagedMsg.Cdef getClassDef()
			{
				// The numeric class id identifies this type to the message layer.
				return new XmlManagedMsg.Cdef("ReplicationGroupListResp", "ValroRen", 202228961);
			}

			/// <summary>
			///  Get field value for ReplicationGroupListResp 
			/// param fieldId - fieldId to look up
			/// param fieldValue - value of the field is retrieved if it is found in the lookup
			/// return returns true if the field is found in the lookup and has been set
			/// </summary>					
			public override bool getFieldValue(int fieldId, ref Object fieldValue) 
			{
				bool isSpecified=false;
				
				// 6603968 % 10 = 8, so the single field is reached through the case for last digit
				// 8.
				switch (fieldId % 10)
				{
					case (8):
						switch (fieldId)
						{
							case (6603968): 
								// A null list returns a new empty list and false. Items added to
								// that list do not reach this response.
								if(replicationGroups == null)
								{          				
									fieldValue = new System.Collections.Generic.List<ReplicationGroupDetails>();
									return false;
								}
								fieldValue = replicationGroups;
								isSpecified = this.replicationGroupsFieldSpecified;
							        if (isSpecified == false)
								{	 							       
									return isSpecified;
								}
								return isSpecified;
							default: break;
						}
						break;
					
				}
				// Any id other than 6603968 returns false and leaves fieldValue unchanged.
				return false;
			}
			
			/// <summary>
			///  Set field value for ReplicationGroupListResp 
			/// param fieldId - fieldId to be set
			/// param fieldValue - value of the is to be set in the fieldId 
			/// </summary>					
			public override void setFieldValue(int fieldId, Object fieldValue) 
			{
				switch (fieldId % 10)
				{
					case (8):
						switch (fieldId)
						{
							case (6603968): 
								// A value that is not a List<ReplicationGroupDetails> throws
								// InvalidCastException. Null is stored and still marks the field
								// as set.
								replicationGroups = (System.Collections.Generic.List<ReplicationGroupDetails>) fieldValue;
                        	        break;
							default: break;
						}
						break;
					
				}
				return;
			}

			/// <summary>
			///  Get element instance for ReplicationGroupListResp 
			/// param fieldId - instance is returned for this fieldId
			/// return returns new instance of the field's element type
			/// </summary>					
			public override Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					case (8):
						switch (fieldId)
						{
							case (6603968):
								// This gives the layer one fresh ReplicationGroupDetails for each
								// repeated element it reads.
								return new ReplicationGroupDetails();
							default: break;
						}
						break;
					
				}
				return null;
			}

			/// <summary>
			///  Given field name, return field ID
			/// param fieldName - name of the field
			/// return field ID for the given name 
			/// </summary>					
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "replicationGroups": 
						return 6603968;
					default:
						return 0;
				}
			}
			
			/// <summary>
			///  Get field definition for given field ID
			/// param fieldId - field ID for which field definition is obtained
			/// return field definition for the given field ID
			/// </summary>					
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
					switch (fieldId % 10)
					{
						case (8):
							switch (fieldId)
							{
								case (6603968):
									// The fourth argument is true because this field is a list.
									return new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.ComplexType, 6603968, true, false);
								default: break;
							}
							break;
					}
				return null;
			}

			/// <summary>
			///  Get all fields defined for this class
			/// return all fields defined for this class
			/// </summary>					
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
					{
							new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.ComplexType, 6603968, true, false),

					};

			}

			/// <summary>
			///  Get attributes defined for this class
			/// return Attribute for given field and attribute name
			/// </summary>					
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10)
						{
							case (8):
								switch (fieldId)
								{
									case (6603968):
										switch(attributeName)
									{
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("TMMsgMsg.ReplicationGroupDetails");
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("replicationGroups")
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default: return null;
									}
									default: break;
								}
								break;
						}
					return null;
			}

			/// <summary>
			///  Get class attributes defined for this class
			/// return Attribute for given attribute name
			/// </summary>					
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupListResp")
					{
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
				}
			}

    }
}
