/*
 * Holds a request with two optional objects, a client group and a region, that can be reached
 * through plain properties or through the id-based field methods that CSMessageBase declares. Each
 * property setter also raises a matching public flag. The is...Set properties and getFieldValue
 * report that flag, not whether the stored value is null. Every id-based method first switches on
 * fieldId % 10 and then checks the full id, so the ids, names, kinds and attributes below must
 * stay in step with getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ConfigureSharedInfraReq : CSMessageBase {
        
        private ClientGroupEntity mediaAgentClientGroupField;
        
        /// <summary>
        /// The mediaAgentClientGroup setter sets this to true even when it is given null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool mediaAgentClientGroupFieldSpecified;
        
        private RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupEntity mediaAgentClientGroup {
            get {
                return this.mediaAgentClientGroupField;
            }
            set {
                this.mediaAgentClientGroupField = value;
                this.mediaAgentClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag: the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool ismediaAgentClientGroupSet {
            get {
                return this.mediaAgentClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
		public override Cdef getClassDef() {
			return new Cdef("ConfigureSharedInfraReq", "ApiDataContract", 1988940953);
		}
		
		/// <summary>
		/// Copies the field into fieldValue and returns whether it counts as set. For 1369395,
		/// 1369395 % 10 is 5, so case 5 is taken and the full id is then confirmed. An unknown id
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 5:  // mediaAgentClientGroup
					if (fieldId == 1369395) {
						// A null value produces a new empty ClientGroupEntity and false, even if
						// the flag is true after null was assigned, so this path never hands back
						// null.
						if (this.mediaAgentClientGroup == null) {
							fieldValue = new ClientGroupEntity();
							return false;
						}
						fieldValue = this.mediaAgentClientGroup;
						return this.mediaAgentClientGroupFieldSpecified;
					}
					break;
				case 4:  // region
					if (fieldId == 4728564) {
						if (this.region == null) {
							fieldValue = new RegionEntity();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the properties, so the flags are raised as well. A value of another type
		/// throws on the cast, null is stored with the flag raised, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 5:  // mediaAgentClientGroup
					if (fieldId == 1369395) {
						this.mediaAgentClientGroup = (ClientGroupEntity) fieldValue;
					}
					break; 
				case 4:  // region
					if (fieldId == 4728564) {
						this.region = (RegionEntity) fieldValue;
					}
					break;
			} // switch
		}
		
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int modId = fieldId % 10;
			switch (modId) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive, and an unknown name returns 0, which neither field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mediaAgentClientGroup":
					return 1369395;
				case "region":
					return 4728564;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 5:  // mediaAgentClientGroup
					if (fieldId == 1369395) {
						return new Fdef("mediaAgentClientGroup", Fdef.OBJ, 1369395, false, false);
					}
					break; 
				case 4:  // region
					if (fieldId == 4728564) {
						return new Fdef("region", Fdef.OBJ, 4728564, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("mediaAgentClientGroup", Fdef.OBJ, 1369395, false, false),
				new Fdef("region", Fdef.OBJ, 4728564, false, false)
			};
		}

		/// <summary>
		/// Gives back the attributes that the matching property declares. A name that property
		/// lacks, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 5:  // mediaAgentClientGroup
					if (fieldId == 1369395) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break; 
				case 4:  // region
					if (fieldId == 4728564) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraReq"){ Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        
    }
}
