namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Response carrying the cache associations found for the requested entities. The same
    /// attribute and override pairing applies as in the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTargetCacheForEntityResp", Namespace = "", IsNullable = false)]

	[System.Runtime.Serialization.DataContractAttribute()]

    public class GetTargetCacheForEntityResp : CSMessageBase
    {

        private System.Collections.Generic.List<EntityTargetCacheAssoc> targetEntityCachesField;

        /// <summary>
        /// Set only by the targetEntityCaches setter and never cleared. Assigning null still counts
        /// as set.
        /// </summary>
        public bool targetEntityCachesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("targetEntityCaches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityTargetCacheAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityTargetCacheAssoc> targetEntityCaches { 
			get { 
				return this.targetEntityCachesField; 
			}
			set {
				this.targetEntityCachesField = value;
				this.targetEntityCachesFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter discards its value; only assigning targetEntityCaches moves the flag.
        /// </summary>
        public bool istargetEntityCachesSet { get { return this.targetEntityCachesFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTargetCacheForEntityResp", "ApiDataContract", 1984287841);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last digit of the id: 13061925 % 10 is 5, hence case 5. Any new
            // field must be added under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 5:
					{
						switch(fieldId)
						{
							case 13061925:
								// A missing list comes back as an empty list with a false result.
								// Callers can iterate safely and still tell that nothing was sent.
								if ((this.targetEntityCaches == null))
								{
									fieldValue = new System.Collections.Generic.List<EntityTargetCacheAssoc>();
									return false;
								}
								fieldValue = this.targetEntityCaches;
								return this.targetEntityCachesFieldSpecified;
							default:
								return false;			
						}
					}
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
					switch(fieldId)
					{
						case 13061925:
							// Uses the property, so the set flag becomes true. A wrongly typed
							// value throws InvalidCastException, and other ids are silently
							// ignored.
							this.targetEntityCaches = ((System.Collections.Generic.List<EntityTargetCacheAssoc>)(fieldValue));
							break;
					}
				
				break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
					switch(fieldId)
					{
						case 13061925:
						    // New blank element for each list entry read.
						    return new EntityTargetCacheAssoc();
						default:
							return null;			
					}
				
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetEntityCaches":
                    // Shared id for this field across all overrides. Returns 0 for an unknown
                    // name.
                    return 13061925;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
					switch(fieldId)
					{
						case 13061925:
							// The fourth argument is true, as for every list field here.
							return new XmlManagedMsg.Fdef("targetEntityCaches", XmlManagedMsg.PrimitiveType.t_enum, 13061925, true, false);
						default:
							return null;			
					}
				
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("targetEntityCaches", XmlManagedMsg.PrimitiveType.t_enum, 13061925, true, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
					switch(fieldId)
					{
						case 13061925:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The element name must stay identical to the property's
									// XmlElementAttribute.
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("targetEntityCaches");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.EntityTargetCacheAssoc");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:							
									return  new XmlManagedMsg.IMWSDataMember();
								default:
									return null;			
							}
						default:
							return null;			
					}

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				        return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// Mirrors the class-level XmlRootAttribute, including the empty namespace
						// and IsNullable false.
						System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetTargetCacheForEntityResp");
						XmlRootAttribute.Namespace = "";
                        XmlRootAttribute.IsNullable = false;
                        return XmlRootAttribute;
				
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return  new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
