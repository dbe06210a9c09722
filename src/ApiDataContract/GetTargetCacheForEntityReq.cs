namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request message asking for the target caches of a set of entities. It is described both by
    /// serializer attributes and by the XmlManagedMsg overrides below, so the two must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTargetCacheForEntityReq", Namespace = "", IsNullable = false)]

	[System.Runtime.Serialization.DataContractAttribute()]

    public class GetTargetCacheForEntityReq : CSMessageBase
    {

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        /// <summary>
        /// Set only by the entities setter and never cleared. Assigning null still marks the field
        /// as set.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities { 
			get { 
				return this.entitiesField; 
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter discards its value, so only assigning entities can change the flag.
        /// </summary>
        public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTargetCacheForEntityReq", "ApiDataContract", 1990683117);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first grouped by their last decimal digit and then matched exactly.
            // For example, 11814849 % 10 is 9, so it lands in case 9. An id placed under the wrong
            // digit is never found.
            switch (fieldId % 10)
            {
                case 9:
					{
						switch(fieldId)
						{
							case 11814849:
								// A null list yields a fresh empty list, so callers always get a
								// usable object. The false return still tells them the field was
								// absent.
								if ((this.entities == null))
								{
									fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
									return false;
								}
								fieldValue = this.entities;
								// Returns the specified flag rather than true, so a list the
								// caller filled directly without the setter still reports as
								// unset.
								return this.entitiesFieldSpecified;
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
                case 9:
					switch(fieldId)
					{
						case 11814849:
							// Going through the property marks the field as set, even when
							// fieldValue is null. A value of another type throws
							// InvalidCastException. Unknown ids are ignored.
							this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
							break;
					}
				
				break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
					switch(fieldId)
					{
						case 11814849:
						    // Supplies one blank list element for the reader to populate.
						    return new CvEntitiesDataContract.GenericEntity();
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
                case "entities":
                    // Must match the id used in every other override. Unknown names give 0, which
                    // no field uses.
                    return 11814849;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
					switch(fieldId)
					{
						case 11814849:
							// The fourth argument is true for every list field in these messages
							// and false for the single-value ones.
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.t_enum, 11814849, true, false);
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
            // Must list the same name and id as getFieldDef.
            fl.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.t_enum, 11814849, true, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
					switch(fieldId)
					{
						case 11814849:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The element name must equal the one in the
									// XmlElementAttribute on the property, or the two
									// serialization paths produce different XML.
									System.Xml.Serialization.XmlElementAttribute XmlElementstoreLocationsField = new System.Xml.Serialization.XmlElementAttribute("entities");
									XmlElementstoreLocationsField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;					
									return XmlElementstoreLocationsField;
								case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
						// Mirrors the XmlRootAttribute on the class; keep the root name and the
						// empty namespace in step with it.
						System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetTargetCacheForEntityReq");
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
