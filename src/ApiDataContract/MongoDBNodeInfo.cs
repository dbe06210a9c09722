/*
 * Pairs a MongoConfigInfo with a ClientEntity for one MongoDB node, each held in a private field
 * with a public flag that its setter raises. The CSMessageBase overrides reach the two members by
 * numeric id: getNameToFieldId maps configInfo to 9104144 and entity to 10347491. The value,
 * definition and attribute lookups branch on id % 10 (4 or 1) before matching the full id. Reads
 * of a null member hand back a new empty instance with false. Unknown ids read as false or null
 * and are ignored on write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_MongoDBNodeInfo and the empty namespace must stay in step with
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MongoDBNodeInfo : AppDataContract.CSMessageBase
    {
        private AppDataContract.MongoConfigInfo configInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.MongoConfigInfo configInfo
        {
            get
            {
                return this.configInfoField;
            }
            set
            {
                this.configInfoField = value;
                // Any assignment, null included, raises the flag, and nothing in this class lowers
                // it.
                this.configInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag can only be lowered through the public
        /// configInfoFieldSpecified field.
        /// </summary>
        public bool isconfigInfoSet 
        {
            set{}
            get
            {
                return this.configInfoFieldSpecified;
            }
        }

        public bool configInfoFieldSpecified;

        /// <summary>
        /// A type from CvEntitiesDataContract, serialized as an unqualified element named after the
        /// property.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet 
        {
            set{}
            get
            {
                return this.entityFieldSpecified;
            }
        }

        public bool entityFieldSpecified;


		/// <summary>
		/// A new Cdef on each call with the class name, the namespace string and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef(
				"MongoDBNodeInfo",
				"ApiDataContract",
				1980103746);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9104144 % 10 = 4 and 10347491 % 10 = 1, so each branch holds exactly one member.
            switch (fieldId%10) {
                case 4: switch (fieldId) {
                    case 9104144: // configInfo
                        if (this.configInfo == null) {
                            // The substitute instance is not stored, so the property stays null
                            // and the next read builds another one.
                            fieldValue = new AppDataContract.MongoConfigInfo();
                            return false;
                        }
                        fieldValue = this.configInfo;
                        return this.configInfoFieldSpecified;
                    default: return false;
                    } // End switch field ID
                case 1: switch (fieldId) {
                    case 10347491: // entity
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // A non-null entity comes with a true flag unless the public flag field
                        // was lowered by hand, because only the setter writes the backing field.
                        return this.entityFieldSpecified;
                    default: return false;
                    } // End switch field ID
                default: return false;
            } // End prime switch
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties and raise the flags. A wrong type throws
            // InvalidCastException, null is stored as set, and unknown ids do nothing.
            switch (fieldId % 10) {
                case 4: switch (fieldId) {
                    case 9104144: // configInfo
                        this.configInfo = (AppDataContract.MongoConfigInfo)fieldValue;
                        break;
                    } // End of switch field ID
                    break;
                case 1: switch (fieldId) {
                    case 10347491: // entity
                        this.entity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    } // End of switch field ID
                    break;
            } // End of prim switch
        }
        /// <summary>
        /// Only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            } // End of prim switch
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configInfo":
                    return 9104144;
                case "entity":
                    return 10347491;
                default:
                    // Names are matched exactly; anything else, null included, gives 0, which
                    // finds no member because 0 % 10 = 0 has no branch here.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: switch (fieldId) {
                    // Both members are described as user types with both flags false.
                    case 9104144: return new Fdef("configInfo", PrimitiveType.UserType, 9104144U, false, false);
                    default: return null;
                    } // End switch field ID
                case 1: switch (fieldId) {
                    case 10347491: return new Fdef("entity", PrimitiveType.UserType, 10347491U, false, false);
                    default: return null;
                    } // End switch field ID
                default: return null;
            } // End prim switch
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            // New list on each call, in declaration order.
            fieldDefs.Add(new Fdef("configInfo", PrimitiveType.UserType, 9104144U, false, false));
            fieldDefs.Add(new Fdef("entity", PrimitiveType.UserType, 10347491U, false, false));
            return fieldDefs;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each member answers XmlElement (unqualified, no explicit name) and IMDataMember.
            // XmlIgnore breaks out of both switches to the final return null, as does any other
            // unmatched kind or id.
            switch (fieldId%10) {
                case 4: switch (fieldId) {
                    case 9104144: // configInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.XmlIgnore: 
                                break;

							case XmlManagedMsg.AttributeEnum.IMDataMember:
								return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                        break;
                    } // End of switch field ID
                    break;
                case 1: switch (fieldId) {
                    case 10347491: // entity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.XmlIgnore: 
                                break;

							case XmlManagedMsg.AttributeEnum.IMDataMember:
								return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                        break;
                    } // End of switch field ID
                    break;
            } // End of prim switch
            return null;
        }
        /// <summary>
        /// Answers Serializable, XmlRoot and IMDataContract with fresh instances, and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeInfo") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMDataContract:
					return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    } // End of class MongoDBNodeInfo
} // End of namespace ApiDataContract
