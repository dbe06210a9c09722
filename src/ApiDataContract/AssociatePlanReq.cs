/*
 * Holds a request message carrying two plan objects, a generic entities list, an enum operation
 * type and two boolean switches. Generic message code can reach each of these by name or numeric
 * id instead of through the typed properties. Every property setter also sets a public Specified
 * flag, and the id-based getter returns that flag alongside the value, so callers can tell an
 * assigned value from a default one. A caller maps a name to an id, then reads, writes or
 * describes the field by that id. Each lookup switches first on the id's last decimal digit and
 * then on the exact id, so an id that matches no case yields false, null or nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace ApiDataContract {
    [XmlRootAttribute("Api_AssociatePlanReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public class AssociatePlanReq : CSMessageBase
    {
        /// <summary>
        /// Plan object written as an unqualified child element. It stays null until assigned, and
        /// the id-based getter then substitutes an empty PlanEntity.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;
        /// <summary>
        /// Public flag. The newPlan setter sets it to true for any assignment, including null, so
        /// it marks assignment rather than presence of an object.
        /// </summary>
        public bool newPlanFieldSpecified;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity newPlan
        {
            get
            {
                return newPlanField;
            }
            set
            {
                newPlanField = value;
                newPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of newPlanFieldSpecified that the XML serializer skips. Its setter
        /// discards the value, so the flag can only be reset through the public field.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool isnewPlanSet {
            get { return this.newPlanFieldSpecified; }
            set {
			}
        }

        /// <summary>
        /// Bool backing field. Before assignment it reads false, which can be told apart from an
        /// explicit false only through allEntitiesFieldSpecified.
        /// </summary>
        private bool allEntitiesField;
        /// <summary>
        /// Set to true by the allEntities setter on every assignment, including an assignment of
        /// false.
        /// </summary>
        public bool allEntitiesFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool allEntities
        {
            get
            {
                return allEntitiesField;
            }
            set
            {
                allEntitiesField = value;
                allEntitiesFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute]
        public bool isallEntitiesSet {
            get { return this.allEntitiesFieldSpecified; }
            set {
			}
        }

        /// <summary>
        /// Backing list of GenericEntity items. It stays null until assigned, and the id-based
        /// getter then returns an empty list with false.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified;
        [XmlElementAttribute("entities", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> entities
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
        /// Its setter ignores the value, so setting this property cannot clear
        /// entitiesFieldSpecified.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            set { 
			}
        }

        /// <summary>
        /// Second plan object. It is held and reported exactly like newPlan but under its own id
        /// and flag.
        /// </summary>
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

        /// <summary>
        /// Enum value type. Before assignment it holds the enum default, with its flag still false.
        /// </summary>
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
        /// Bool backing field that, like allEntities, defaults to false and relies on its flag to
        /// show whether a value was given.
        /// </summary>
        private bool disassociateEntitiesFromCompanyField;
        public bool disassociateEntitiesFromCompanyFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool disassociateEntitiesFromCompany
        {
            get
            {
                return disassociateEntitiesFromCompanyField;
            }
            set
            {
                disassociateEntitiesFromCompanyField = value;
                disassociateEntitiesFromCompanyFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute]
        public bool isdisassociateEntitiesFromCompanySet {
            get { return this.disassociateEntitiesFromCompanyFieldSpecified; }
            set {
			}
        }


		/// <summary>
		/// Returns a new descriptor each call, with the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("AssociatePlanReq", "ApiDataContract", 1979754455);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// Picks a bucket from the last decimal digit and then checks the exact id. For
			// example, 16373993 % 10 is 3, so newPlan is found in case 3, and 1111170 % 10 is 0,
			// so allEntities sits in case 0. A negative id leaves a negative remainder that no
			// case matches, giving false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1111170:
							// The bool is boxed into fieldValue even when unset. Only the returned
							// flag tells an unset false from an assigned one.
							fieldValue = this.allEntities;
							return this.allEntitiesFieldSpecified;
					}
					return false;
				case 3:
					switch (fieldId)
					{
						case 16373993:
							// A null newPlan becomes a fresh empty PlanEntity paired with false,
							// so fieldValue is never null for this id.
							if (this.newPlan == null)
							{
								fieldValue = new CvEntitiesDataContract.PlanEntity();
								return false;
							}
							fieldValue = this.newPlan;
							return this.newPlanFieldSpecified;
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
				case 6:
					switch (fieldId)
					{
						case 9376386:
							fieldValue = this.disassociateEntitiesFromCompany;
							return this.disassociateEntitiesFromCompanyFieldSpecified;
					}
					return false;
				case 7:
					switch (fieldId)
					{
						case 3443497:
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
							// A null list is replaced in fieldValue by a new empty list, and the
							// stored field stays null.
							if (this.entities == null)
							{
								fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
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
        /// Assigns through the property setters, so each accepted id also sets its Specified flag.
        /// Unlisted ids are ignored silently. Passing null for either bool or for the enum throws
        /// on unboxing, and a mismatched type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1111170:
							this.allEntities = (bool) fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16373993:
							this.newPlan = (CvEntitiesDataContract.PlanEntity) fieldValue;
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
				case 6:
					switch (fieldId)
					{
						case 9376386:
							this.disassociateEntitiesFromCompany = (bool) fieldValue;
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
							// Stores the given list reference itself, so the caller and this
							// object share the same list.
							this.entities = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
							return;
					}
					break;
			}
        }

        /// <summary>
        /// Creates a blank GenericEntity for the entities list. This is the only id that yields an
        /// item, and every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
					switch (fieldId)
					{
						case 11814849:
							return new CvEntitiesDataContract.GenericEntity();
					}
					return null;
                default:
					return null;
			}
		}

        /// <summary>
        /// Case-sensitive name-to-id map shared by the other id-based methods. An unknown name
        /// returns 0. Since 0 % 10 is 0, that id does reach case 0 in the other switches, but it
        /// fails the exact match against 1111170 and so ends in false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
			switch(fieldName)
			{
		        case "newPlan":
		            return 16373993;
		        case "allEntities":
		            return 1111170;
		        case "entities":
		            return 11814849;
		        case "plan":
		            return 3443497;
		        case "planOperationType":
		            return 6659224;
		        case "disassociateEntitiesFromCompany":
		            return 9376386;
				default: return 0;
			}
        }

		/// <summary>
		/// Builds a fresh descriptor per call. Type tags are T_BOOLEAN for the two bools, T_ENUM
		/// for planOperationType and T_OBJECT for the plans and the list. The fourth argument is
		/// true only for entities, and the fifth only for the enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1111170:
							return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 1111170, false, false);
					}
					return null;
				case 3:
					switch (fieldId)
					{
						case 16373993:
							return new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.T_OBJECT, 16373993, false, false);
					}
					return null;
				case 4:
					switch (fieldId)
					{
						case 6659224:
							return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.T_ENUM, 6659224, false, true);
					}
					return null;
				case 6:
					switch (fieldId)
					{
						case 9376386:
							return new XmlManagedMsg.Fdef("disassociateEntitiesFromCompany", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 9376386, false, false);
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
		/// Lists the same six descriptors as getFieldDef in a fresh list each call, with the bool
		/// and enum fields ahead of the object fields. Adding a field means updating this list and
		/// every switch together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
	        flist.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 1111170, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.T_ENUM, 6659224, false, true));
	        flist.Add(new XmlManagedMsg.Fdef("disassociateEntitiesFromCompany", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 9376386, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.T_OBJECT, 16373993, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_OBJECT, 11814849, true, false));
	        flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.T_OBJECT, 3443497, false, false));
            return flist;
        }

		/// <summary>
		/// Recreates the serialization attributes declared on the properties. The two bools and the
		/// enum get XmlAttribute, the two plans and entities get XmlElement, only entities answers
		/// the List kind, and all six answer IMWSDataMember. Other pairings fall through the breaks
		/// to return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attr;

			switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 1111170:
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
				case 3:
					switch (fieldId)
					{
						case 16373993:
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
				case 6:
					switch (fieldId)
					{
						case 9376386:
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
								    // Unlike the two plan fields, this one names its element
								    // explicitly, matching the name in the entities property's
								    // XmlElement attribute.
								    attr = new XmlElementAttribute { ElementName = "entities", Form = XmlSchemaForm.Unqualified };
                            		return attr;
								case XmlManagedMsg.AttributeEnum.List:
								    attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
        /// Gives class-level attribute objects matching the declaration: the root name, an empty
        /// namespace and a non-nullable root. Unhandled kinds return null.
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
                    attr = new XmlRootAttribute("Api_AssociatePlanReq") { Namespace = "", IsNullable = false };
                    return attr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
			}
			return null;
		}
    }
}
