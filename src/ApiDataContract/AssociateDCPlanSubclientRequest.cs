/*
 * Holds a request message with an entities list, a target type, a plan and a plan operation type.
 * Generic message code can read, write and describe these fields by name or by numeric id instead
 * of through the typed properties. Every property setter also sets a matching public Specified
 * flag, and the id-based getters report that flag, so a value counts as present only after
 * something has assigned it. A caller turns a name into an id and then uses the id for values,
 * definitions, list items or attribute objects. Each id lookup switches first on the id's last
 * decimal digit and then on the exact id, and an unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace ApiDataContract {
    [XmlRootAttribute("Api_AssociateDCPlanSubclientRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public class AssociateDCPlanSubclientRequest : CSMessageBase
    {
        /// <summary>
        /// Backing list for entities. It stays null until assigned, and until then the id-based
        /// getter hands out an empty list instead.
        /// </summary>
        private List<AssociatedPlanEntity> entitiesField;
        /// <summary>
        /// Public, so code outside the property can set or clear it directly. The entities setter
        /// sets it to true even when the assigned list is null, so specified does not mean
        /// non-null.
        /// </summary>
        public bool entitiesFieldSpecified;
        [XmlElementAttribute("entities", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AssociatedPlanEntity")]
        [DataMember]
        public List<AssociatedPlanEntity> entities
        {
            get
            {
                return entitiesField;
            }
            set
            {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of entitiesFieldSpecified that the XML serializer skips. Its setter
        /// discards the assigned value, so assigning false here does not reset the flag.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            set { 
			}
        }

        /// <summary>
        /// Enum value type, so before any assignment it holds the enum's default while
        /// targetTypeFieldSpecified stays false.
        /// </summary>
        private ContentIndexing_Target_App targetTypeField;
        public bool targetTypeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public ContentIndexing_Target_App targetType
        {
            get
            {
                return targetTypeField;
            }
            set
            {
                targetTypeField = value;
                targetTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute]
        public bool istargetTypeSet {
            get { return this.targetTypeFieldSpecified; }
            set {
			}
        }

        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return planField;
            }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute]
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set {
			}
        }

        private AppDataContract.ListOperationType planOperationTypeField;
        public bool planOperationTypeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType planOperationType
        {
            get
            {
                return planOperationTypeField;
            }
            set
            {
                planOperationTypeField = value;
                planOperationTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute]
        public bool isplanOperationTypeSet {
            get { return this.planOperationTypeFieldSpecified; }
            set {
			}
        }


		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("AssociateDCPlanSubclientRequest", "ApiDataContract", 1985828586);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// Buckets by the last decimal digit, then confirms the exact id. For example, 83051 %
			// 10 is 1, which reaches case 1 and then matches 83051 for targetType. A bucket hit
			// with a different id returns false. A negative id gives a negative remainder, which
			// no case matches.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 83051:
							// The enum is returned even when it was never assigned, so the boolean
							// result, not fieldValue, tells whether it was set.
							fieldValue = this.targetType;
							return this.targetTypeFieldSpecified;
					}
					return false;
				case 4:
					switch (fieldId)
					{
						case 6659224:
							fieldValue = this.planOperationType;
							return this.planOperationTypeFieldSpecified;
					}
					return false;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							// A missing plan yields a fresh empty PlanEntity together with false,
							// so callers always receive a non-null object but learn that it was
							// not specified.
							if (this.plan == null)
							{
								fieldValue = new CvEntitiesDataContract.PlanEntity();
								return false;
							}
							fieldValue = this.plan;
							return this.planFieldSpecified;
					}
					return false;
				case 9:
					switch (fieldId)
					{
						case 11814849:
							if (this.entities == null)
							{
								fieldValue = new List<AssociatedPlanEntity>();
								return false;
							}
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
					}
					return false;
			}
			return false;
        }

        /// <summary>
        /// Writes through the properties, so every accepted id also sets the matching Specified
        /// flag. Ids not listed are ignored without error. A value of the wrong type makes the cast
        /// throw, and a null for the enum field fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 83051:
							this.targetType = (ContentIndexing_Target_App) fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 6659224:
							this.planOperationType = (AppDataContract.ListOperationType) fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11814849:
							// The caller's list reference is stored as is, so later changes to
							// that list show up here.
							this.entities = (List<AssociatedPlanEntity>) fieldValue;
							return;
					}
					break;
			}
        }

        /// <summary>
        /// Supplies a blank item for the entities list, the only list field here. Any other id,
        /// including the ids of this class's other fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
					switch (fieldId)
					{
						case 11814849:
							return new AssociatedPlanEntity();
					}
					return null;
                default:
					return null;
			}
		}

        /// <summary>
        /// Maps property names to the ids used by the other id-based methods. The match is
        /// case-sensitive, and an unknown name returns 0. Because 0 % 10 is 0 and there is no case
        /// 0, a 0 id leads to false or null in every other method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
			switch(fieldName)
			{
		        case "entities":
		            return 11814849;
		        case "targetType":
		            return 83051;
		        case "plan":
		            return 3443497;
		        case "planOperationType":
		            return 6659224;
				default: return 0;
			}
        }

		/// <summary>
		/// Builds a new field descriptor per call. The fourth constructor argument is true only for
		/// the entities list, and the fifth only for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 83051:
							return new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.T_ENUM, 83051, false, true);
					}
					return null;
				case 4:
					switch (fieldId)
					{
						case 6659224:
							return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.T_ENUM, 6659224, false, true);
					}
					return null;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.T_OBJECT, 3443497, false, false);
					}
					return null;
				case 9:
					switch (fieldId)
					{
						case 11814849:
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_OBJECT, 11814849, true, false);
					}
					return null;
			}
			return null;
        }
		
		/// <summary>
		/// Returns the same four descriptors as getFieldDef in a fresh list each call, with the
		/// enum fields first and the object fields after. A new field has to appear here as well as
		/// in each switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
	        flist.Add(new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.T_ENUM, 83051, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.T_ENUM, 6659224, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_OBJECT, 11814849, true, false));
	        flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.T_OBJECT, 3443497, false, false));
            return flist;
        }

		/// <summary>
		/// Recreates the serialization attributes declared on the properties, per field and
		/// attribute kind. The enums get XmlAttribute, plan and entities get XmlElement, only
		/// entities gets List, and all four fields get IMWSDataMember. Any other combination
		/// reaches a break and ends at return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attr;

			switch (fieldId % 10)
            {
				case 1:
					switch (fieldId)
					{
						case 83051:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								    attr = new XmlAttributeAttribute();
                            		return attr;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    attr = new XmlManagedMsg.IMWSDataMember();
                            		return attr;
                        	}
                        	break;
                    }
                    break;
				case 4:
					switch (fieldId)
					{
						case 6659224:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								    attr = new XmlAttributeAttribute();
                            		return attr;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    attr = new XmlManagedMsg.IMWSDataMember();
                            		return attr;
                        	}
                        	break;
                    }
                    break;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
								    attr = new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            		return attr;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    attr = new XmlManagedMsg.IMWSDataMember();
                            		return attr;
                        	}
                        	break;
                    }
                    break;
                case 9:
					switch(fieldId)
					{
						case 11814849:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
								    attr = new XmlElementAttribute { ElementName = "entities", Form = XmlSchemaForm.Unqualified };
                            		return attr;
								case XmlManagedMsg.AttributeEnum.List:
								    attr = new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity");
                            		return attr;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    attr = new XmlManagedMsg.IMWSDataMember();
                            		return attr;
                        	}
                        	break;
                    	}
                    	break;
			}
			return null;
        }

        /// <summary>
        /// Returns class-level attribute objects that match the class declaration: the root name,
        /// an empty namespace and a non-nullable root. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attr;
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new SerializableAttribute() ;
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    attr = new XmlRootAttribute("Api_AssociateDCPlanSubclientRequest") { Namespace = "", IsNullable = false };
                    return attr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
			}
			return null;
		}
    }
}
