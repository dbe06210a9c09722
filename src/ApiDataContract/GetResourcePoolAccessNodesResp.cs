/*
 * Holds one message made of eight optional sub-message members, such as the index server, access
 * nodes, company, region, error and resource pool. Each member keeps its value in a private field
 * next to a public "Specified" flag, and its property setter turns that flag on. Besides the XML
 * and data-contract attributes, the class overrides the CSMessageBase hooks. getNameToFieldId
 * turns a member name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on that id. The name/id table must stay the same across all of
 * these methods and getAllFields.
 */
using System;
using MemberOfCollection = CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRoot("Api_GetResourcePoolAccessNodesResp", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute]
	[global::System.Runtime.Serialization.DataContract]
	public class GetResourcePoolAccessNodesResp : CSMessageBase {
		/// <summary>
		/// Each member pairs a private backing field with a public Specified flag. The flag starts
		/// false and becomes true only through the property setter, or when the public flag is
		/// written directly.
		/// </summary>
		private MemberOfCollection.ClientEntity indexServerField;
		public bool indexServerFieldSpecified = false;
		private AccessNodes accessNodesField;
		public bool accessNodesFieldSpecified = false;
		private MemberOfCollection.CompanyEntity companyField;
		public bool companyFieldSpecified = false;
		private MemberOfCollection.RegionEntity regionField;
		public bool regionFieldSpecified = false;
		private MemberOfCollection.ClientGroupEntity mediaAgentGroupField;
		public bool mediaAgentGroupFieldSpecified = false;
		private GenericResp errorField;
		public bool errorFieldSpecified = false;
		private AppDataContract.InfrastructurePoolExtendedProps extendedPropField;
		public bool extendedPropFieldSpecified = false;
		private MemberOfCollection.ResourcePoolEntity resourcePoolField;
		public bool resourcePoolFieldSpecified = false;
		
		/// <summary>
		/// Unqualified form writes the child element name without a namespace prefix in the XML
		/// output.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public MemberOfCollection.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			// Any assignment, including null, marks the member as specified. getFieldValue still
			// reports false for a null value, because it checks for null before it reads the flag.
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag for callers. The empty setter below discards assignments, so
		/// setting this property has no effect; only indexServerFieldSpecified itself can be
		/// cleared.
		/// </summary>
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same set-and-flag pattern as indexServer, repeated for every member below.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public AccessNodes accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public MemberOfCollection.CompanyEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public MemberOfCollection.RegionEntity region {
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
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public MemberOfCollection.ClientGroupEntity mediaAgentGroup {
			get {
				return this.mediaAgentGroupField;
			}
			set {
				this.mediaAgentGroupField = value;
				this.mediaAgentGroupFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentGroupSet {
			get {
				return this.mediaAgentGroupFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public AppDataContract.InfrastructurePoolExtendedProps extendedProp {
			get {
				return this.extendedPropField;
			}
			set {
				this.extendedPropField = value;
				this.extendedPropFieldSpecified = true;
			}
		}
		
		public bool isextendedPropSet {
			get {
				return this.extendedPropFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public MemberOfCollection.ResourcePoolEntity resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet {
			get {
				return this.resourcePoolFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetResourcePoolAccessNodesResp","ApiDataContract",1985281373);
		}
		
		/// <summary>
		/// Returns the member's value through fieldValue and whether it counts as set. For a null
		/// member it hands back a new empty instance and returns false, so a known id never yields
		/// null. For an unknown id it leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit before the exact comparison. For
			// example, 10657150 % 10 is 0, so mediaAgentGroup is found under case 0, and 4728564 %
			// 10 is 4, so region is under case 4. A negative id gives a negative remainder in C#,
			// matches no case and ends in return false. A new member's id has to go under the case
			// for its last digit.
			switch(fieldId%10) {
				case 0:
					if (fieldId == 10657150) {
						if(mediaAgentGroup == null) {
							fieldValue = new MemberOfCollection.ClientGroupEntity();
							return false;
						}
						fieldValue=mediaAgentGroup;
						return mediaAgentGroupFieldSpecified;
					} else if (fieldId == 4341820) {
						if(extendedProp == null) {
							fieldValue = new AppDataContract.InfrastructurePoolExtendedProps();
							return false;
						}
						fieldValue=extendedProp;
						return extendedPropFieldSpecified;
					} else if (fieldId == 1382730) {
						if(resourcePool == null) {
							fieldValue = new MemberOfCollection.ResourcePoolEntity();
							return false;
						}
						fieldValue=resourcePool;
						return resourcePoolFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						if(region == null) {
							fieldValue = new MemberOfCollection.RegionEntity();
							return false;
						}
						fieldValue=region;
						return regionFieldSpecified;
					} else if (fieldId == 12898824) {
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue=error;
						return errorFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						if(indexServer == null) {
							fieldValue = new MemberOfCollection.ClientEntity();
							return false;
						}
						fieldValue=indexServer;
						return indexServerFieldSpecified;
					} else if (fieldId == 10959997) {
						if(company == null) {
							fieldValue = new MemberOfCollection.CompanyEntity();
							return false;
						}
						fieldValue=company;
						return companyFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						if(accessNodes == null) {
							fieldValue = new AccessNodes();
							return false;
						}
						fieldValue=accessNodes;
						return accessNodesFieldSpecified;
					}
					break;
			}
			// Reached when no case matches the last digit, or when the full id does not match any
			// entry within that case.
			return false;
		}
		
		/// <summary>
		/// Assigns through the public properties, so every match also sets that member's Specified
		/// flag, even when fieldValue is null. A value of another type makes the cast throw
		/// InvalidCastException. Ids that match no member are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 10657150) {
						mediaAgentGroup = (MemberOfCollection.ClientGroupEntity)fieldValue;
					} else if (fieldId == 4341820) {
						extendedProp = (AppDataContract.InfrastructurePoolExtendedProps)fieldValue;
					} else if (fieldId == 1382730) {
						resourcePool = (MemberOfCollection.ResourcePoolEntity)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						region = (MemberOfCollection.RegionEntity)fieldValue;
					} else if (fieldId == 12898824) {
						error = (GenericResp)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						indexServer = (MemberOfCollection.ClientEntity)fieldValue;
					} else if (fieldId == 10959997) {
						company = (MemberOfCollection.CompanyEntity)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						accessNodes = (AccessNodes)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No member of this class has an element type to create. The switch is therefore empty and
		/// every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Inverse of the ids used in the dispatch methods. The string switch is case-sensitive, so
		/// a name must match the property name exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "indexServer":
					return 4251317;
				case "accessNodes":
					return 8727469;
				case "company":
					return 10959997;
				case "region":
					return 4728564;
				case "mediaAgentGroup":
					return 10657150;
				case "error":
					return 12898824;
				case "extendedProp":
					return 4341820;
				case "resourcePool":
					return 1382730;
			}
			// 0 means an unknown name. 0 % 10 is 0 and so falls into case 0 of the other methods,
			// but no member has id 0, so those methods return false or null for it.
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the member's name, the Message type and the id, and
		/// the same two false flags that getAllFields uses for that member. Unknown ids return
		/// null, so callers must check the result before using it.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 10657150) {
						return new Fdef("mediaAgentGroup",PrimitiveType.Message,10657150,false,false);
					} else if (fieldId == 4341820) {
						return new Fdef("extendedProp",PrimitiveType.Message,4341820,false,false);
					} else if (fieldId == 1382730) {
						return new Fdef("resourcePool",PrimitiveType.Message,1382730,false,false);
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						return new Fdef("region",PrimitiveType.Message,4728564,false,false);
					} else if (fieldId == 12898824) {
						return new Fdef("error",PrimitiveType.Message,12898824,false,false);
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						return new Fdef("indexServer",PrimitiveType.Message,4251317,false,false);
					} else if (fieldId == 10959997) {
						return new Fdef("company",PrimitiveType.Message,10959997,false,false);
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						return new Fdef("accessNodes",PrimitiveType.Message,8727469,false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists all eight members in declaration order with the same Fdef arguments as
		/// getFieldDef. A new list is built on each call, so changing the returned list does not
		/// affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("indexServer",PrimitiveType.Message,4251317,false,false),
				new Fdef("accessNodes",PrimitiveType.Message,8727469,false,false),
				new Fdef("company",PrimitiveType.Message,10959997,false,false),
				new Fdef("region",PrimitiveType.Message,4728564,false,false),
				new Fdef("mediaAgentGroup",PrimitiveType.Message,10657150,false,false),
				new Fdef("error",PrimitiveType.Message,12898824,false,false),
				new Fdef("extendedProp",PrimitiveType.Message,4341820,false,false),
				new Fdef("resourcePool",PrimitiveType.Message,1382730,false,false)};
		}
		
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property: an XmlElementAttribute with
		/// unqualified form and an IMWSDataMember marker. Any other attribute kind leaves the inner
		/// switch, reaches break and ends at return null, as an unknown id does.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 10657150) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if (fieldId == 4341820) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if (fieldId == 1382730) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if (fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 4251317) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if (fieldId == 10959997) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes: XmlRoot with the same element name, an empty
		/// namespace and IsNullable false, SerializableAttribute, and an IMWSDataContract marker.
		/// Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="Api_GetResourcePoolAccessNodesResp", IsNullable=false};
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

}
