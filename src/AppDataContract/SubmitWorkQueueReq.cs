/*
 * Holds a work-queue submission with three int fields (allClients, flag, workToken), a string of
 * token parameters, a ClientGroupEntity, a ClientEntity and a list of GenericEntity. Scalar fields
 * are written as XML attributes, and the three entity fields are written as unqualified child
 * elements. Every setter marks its field as specified. The XmlManagedMsg overrides reach the seven
 * fields through numeric ids from getNameToFieldId, grouped by each id's last digit. For the
 * object-typed fields, getFieldValue never returns null: it substitutes a new empty object.
 * getElementInstance supplies new GenericEntity items for building entityList.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SubmitWorkQueueReq : CSMessageBase
    {
        private int allClientsField;
        /// <summary>
        /// allClients is an int, not a bool. Its default 0 and an assigned 0 can be told apart only
        /// by this flag.
        /// </summary>
        public bool allClientsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int allClients
        {
            get
            {
                return this.allClientsField;
            }
            set
            {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag follows the allClients setter or direct writes to
        /// the public field.
        /// </summary>
        public bool isallClientsSet
        {
            get
            {
                return this.allClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        private int flagField;
        public bool flagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        /// <summary>
        /// The flag is set even when null is assigned. getFieldValue checks for null first, though,
        /// and reports false for a null clientGroup whatever this flag says.
        /// </summary>
        public bool clientGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list are
        /// seen through entityList.
        /// </summary>
        public bool entityListFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each GenericEntity as its own
        /// repeated entityList element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.GenericEntity> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet
        {
            get
            {
                return this.entityListFieldSpecified;
            }
            set
            {
            }
        }
        
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        private int workTokenField;
        /// <summary>
        /// workToken defaults to 0, so this flag tells an assigned token of 0 from a missing one.
        /// </summary>
        public bool workTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int workToken
        {
            get
            {
                return this.workTokenField;
            }
            set
            {
                this.workTokenField = value;
                this.workTokenFieldSpecified = true;
            }
        }

        public bool isworkTokenSet
        {
            get
            {
                return this.workTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        private string workTokenParamsField;
        /// <summary>
        /// Assigning null still sets this flag, so a null workTokenParams can count as specified.
        /// </summary>
        public bool workTokenParamsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string workTokenParams
        {
            get
            {
                return this.workTokenParamsField;
            }
            set
            {
                this.workTokenParamsField = value;
                this.workTokenParamsFieldSpecified = true;
            }
        }
        
        public bool isworkTokenParamsSet
        {
            get
            {
                return this.workTokenParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        // AppDataContract.CSMessageBase interface implementation

		public override XmlManagedMsg.Cdef getClassDef()
        {
			// Identifies the class to XmlManagedMsg by its bare name and namespace. These differ
			// from the App_SubmitWorkQueueReq root element name.
			return new XmlManagedMsg.Cdef("SubmitWorkQueueReq", "AppDataContract", 517060694);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The ids fall into cases by last digit. Case 0 holds flag 3145580 and workTokenParams
			// 1244430, case 1 allClients, case 4 workToken, case 8 clientGroup, and case 9
			// entityList 9920289 and client 1242059.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3145580) {
					fieldValue = this.flag;
					return this.flagFieldSpecified;
				}
				if (fieldId == 1244430) {
					fieldValue = this.workTokenParams;
					return this.workTokenParamsFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3521831) {
					fieldValue = this.allClients;
					return this.allClientsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6473064) {
					fieldValue = this.workToken;
					return this.workTokenFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5421428) {
					// A null clientGroup returns a new empty ClientGroupEntity with false, so
					// callers can use the result without a null check. The new object is not
					// stored, so the field stays null.
					if (this.clientGroup == null) {
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = this.clientGroup;
					return this.clientGroupFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9920289) {
					// The list follows the same rule. A null entityList returns an empty list and
					// false, and adding items to that list does not fill this request.
					if (this.entityList == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}
					fieldValue = this.entityList;
					return this.entityListFieldSpecified;
				}
				if(fieldId == 1242059)
				{
					// A null client returns a new ClientEntity and false. That object is also
					// discarded afterwards.
					if (this.client == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3145580) {
					// Unboxing accepts only a boxed int. Null or any other type throws, and flag
					// stays unchanged.
					this.flag = ((int)(fieldValue));
					return;
				}
				if (fieldId == 1244430) {
					this.workTokenParams = ((string)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 3521831) {
					this.allClients = ((int)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 6473064) {
					this.workToken = ((int)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 5421428) {
					// Reference casts let null through. Setting null here still marks clientGroup
					// as specified, but getFieldValue reports it absent because it tests for null
					// first.
					this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 9920289) {
					// The object must be a List<GenericEntity> itself. An array or another
					// collection type throws InvalidCastException.
					this.entityList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
					return;
				}
				if (fieldId == 1242059)
				{
					this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					return;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Only entityList is a list, so only its id gets an item instance. The caller receives
			// a new GenericEntity on each call to fill in and add, and every other id returns
			// null.
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 9920289) {
					return new CvEntitiesDataContract.GenericEntity();
				}
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is ordinal and case-sensitive. Each of the seven names maps to the same id
			// used in the other overrides.
			switch (fieldName) {
			case "allClients":
				return 3521831;
			case "flag":
				return 3145580;
			case "clientGroup":
				return 5421428;
			case "entityList":
				return 9920289;
			case "client":
				return 1242059;
			case "workToken":
				return 6473064;
			case "workTokenParams":
				return 1244430;
			}
			// An unknown name or null returns 0, which none of the fields uses.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3145580) {
					return new XmlManagedMsg.Fdef("flag",
						XmlManagedMsg.PrimitiveType.Int32,
						3145580, false, false);
				}
				if (fieldId == 1244430) {
					return new XmlManagedMsg.Fdef("workTokenParams",
						XmlManagedMsg.PrimitiveType.String,
						1244430, false, false);
				}
				break;
			case 1:
				if (fieldId == 3521831) {
					return new XmlManagedMsg.Fdef("allClients",
						XmlManagedMsg.PrimitiveType.Int32,
						3521831, false, false);
				}
				break;
			case 4:
				if (fieldId == 6473064) {
					return new XmlManagedMsg.Fdef("workToken",
						XmlManagedMsg.PrimitiveType.Int32,
						6473064, false, false);
				}
				break;
			case 8:
				if (fieldId == 5421428) {
					return new XmlManagedMsg.Fdef("clientGroup",
						XmlManagedMsg.PrimitiveType.Object,
						5421428, false, false);
				}
				break;
			case 9:
				if (fieldId == 9920289) {
					// The fourth argument is true only here, on the one List-typed field.
					// getAllFields passes the same value, and the two must stay the same.
					return new XmlManagedMsg.Fdef("entityList",
						XmlManagedMsg.PrimitiveType.Object,
						9920289, true, false);
				}

				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client",
						XmlManagedMsg.PrimitiveType.Object,
						1242059, false, false);
				}
				break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order differs from the declarations. The four scalar fields come first, then
			// clientGroup, entityList and client.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			tmpList.Add(new XmlManagedMsg.Fdef("allClients",
				XmlManagedMsg.PrimitiveType.Int32,
				3521831, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("flag",
				XmlManagedMsg.PrimitiveType.Int32,
				3145580, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("workToken",
				XmlManagedMsg.PrimitiveType.Int32,
				6473064, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("workTokenParams",
				XmlManagedMsg.PrimitiveType.String,
				1244430, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("clientGroup",
				XmlManagedMsg.PrimitiveType.Object,
				5421428, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("entityList",
				XmlManagedMsg.PrimitiveType.Object,
				9920289, true, false));
			tmpList.Add(new XmlManagedMsg.Fdef("client",
				XmlManagedMsg.PrimitiveType.Object,
				1242059, false, false));
			return tmpList;
		}
		
		/// <summary>
		/// Returns attributes per field and kind; the XmlAttribute kind yields an attribute mapping,
		/// XmlElement an element mapping, and any kind not listed for a field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit cases as getFieldValue and setFieldValue. A new field must
			// be added to the matching case in every override.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3145580) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				if (fieldId == 1244430) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				if (fieldId == 3521831) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				if (fieldId == 6473064) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				if (fieldId == 5421428) {
					switch (attributeName) {
					// Object fields are elements, so they answer the XmlElement kind and return
					// null for XmlAttribute. This is the reverse of the scalar fields above.
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				if (fieldId == 9920289) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Names the element entityList explicitly, matching the attribute on the
						// property, so every item is written under that name.
						return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					 // Among these fields, only entityList answers the ListAttribute kind. For
					 // every other field, this kind returns null.
					 case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				if (fieldId == 1242059)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// client uses the default element name, which XmlSerializer takes from
							// the property name.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root element is App_SubmitWorkQueueReq with an empty namespace, the same as
				// the class's own XmlRoot attribute.
				return new XmlRootAttribute("App_SubmitWorkQueueReq") {
                    Namespace = "", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		
    }
}
