/*
 * One message class holds two 64-bit numbers and one nested IdNameGUIDType object, each behind a
 * property whose setter raises a public specified flag. Overrides expose the same three values by
 * numeric id: getNameToFieldId gives the id, getFieldValue and setFieldValue read and write by it,
 * and getFieldDef, getAllFields and the attribute methods restate types and serialization
 * attributes. Each id-based method buckets by the id's last decimal digit, putting taskId in
 * bucket 0 and orderId with entity in bucket 1.
 */
namespace PrireVio 
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class UpgradeTask: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for orderId; 0 until assigned, so orderIdFieldSpecified is what tells an
        /// explicit 0 apart.
        /// </summary>
        private long orderIdField;
        
        public bool orderIdFieldSpecified;
        
        private long taskIdField;
        
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue substitutes a new empty instance while
        /// it is null.
        /// </summary>
        private IdNameGUIDType entityField;
        
        public bool entityFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }
        
        public bool isorderIdSet {
            get {
                return this.orderIdFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
			
			set {
			}
        }
        
        /// <summary>
        /// Unlike the two numbers, entity is written as a child element rather than an attribute,
        /// named after the property because no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameGUIDType entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
			
			set {
			}
        }

	/// <summary>
	/// New descriptor on each call with this class's name, namespace and fixed class identifier.
	/// </summary>
	public override Cdef getClassDef()
     {
	       return new Cdef("UpgradeTask", "PrireVio", 2021096865);
     }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// taskId 8319360 % 10 = 0 lands in case 0; orderId 849161 and entity 10347491 both end in
		// 1 and share case 1.
		switch (fieldId % 10)
		{
		case 0:
		{
			switch (fieldId)
			{
				case 8319360 : {
					fieldValue = taskId;
					return taskIdFieldSpecified;

				}

			}
			return false;

		}

		case 1:
		{
			switch (fieldId)
			{
				case 849161 : {
					fieldValue = orderId;
					return orderIdFieldSpecified;

				}
				case 10347491 : {
					if (entity == null )
						{
							// The placeholder is not stored, so changes to it never reach this
							// message; the false return marks entity as unset.
							fieldValue = new IdNameGUIDType();
							return false;
						}
					
							fieldValue = entity;
							return entityFieldSpecified;

				}

			}
			return false;

		}

		default : return false;	}
	}

   /// <summary>
   /// orderId and taskId need a boxed long, so a boxed int throws InvalidCastException. entity
   /// takes any IdNameGUIDType or null, and either marks it specified. Unknown ids are ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
		{

			switch (fieldId)
			{
				case 8319360 : {
					taskId = (long) fieldValue;
				return;

				}

			}
			break;

		}

		case 1:
		{
			switch (fieldId)
			{
				case 849161 : {
					orderId = (long) fieldValue;
					return;

                }
				case 10347491 : {
					entity = (IdNameGUIDType) fieldValue;
					return;
				}
			}
			break;
		}
		}
	}

    /// <summary>
    /// entity is a single object, not a list, so there is no element to create and every id returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default : break;
		}
		return null;
	}

    /// <summary>
    /// Names match case-sensitively; any other name yields 0, which matches no field in bucket 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "orderId" : return 849161;
		case "taskId" : return 8319360;
		case "entity" : return 10347491;
		}
		return (int)0;
	}

    /// <summary>
    /// The numbers are described as INT64 and entity as COMPLEX, with the fourth argument false for
    /// all three, as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
		{
			switch (fieldId)
			{
				case 8319360 : return new Fdef("taskId", PrimitiveType.INT64, 8319360U, false, false);

			}
			return null;

		}

		case 1:
		{
			switch (fieldId)
			{
				case 849161 : return new Fdef("orderId", PrimitiveType.INT64, 849161U, false, false);
				case 10347491 : return new Fdef("entity", PrimitiveType.COMPLEX, 10347491U, false, false);
			}
			return null;

		}

			default : return null;
		}
	}

    public override List<Fdef> getAllFields()
	{
		return new List<Fdef>
		{
			new Fdef("orderId", PrimitiveType.INT64, 849161U, false, false),
			new Fdef("taskId", PrimitiveType.INT64, 8319360U, false, false),
			new Fdef("entity", PrimitiveType.COMPLEX, 10347491U, false, false)
		};
	}

    /// <summary>
    /// entity answers TYPE_XML_ELEMENT with an unnamed, unqualified element attribute, while the
    /// numbers answer TYPE_XML_ATTRIBUTE; all three answer the data-member kind, and other kinds
    /// give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
		{
			switch (fieldId)
			{

				case 8319360 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;

		}

		case 1:
		{
			switch (fieldId)
			{

				case 849161 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

				case 10347491 :
				switch (attributeName)
				{
					 case AttributeEnum.TYPE_XML_ELEMENT:
							 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;

		}

		default : return null;		}
		return null;	}

    /// <summary>
    /// Mirrors the class attributes, with the XML root named after this class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		
		     case AttributeEnum.TYPE_SERIALIZABLE:
			             return new System.SerializableAttribute();

		     case AttributeEnum.TYPE_XML_ROOT:
			             return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask") {Namespace="", IsNullable = false};

		case AttributeEnum.TYPE_MWS_DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();

		default : 
			return null;
		}
	}

	}
}
