/*
 * TargetGeneral is a message model with seven optional fields of object type, each kept in a
 * private field alongside a public flag that the property setter raises. Two paths use it:
 * attribute-driven XML and data-contract serialization, and a metadata-based remoting layer that
 * reads and writes fields by integer id through the CSMessageBase overrides below. Each id-based
 * method first switches on fieldId % 10, then compares the full id, so one bucket can hold several
 * fields. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
 * setFieldValue all repeat the same seven name and id pairs, and they must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PrireVio;

namespace PrireVio
{
	/// <summary>
	/// Represents a TargetGeneral.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetGeneral", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class TargetGeneral : CSMessageBase
	{

		/// <summary>
		/// Backing storage for security, which is null until something assigns it. Whether an
		/// assignment has happened is tracked separately in securityFieldSpecified, so "set to
		/// null" and "never set" can be told apart.
		/// </summary>
		private UsersAndGroups securityField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UsersAndGroups security
		{
			get { return securityField;}
			// Every assignment raises the flag, including an assignment of null. Nothing in the
			// class lowers it again, so only a direct write to the public flag field clears it.
			set {securityField = value; securityFieldSpecified = true;}
		}
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML body. Because it is a public field, callers can
        /// read it or overwrite it directly without going through the property.
        /// </summary>
        [XmlIgnore]
            public bool securityFieldSpecified;
        /// <summary> Gets a value indicating whether the security value was set.</summary>
        public bool issecuritySet
        {
        	get { return this.securityFieldSpecified; }
        	// The value is discarded, so issecuritySet only reports the flag. To change the flag,
        	// assign the property or write securityFieldSpecified itself.
        	set { /* Do nothing. */ }
        }

		/// <summary>
		/// Follows the same stored-value-plus-flag pattern as security. Assigning the property
		/// marks deployCleanroomResources as set, even when the value assigned is null.
		/// </summary>
		private DeployCleanroomResources deployCleanroomResourcesField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DeployCleanroomResources deployCleanroomResources
		{
			get { return deployCleanroomResourcesField;}
			set {deployCleanroomResourcesField = value; deployCleanroomResourcesFieldSpecified = true;}
		}
        [XmlIgnore]
            public bool deployCleanroomResourcesFieldSpecified;
        /// <summary> Gets a value indicating whether the deployCleanroomResources value was set.</summary>
        public bool isdeployCleanroomResourcesSet
        {
        	get { return this.deployCleanroomResourcesFieldSpecified; }
        	set { /* Do nothing. */ }
        }

		/// <summary>
		/// hypervisor and hypervisorV2 are held separately, with different types and separate
		/// flags. Setting one of them leaves the other's value and flag unchanged.
		/// </summary>
		private HypervisorEntity hypervisorField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public HypervisorEntity hypervisor
		{
			get { return hypervisorField;}
			set {hypervisorField = value; hypervisorFieldSpecified = true;}
		}
        [XmlIgnore]
            public bool hypervisorFieldSpecified;
        /// <summary> Gets a value indicating whether the hypervisor value was set.</summary>
        public bool ishypervisorSet
        {
        	get { return this.hypervisorFieldSpecified; }
        	set { /* Do nothing. */ }
        }

		/// <summary>
		/// Same pattern again: the property setter raises entityDisplayNameFieldSpecified, and that
		/// flag is what getFieldValue reports for this field.
		/// </summary>
		private VMDisplayName entityDisplayNameField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMDisplayName entityDisplayName
		{
			get { return entityDisplayNameField;}
			set {entityDisplayNameField = value; entityDisplayNameFieldSpecified = true;}
		}
        [XmlIgnore]
            public bool entityDisplayNameFieldSpecified;
        /// <summary> Gets a value indicating whether the entityDisplayName value was set.</summary>
        public bool isentityDisplayNameSet
        {
        	get { return this.entityDisplayNameFieldSpecified; }
        	set { /* Do nothing. */ }
        }

		/// <summary>
		/// hypervisorV2 shares the % 10 bucket 1 with hypervisor, because 8377331 and 12595991 both
		/// end in 1. In every switch below, the exact id check is what separates them.
		/// </summary>
		private CRRHypervisor hypervisorV2Field;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CRRHypervisor hypervisorV2
		{
			get { return hypervisorV2Field;}
			set {hypervisorV2Field = value; hypervisorV2FieldSpecified = true;}
		}
        [XmlIgnore]
            public bool hypervisorV2FieldSpecified;
        /// <summary> Gets a value indicating whether the hypervisorV2 value was set.</summary>
        public bool ishypervisorV2Set
        {
        	get { return this.hypervisorV2FieldSpecified; }
        	set { /* Do nothing. */ }
        }

		/// <summary>
		/// accessNode shares bucket 2 with deployCleanroomResources, since 15435142 and 13372712
		/// both end in 2.
		/// </summary>
		private AccessNodeEntity accessNodeField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AccessNodeEntity accessNode
		{
			get { return accessNodeField;}
			set {accessNodeField = value; accessNodeFieldSpecified = true;}
		}
        [XmlIgnore]
            public bool accessNodeFieldSpecified;
        /// <summary> Gets a value indicating whether the accessNode value was set.</summary>
        public bool isaccessNodeSet
        {
        	get { return this.accessNodeFieldSpecified; }
        	set { /* Do nothing. */ }
        }

		/// <summary>
		/// target is the only field whose id ends in 9, so it is alone in bucket 9.
		/// </summary>
		private TargetEntity targetField;
		/// <summary>
		///
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TargetEntity target
		{
			get { return targetField;}
			set {targetField = value; targetFieldSpecified = true;}
		}
        [XmlIgnore]
            public bool targetFieldSpecified;
        /// <summary> Gets a value indicating whether the target value was set.</summary>
        public bool istargetSet
        {
        	get { return this.targetFieldSpecified; }
        	set { /* Do nothing. */ }
        }


		/// <summary>
		// Method that returns the class definition. This is used for metadata based remoting.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call from the class name, the namespace string and a
			// fixed numeric id, and is handed to the remoting layer.
			return new XmlManagedMsg.Cdef("TargetGeneral", "PrireVio", 2016127479);
		}

		/// <summary>
		/// Method to get the dirty bit. This is used for metadata based remoting.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit of fieldId picks the bucket, then the exact id is checked. For
			// example, 89738 % 10 is 8, so it reaches case 8 and matches entityDisplayName. A
			// negative id gives a negative remainder, falls to default and returns false.
			switch (fieldId % 10)
			{
				case 1:
					// hypervisor
					if (fieldId == 12595991)
					{
						// For a matched id with a null value, the method stores a new empty
						// HypervisorEntity in fieldValue and returns false. The caller gets an
						// object instead of null, and the false result marks it as unset.
						if (hypervisor == null)
						{
							fieldValue = new HypervisorEntity();
							return false;
						}
						fieldValue = hypervisor;
						// The method returns the flag rather than true, so a non-null value whose
						// flag was cleared directly still reports false.
						return hypervisorFieldSpecified;
					}
					// hypervisorV2
					if (fieldId == 8377331)
					{
						if (hypervisorV2 == null)
						{
							fieldValue = new CRRHypervisor();
							return false;
						}
						fieldValue = hypervisorV2;
						return hypervisorV2FieldSpecified;
					}
					// An id ending in 1 that matches neither hypervisor nor hypervisorV2 leaves
					// fieldValue as the caller passed it and returns false.
					return false;
				case 2:
					// deployCleanroomResources
					if (fieldId == 13372712)
					{
						if (deployCleanroomResources == null)
						{
							fieldValue = new DeployCleanroomResources();
							return false;
						}
						fieldValue = deployCleanroomResources;
						return deployCleanroomResourcesFieldSpecified;
					}
					// accessNode
					if (fieldId == 15435142)
					{
						if (accessNode == null)
						{
							fieldValue = new AccessNodeEntity();
							return false;
						}
						fieldValue = accessNode;
						return accessNodeFieldSpecified;
					}
					return false;
				case 4:
					// security
					if (fieldId == 9598784)
					{
						if (security == null)
						{
							fieldValue = new UsersAndGroups();
							return false;
						}
						fieldValue = security;
						return securityFieldSpecified;
					}
					return false;
				case 8:
					// entityDisplayName
					if (fieldId == 89738)
					{
						if (entityDisplayName == null)
						{
							fieldValue = new VMDisplayName();
							return false;
						}
						fieldValue = entityDisplayName;
						return entityDisplayNameFieldSpecified;
					}
					return false;
				case 9:
					// target
					if (fieldId == 8286609)
					{
						if (target == null)
						{
							fieldValue = new TargetEntity();
							return false;
						}
						fieldValue = target;
						return targetFieldSpecified;
					}
					return false;
				default:
					// Ids ending in 0, 3, 5, 6 or 7 have no field in this class. They leave
					// fieldValue unchanged and return false.
					return false;
			}
		}

		/// <summary>
		/// Method to set the field value. This is used for metadata based remoting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same bucket-then-exact-id dispatch as getFieldValue. Any id the switch does
			// not match is ignored without an error.
			switch (fieldId % 10)
			{
				case 1:
					// hypervisor
					if (fieldId == 12595991)
					{
						// The assignment goes through the property, so the flag becomes true. A
						// null fieldValue passes the cast and stores null with the flag still set,
						// while an object of any other type makes the cast throw
						// InvalidCastException.
						hypervisor = (HypervisorEntity) fieldValue;
						break;
					}
					// hypervisorV2
					if (fieldId == 8377331)
					{
						hypervisorV2 = (CRRHypervisor) fieldValue;
						break;
					}
					// A bucket-1 id that matches neither field changes nothing.
					break;
				case 2:
					// deployCleanroomResources
					if (fieldId == 13372712)
					{
						deployCleanroomResources = (DeployCleanroomResources) fieldValue;
						break;
					}
					// accessNode
					if (fieldId == 15435142)
					{
						accessNode = (AccessNodeEntity) fieldValue;
						break;
					}
					break;
				case 4:
					// security
					if (fieldId == 9598784)
					{
						security = (UsersAndGroups) fieldValue;
						break;
					}
					break;
				case 8:
					// entityDisplayName
					if (fieldId == 89738)
					{
						entityDisplayName = (VMDisplayName) fieldValue;
						break;
					}
					break;
				case 9:
					// target
					if (fieldId == 8286609)
					{
						target = (TargetEntity) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Method to get an array element's instance. This is used for metadata based remoting.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// None of the seven fields is an array, so every id gets null here.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Given a user field name get the corresponding field Id. This is used for metadata based remoting.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The C# string switch compares names exactly and is case-sensitive, so "Security"
			// does not match. Unknown names return 0, which no field here uses as its id.
			switch (fieldName)
			{
				case "security": return 9598784;
				case "deployCleanroomResources": return 13372712;
				case "hypervisor": return 12595991;
				case "entityDisplayName": return 89738;
				case "hypervisorV2": return 8377331;
				case "accessNode": return 15435142;
				case "target": return 8286609;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Given a field id, get the corresponding field definition. This is used for metadata based remoting.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// For a known id this returns a new Fdef carrying the field's name and id. All seven
			// fields pass the same type code and the same two false arguments. Ids that do not
			// match return null.
			switch (fieldId % 10)
			{
				case 1:
					// hypervisor
					if (fieldId == 12595991)
					{
						return new XmlManagedMsg.Fdef("hypervisor", (XmlManagedMsg.PrimitiveType) 13, 12595991, false, false);
					}
					// hypervisorV2
					if (fieldId == 8377331)
					{
						return new XmlManagedMsg.Fdef("hypervisorV2", (XmlManagedMsg.PrimitiveType) 13, 8377331, false, false);
					}
					return null;
				case 2:
					// deployCleanroomResources
					if (fieldId == 13372712)
					{
						return new XmlManagedMsg.Fdef("deployCleanroomResources", (XmlManagedMsg.PrimitiveType) 13, 13372712, false, false);
					}
					// accessNode
					if (fieldId == 15435142)
					{
						return new XmlManagedMsg.Fdef("accessNode", (XmlManagedMsg.PrimitiveType) 13, 15435142, false, false);
					}
					return null;
				case 4:
					// security
					if (fieldId == 9598784)
					{
						return new XmlManagedMsg.Fdef("security", (XmlManagedMsg.PrimitiveType) 13, 9598784, false, false);
					}
					return null;
				case 8:
					// entityDisplayName
					if (fieldId == 89738)
					{
						return new XmlManagedMsg.Fdef("entityDisplayName", (XmlManagedMsg.PrimitiveType) 13, 89738, false, false);
					}
					return null;
				case 9:
					// target
					if (fieldId == 8286609)
					{
						return new XmlManagedMsg.Fdef("target", (XmlManagedMsg.PrimitiveType) 13, 8286609, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Return a list of all the fields. This is used for metadata based remoting.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list follows declaration order and builds new Fdef objects on each call. Its
			// names and ids must match getNameToFieldId and getFieldDef exactly, so adding or
			// renaming a field means editing every switch in this class.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("security", (XmlManagedMsg.PrimitiveType) 13, 9598784, false, false),
				new XmlManagedMsg.Fdef("deployCleanroomResources", (XmlManagedMsg.PrimitiveType) 13, 13372712, false, false),
				new XmlManagedMsg.Fdef("hypervisor", (XmlManagedMsg.PrimitiveType) 13, 12595991, false, false),
				new XmlManagedMsg.Fdef("entityDisplayName", (XmlManagedMsg.PrimitiveType) 13, 89738, false, false),
				new XmlManagedMsg.Fdef("hypervisorV2", (XmlManagedMsg.PrimitiveType) 13, 8377331, false, false),
				new XmlManagedMsg.Fdef("accessNode", (XmlManagedMsg.PrimitiveType) 13, 15435142, false, false),
				new XmlManagedMsg.Fdef("target", (XmlManagedMsg.PrimitiveType) 13, 8286609, false, false),
			};
		}

		/// <summary>
		/// Given a field Id get the attribute by attribute enum. This is used for metadata based remoting.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, this rebuilds the attributes declared on that property. XmlElement
			// returns an unqualified-form XmlElementAttribute, DataMember returns IMWSDataMember,
			// and any other enum value returns null.
			switch (fieldId % 10)
			{
				case 1:
					// hypervisor
					if (fieldId == 12595991)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// hypervisorV2
					if (fieldId == 8377331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// A bucket-1 id that is neither hypervisor nor hypervisorV2 has no attributes
					// and returns null.
					return null;
				case 2:
					// deployCleanroomResources
					if (fieldId == 13372712)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// accessNode
					if (fieldId == 15435142)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// The same fallback applies to bucket 2 when the id is neither
					// deployCleanroomResources nor accessNode.
					return null;
				case 4:
					// security
					if (fieldId == 9598784)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					// entityDisplayName
					if (fieldId == 89738)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					// target
					if (fieldId == 8286609)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					// An id in any other bucket returns null whatever attributeName is asked for.
					return null;
			}
		}

		/// <summary>
		/// Given a class attribute by attribute enum. This is used for metadata based remoting.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new attribute objects that mirror the ones declared on the class, and null
			// for any other enum value.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root element name, the empty namespace and IsNullable = false must match
					// the XmlRootAttribute on the class. Otherwise the serializer and the remoting
					// layer would describe the message differently.
					return new XmlRootAttribute("CVModels_TargetGeneral") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
