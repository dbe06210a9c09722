/*
 * Holds an optional entity type, written as an XML attribute, and an optional GenericEntity,
 * written as an unqualified child element, under the App_ExtendedSummaryReq root. Because
 * entityType is an enum value and can never be null, its flag is the only way to tell an
 * unassigned value from the enum's default. Each setter raises its flag. The CSMessageBase
 * overrides expose both values by numeric field id, so generic message code can resolve a name,
 * read or write a value and fetch its descriptor and attributes.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// These attributes are repeated by hand in getClassAttribute, so keep the two in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ExtendedSummaryReq")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExtendedSummaryReq : CSMessageBase
	{
	    
		/// <summary>
		/// Holds the enum's default value until assigned.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField;
		
		/// <summary>
		/// Becomes true on the first assignment through entityType and is not cleared here; because
		/// it is public, outside code can set or clear it.
		/// </summary>
		public bool entityTypeFieldSpecified;
		
		private CvEntitiesDataContract.GenericEntity entityField;
		
		/// <summary>
		/// Follows the same rule as entityTypeFieldSpecified, for entity.
		/// </summary>
		public bool entityFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.EntityType entityType
		{
		    get
		    {
		        return this.entityTypeField;
		    }
		    set
		    {
		        this.entityTypeField = value;
		        // Any enum value, the default included, marks the field as set.
		        this.entityTypeFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isentityTypeSet
		{
		    get
		    {
		        return this.entityTypeFieldSpecified;
		    }
		    // Assignments are ignored; only the setter or the public field moves the flag.
		    set
		    {
		    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity
		{
		    get
		    {
		        return this.entityField;
		    }
		    set
		    {
		        this.entityField = value;
		        // Assigning null raises the flag too, but getFieldValue still reports a null
		        // entity as not set.
		        this.entityFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isentitySet
		{
		    get
		    {
		        return this.entityFieldSpecified;
		    }
		    set
		    {
		    }
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
                // Describes the type to message code by class name, namespace and a fixed numeric
                // class id.
                return new XmlManagedMsg.Cdef("ExtendedSummaryReq", "AppDataContract", 512049489);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as set; unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // 10347491 % 10 = 1 selects the entity case and 10173885 % 10 = 5 selects the
                // entityType case; the full id is then compared.
                switch (fieldId % 10) 
                {
                case 1: 
                    if (fieldId == 10347491)
                    {
                            // A null entity is replaced in fieldValue by a new empty GenericEntity
                            // and reported as not set, whatever the flag says.
                            if (entity == null)
                            {
                                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                                    return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 10173885)
                    {
                            // The enum is boxed into fieldValue; before any assignment this is the
                            // default value, returned with false.
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
                }
        }

        /// <summary>
        /// Writes through the properties, so a matched id raises that field's flag; other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                case 1: 
                    if (fieldId == 10347491)
                    {
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    return;
                case 5: 
                    if (fieldId == 10173885)
                    {
                            // This is an unboxing cast, so a null fieldValue throws
                            // NullReferenceException and an object of an unrelated type throws
                            // InvalidCastException.
                            entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    return;
                default: 
                    return;
                }
            
        }

        /// <summary>
        /// No case exists for any id, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) 
                {
                default: 
                    return null;
                }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) 
                {
                case "entityType":
                        return 10173885;
                case "entity":
                        return 10347491;
                default: 
                        return 0;
                }
        }

        /// <summary>
        /// Returns the descriptor for a matching id, the same one getAllFields lists, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) 
                {
                case 1: 
                    if (fieldId == 10347491)
                    {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XELEMENT, 10347491, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 10173885)
                    {
                            // Unlike every other descriptor shown, this one passes true as its
                            // last argument; getAllFields repeats the same call, and the two must
                            // agree.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.XENUM, 10173885, false, true);
                    }
                    return null;
                default: 
                    return null;
                }
        }

        /// <summary>
        /// A new list on each call in declaration order: entityType as XENUM, then entity as
        /// XELEMENT.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                        new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.XENUM, 10173885, false, true),
                        new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XELEMENT, 10347491, false, false)
                };
        }

        /// <summary>
        /// Switches on the full id and returns a new attribute that mirrors the property's own; an
        /// attribute kind the field lacks, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId) 
                {
                case 10347491:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                // entityType is an attribute, so it answers XmlAttributeAttribute rather than
                // XmlElementAttribute.
                case 10173885:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class attributes, using IMWSDataContract for the data-contract kind; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute() 
                        {
                                Namespace = "",
                                IsNullable = false,
                                ElementName = "App_ExtendedSummaryReq"
                        };                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
