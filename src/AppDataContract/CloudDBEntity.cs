/*
 * Defines one node of a tree of cloud database entities that can be exchanged as a message, either
 * through the standard XML and data-contract serializers or through the CSMessageBase overrides
 * that address each member by a numeric field id. Every property setter stores its value and also
 * raises a matching Specified flag, so readers can tell a value that was assigned from a default.
 * The getFieldValue, setFieldValue and getFieldDef overrides dispatch on fieldId % 10 first and
 * then on the exact id. The other overrides describe the members and attributes: getNameToFieldId
 * turns a member name into that id, and getElementInstance creates items for the recursive
 * children list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Windows;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract
{
	/// <summary>
	/// These three class attributes are also reported at runtime by getClassAttribute, so a change
	/// here needs the same change there to keep both serialization paths matching.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudDBEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]

	public class CloudDBEntity : CSMessageBase
	{
		/// <summary>
		/// Each member below is a private backing field paired with a public Specified flag that
		/// starts false; the flag becomes true only when the property setter (or setFieldValue,
		/// which calls it) runs.
		/// </summary>
		private AppDataContract.AzureResourceDiscovery contentRulesField;

		/// <summary>
		/// Being a public field, this flag can also be set or cleared directly without touching the
		/// value, which is the only way to mark a member as unset again.
		/// </summary>
		public bool contentRulesFieldSpecified = false;

		private bool equalsOrNotEqualsField;

		public bool equalsOrNotEqualsFieldSpecified = false;

		private CommonDataContract.WorkloadObjectType workloadObjectTypeField;

		public bool workloadObjectTypeFieldSpecified = false;

		private bool negationField;

		public bool negationFieldSpecified = false;

		private string displayNameField;

		public bool displayNameFieldSpecified = false;

		private bool allOrAnyChildrenField;

		public bool allOrAnyChildrenFieldSpecified = false;

		private DbObjType typeField;

		public bool typeFieldSpecified = false;

		private string upgradePathField;

		public bool upgradePathFieldSpecified = false;

		private string pathField;

		public bool pathFieldSpecified = false;

		private AppDataContract.CloudDBInstance cloudDBInstanceField;

		public bool cloudDBInstanceFieldSpecified = false;

		/// <summary>
		/// Holding CloudDBEntity items makes the type recursive, so a node can carry a whole
		/// subtree; the field stays null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<CloudDBEntity> childrenField;

		public bool childrenFieldSpecified = false;

		private string nameField;

		public bool nameFieldSpecified = false;

		private string valueField;

		public bool valueFieldSpecified = false;

		/// <summary>
		/// Mapped as a child element rather than an XML attribute because it is a structured type;
		/// the same choice is echoed by getFieldAttribute returning XmlElement for this member.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AppDataContract.AzureResourceDiscovery contentRules
		{
			get
			{
				return this.contentRulesField;
			}
			set
			{
				this.contentRulesField = value;
				// The flag is raised even when null is assigned, so a Specified value of true does
				// not guarantee a non-null value.
				this.contentRulesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this read-only view of the flag
		/// changes only through the contentRules setter or the public flag field.
		/// </summary>
		public bool iscontentRulesSet
		{
			get {return this.contentRulesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A bool attribute defaults to false, so only the Specified flag separates an explicit
		/// false from a value never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool equalsOrNotEquals
		{
			get
			{
				return this.equalsOrNotEqualsField;
			}
			set
			{
				this.equalsOrNotEqualsField = value;
				this.equalsOrNotEqualsFieldSpecified = true;
			}
		}

		public bool isequalsOrNotEqualsSet
		{
			get {return this.equalsOrNotEqualsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public CommonDataContract.WorkloadObjectType workloadObjectType
		{
			get
			{
				return this.workloadObjectTypeField;
			}
			set
			{
				this.workloadObjectTypeField = value;
				this.workloadObjectTypeFieldSpecified = true;
			}
		}

		public bool isworkloadObjectTypeSet
		{
			get {return this.workloadObjectTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool negation
		{
			get
			{
				return this.negationField;
			}
			set
			{
				this.negationField = value;
				this.negationFieldSpecified = true;
			}
		}

		public bool isnegationSet
		{
			get {return this.negationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet
		{
			get {return this.displayNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool allOrAnyChildren
		{
			get
			{
				return this.allOrAnyChildrenField;
			}
			set
			{
				this.allOrAnyChildrenField = value;
				this.allOrAnyChildrenFieldSpecified = true;
			}
		}

		public bool isallOrAnyChildrenSet
		{
			get {return this.allOrAnyChildrenFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An enum-typed attribute; getFieldDef describes it as SIMPLE_ENUMERATED with the last
		/// Fdef argument true, as it does for workloadObjectType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DbObjType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get {return this.typeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string upgradePath
		{
			get
			{
				return this.upgradePathField;
			}
			set
			{
				this.upgradePathField = value;
				this.upgradePathFieldSpecified = true;
			}
		}

		public bool isupgradePathSet
		{
			get {return this.upgradePathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get {return this.pathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AppDataContract.CloudDBInstance cloudDBInstance
		{
			get
			{
				return this.cloudDBInstanceField;
			}
			set
			{
				this.cloudDBInstanceField = value;
				this.cloudDBInstanceFieldSpecified = true;
			}
		}

		public bool iscloudDBInstanceSet
		{
			get {return this.cloudDBInstanceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each list item is written as its own repeated children element, and the ListAttribute
		/// names the item type for the managed message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		[ListAttribute("AppDataContract.CloudDBEntity")]
		public System.Collections.Generic.List<CloudDBEntity> children
		{
			get
			{
				return this.childrenField;
			}
			set
			{
				this.childrenField = value;
				// Assigning a list marks the member as specified, but later adding items to that
				// same list does not change the flag.
				this.childrenFieldSpecified = true;
			}
		}

		public bool ischildrenSet
		{
			get {return this.childrenFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get {return this.nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get {return this.valueFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new class descriptor on each call, built from the type name, the namespace and
		/// a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudDBEntity", "AppDataContract", 517999382);
		}

		/// <summary>
		/// Copies the member selected by fieldId into fieldValue and returns whether that member
		/// counts as specified; an unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object  fieldValue)
		{
			// The last digit of the id picks a bucket before the exact match, for example 3575610
			// % 10 = 0 leads to the bucket holding type, and 3373707 % 10 = 7 leads to the bucket
			// holding name.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;
						case 14222120:
							// For a null structure member, a fresh empty CloudDBInstance is handed
							// back with false, so callers get an object rather than null, and the
							// flag is ignored in that case.
							if (this.cloudDBInstance == null)
							{
								fieldValue = new CloudDBInstance();
								return false;
							}
							fieldValue = this.cloudDBInstance;
							return this.cloudDBInstanceFieldSpecified;

						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 11457031:
							fieldValue = this.allOrAnyChildren;
							return this.allOrAnyChildrenFieldSpecified;

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1087632:
							fieldValue = this.equalsOrNotEquals;
							return this.equalsOrNotEqualsFieldSpecified;

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15141733:
							fieldValue = this.negation;
							return this.negationFieldSpecified;
						case 787553:
							fieldValue = this.upgradePath;
							return this.upgradePathFieldSpecified;

						default:
							break;
					}
					break;
				case 4:

					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:
							fieldValue = this.value;
							return this.valueFieldSpecified;

						default:
							break;
					}
					break;
				case 6:

					break;
				case 7:
					switch (fieldId)
					{
						case 15359487:
							if (this.children == null)
							{
								// Same null handling for the list: an empty new list and false,
								// even if childrenFieldSpecified was set to true by assigning
								// null.
								fieldValue = new System.Collections.Generic.List<CloudDBEntity>();
								return false;
							}
							fieldValue = this.children;
							return this.childrenFieldSpecified;
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 14551038:
							if (this.contentRules == null)
							{
								fieldValue = new AzureResourceDiscovery();
								return false;
							}
							fieldValue = this.contentRules;
							return this.contentRulesFieldSpecified;
						case 9485808:
							fieldValue = this.workloadObjectType;
							return this.workloadObjectTypeFieldSpecified;

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3433509:
							fieldValue = this.path;
							return this.pathFieldSpecified;

						default:
							break;
					}
					break;
			}
			// Reached for buckets 4 and 6, which hold no fields, and for any id that falls through
			// an inner switch.
			return false;
		}

		/// <summary>
		/// Writes a value into the member selected by fieldId through its property setter, so the
		/// matching Specified flag is raised as a side effect; an unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// The cast is unchecked here, so a value of the wrong runtime type
							// throws InvalidCastException instead of being skipped.
							this.type = (DbObjType)fieldValue;
							return;
						case 14222120:
							this.cloudDBInstance = (CloudDBInstance)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							this.displayName = (string)fieldValue;
							return;
						case 11457031:
							// Unboxing to bool means a null fieldValue throws rather than storing
							// false; the string members, by contrast, accept null.
							this.allOrAnyChildren = (bool)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1087632:
							this.equalsOrNotEquals = (bool)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15141733:
							this.negation = (bool)fieldValue;
							return;
						case 787553:
							this.upgradePath = (string)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 4:

					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:
							this.value = (string)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 6:

					break;
				case 7:
					switch (fieldId)
					{
						case 15359487:
							// The list object passed in is stored as this node's children, so
							// later changes the caller makes to that list show up here.
							this.children = (System.Collections.Generic.List<CloudDBEntity>)fieldValue;
							return;
						case 3373707:
							this.name = (string)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 14551038:
							this.contentRules = (AzureResourceDiscovery)fieldValue;
							return;
						case 9485808:
							this.workloadObjectType = (CommonDataContract.WorkloadObjectType)fieldValue;
							return;

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// The last bucket, 9, holds only path, for example 3433509 % 10 = 9.
						case 3433509:
							this.path = (string)fieldValue;
							return;

						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty item for a list member so a reader can fill it; children is the
		/// only list member, so it is the only id that yields an instance.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// The last-digit check rejects every id outside bucket 7 early, and children's id
			// 15359487 % 10 = 7 passes it.
			if (fieldId % 10 != 7)
				return null;
			switch (fieldId)
			{
				case 15359487:
					return new CloudDBEntity();

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id with an exact, case-sensitive match, so "Name" does
		/// not match "name".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "contentRules":
					return 14551038;
				case "equalsOrNotEquals":
					return 1087632;
				case "workloadObjectType":
					return 9485808;
				case "negation":
					return 15141733;
				case "displayName":
					return 2872941;
				case "allOrAnyChildren":
					return 11457031;
				case "type":
					return 3575610;
				case "upgradePath":
					return 787553;
				case "path":
					return 3433509;
				case "cloudDBInstance":
					return 14222120;
				case "children":
					return 15359487;
				case "name":
					return 3373707;
				case "value":
					return 11309425;
				default:
					// Unknown names map to 0, which falls in bucket 0 but matches no case there,
					// so getFieldValue returns false and setFieldValue does nothing for it.
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh field descriptor for one id, giving the member name, its wire type and
		/// the id itself; an unknown id yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// The fifth argument is true only for the two enum-typed members, type
							// and workloadObjectType.
							return new Fdef("type", XmlManagedMsg.PrimitiveType.SIMPLE_ENUMERATED, 3575610, false, true);
						case 14222120:
							return new Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.STRUCTURE, 14222120, false, false);

						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							return new Fdef("displayName", XmlManagedMsg.PrimitiveType.UTF8_STRING, 2872941, false, false);
						case 11457031:
							return new Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOLEAN, 11457031, false, false);

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1087632:
							return new Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BOOLEAN, 1087632, false, false);

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15141733:
							return new Fdef("negation", XmlManagedMsg.PrimitiveType.BOOLEAN, 15141733, false, false);
						case 787553:
							return new Fdef("upgradePath", XmlManagedMsg.PrimitiveType.UTF8_STRING, 787553, false, false);

						default:
							break;
					}
					break;
				case 4:

					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:
							return new Fdef("value", XmlManagedMsg.PrimitiveType.UTF8_STRING, 11309425, false, false);

						default:
							break;
					}
					break;
				case 6:

					break;
				case 7:
					switch (fieldId)
					{
						case 15359487:
							// The fourth argument is true only here, for children, the one
							// List-typed member, which is also the only id getElementInstance
							// answers.
							return new Fdef("children", XmlManagedMsg.PrimitiveType.STRUCTURE, 15359487, true, false);
						case 3373707:
							return new Fdef("name", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3373707, false, false);

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 14551038:
							return new Fdef("contentRules", XmlManagedMsg.PrimitiveType.STRUCTURE, 14551038, false, false);
						case 9485808:
							return new Fdef("workloadObjectType", XmlManagedMsg.PrimitiveType.SIMPLE_ENUMERATED, 9485808, false, true);

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3433509:
							return new Fdef("path", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3433509, false, false);

						default:
							break;
					}
					break;
			}
			// Null here means the id is not a member of this class, which callers must check
			// before using the descriptor.
			return null;
		}

		/// <summary>
		/// Returns a new list describing all thirteen members on each call, so callers may modify
		/// it freely.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var r = new System.Collections.Generic.List<Fdef>();

			r.Add(new Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BOOLEAN, 1087632, false, false));
			r.Add(new Fdef("workloadObjectType", XmlManagedMsg.PrimitiveType.SIMPLE_ENUMERATED, 9485808, false, true));
			r.Add(new Fdef("negation", XmlManagedMsg.PrimitiveType.BOOLEAN, 15141733, false, false));
			r.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.UTF8_STRING, 2872941, false, false));
			r.Add(new Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOLEAN, 11457031, false, false));
			r.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.SIMPLE_ENUMERATED, 3575610, false, true));
			r.Add(new Fdef("upgradePath", XmlManagedMsg.PrimitiveType.UTF8_STRING, 787553, false, false));
			r.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3433509, false, false));
			r.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.UTF8_STRING, 3373707, false, false));
			r.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.UTF8_STRING, 11309425, false, false));
			// The ten attribute-mapped members come first and the three element-mapped members
			// (contentRules, cloudDBInstance, children) last, rather than in declaration order.
			r.Add(new Fdef("contentRules", XmlManagedMsg.PrimitiveType.STRUCTURE, 14551038, false, false));
			r.Add(new Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.STRUCTURE, 14222120, false, false));
			r.Add(new Fdef("children", XmlManagedMsg.PrimitiveType.STRUCTURE, 15359487, true, false));

			return r;
		}

		/// <summary>
		/// Rebuilds, on request, the serialization attribute a member carries, as a new instance
		/// each time; DataMember requests are answered with IMWSDataMember rather than the
		/// DataMemberAttribute placed on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									// Asking for an attribute kind the member does not carry, such
									// as XmlElement on an attribute-mapped member, returns null.
									return null;
							}

						case 14222120:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						case 11457031:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1087632:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15141733:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						case 787553:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 4:

					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 6:

					break;
				case 7:
					switch (fieldId)
					{
						case 15359487:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									// Children is the only member that also answers a
									// ListAttribute request, and its XmlElement keeps the explicit
									// element name used on the property.
									return new System.Xml.Serialization.XmlElementAttribute("children") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.CloudDBEntity");
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 14551038:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						case 9485808:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3433509:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}

						default:
							break;
					}
					break;
			}
			// Ids in the empty buckets 4 and 6, or ids not matched in any bucket, produce no
			// attribute.
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration, building each anew, and answers
		/// any other kind with null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Sets the same root element name, empty namespace and IsNullable false as the
					// XmlRoot attribute on the class, so both describe one root element.
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBEntity") {Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
