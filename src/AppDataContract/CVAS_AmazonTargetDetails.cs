/*
 * Holds a set of Amazon target settings as a message object that XmlSerializer and
 * DataContractSerializer can serialize, and that the XmlManagedMsg base layer can also read and
 * write field by field through integer ids. Each value sits in a private field paired with a
 * public bool flag. The property setter stores the value and raises that flag, so the flag records
 * whether the field was ever assigned, even with null. The override methods route a field id
 * through a switch on fieldId % 10 and then an exact comparison, so getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue and setFieldValue must all use the same id for each name. A caller
 * can list fields with getAllFields, map a name to an id, then get or set the value by that id.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
	/// <summary>
	/// The root element is App_CVAS_AmazonTargetDetails with an empty namespace. getClassAttribute
	/// returns matching attribute instances for these three declarations, so a change here has to
	/// be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AmazonTargetDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CVAS_AmazonTargetDetails : CSMessageBase {
		
		/// <summary>
		/// Each private backing field is paired with a public ...FieldSpecified flag that starts
		/// false. The flags are public, so outside code can set or clear them directly without
		/// touching the value, and that changes what getFieldValue reports.
		/// </summary>
		private CredentialRecordInfo anCredentialInfoField;
		public bool anCredentialInfoFieldSpecified;

		/// <summary>
		/// The four CVAS_ConfigTags members share one type but have separate ids, flags and null
		/// handling in every switch below.
		/// </summary>
		private CVAS_ConfigTags subnetLocatorTagField;
		public bool subnetLocatorTagFieldSpecified;

		private string instanceTypeField;
		public bool instanceTypeFieldSpecified;

		private CVAS_ConfigTags sgLocatorTagField;
		public bool sgLocatorTagFieldSpecified;

		private CVAS_ConfigTags pipLocatorTagField;
		public bool pipLocatorTagFieldSpecified;

		/// <summary>
		/// This is an int, so an unset field reads as 0, and only
		/// anRoleCredentialAssocIdFieldSpecified tells an unset value from an explicit 0.
		/// </summary>
		private int anRoleCredentialAssocIdField;
		public bool anRoleCredentialAssocIdFieldSpecified;

		private CVAS_ConfigTags vpcLocatorTagField;
		public bool vpcLocatorTagFieldSpecified;

		/// <summary>
		/// This type comes from another namespace, and getFieldValue creates a new CredentialEntity
		/// in its place when it is null.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity accessNodeRoleField;
		public bool accessNodeRoleFieldSpecified;

		/// <summary>
		/// This is a bool, so an unset field reads as false, and only its flag tells it apart from
		/// an explicit false.
		/// </summary>
		private bool autoSelectInstanceTypeField;
		public bool autoSelectInstanceTypeFieldSpecified;

		private string roleARNField;
		public bool roleARNFieldSpecified;

		private string instanceTypeDisplayNameField;
		public bool instanceTypeDisplayNameFieldSpecified;

		/// <summary>
		/// This is the only collection member. It is the one field with an element factory in
		/// getElementInstance and the list flag set in its Fdef.
		/// </summary>
		private List<CVAS_Amazon_RegionConfig> regionSpecificDetailsField;
		public bool regionSpecificDetailsFieldSpecified;

		private CVAS_Amazon_AuthenticationDetails authDetailsField;
		public bool authDetailsFieldSpecified;

		private string amiField;
		public bool amiFieldSpecified;

		private string amiFilterField;
		public bool amiFilterFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CredentialRecordInfo anCredentialInfo {
			get => this.anCredentialInfoField;
			// Assigning any value, null included, sets the flag to true. No member of this class
			// ever sets a flag back to false.
			set {
				this.anCredentialInfoField = value;
				this.anCredentialInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag. The setter is empty, so assigning to it compiles
		/// but is silently ignored, and the same holds for every is...Set property below.
		/// </summary>
		public bool isanCredentialInfoSet {
			get => this.anCredentialInfoFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_ConfigTags subnetLocatorTag {
			get => this.subnetLocatorTagField;
			set {
				this.subnetLocatorTagField = value;
				this.subnetLocatorTagFieldSpecified = true;
			}
		}

		public bool issubnetLocatorTagSet {
			get => this.subnetLocatorTagFieldSpecified;
			set { }
		}

		/// <summary>
		/// This is emitted as an XML attribute, not an element. The string, int and bool members
		/// use XmlAttribute, while the class-typed members and the list use XmlElement, and
		/// getFieldAttribute must keep that same split.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceType {
			get => this.instanceTypeField;
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}

		public bool isinstanceTypeSet {
			get => this.instanceTypeFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_ConfigTags sgLocatorTag {
			get => this.sgLocatorTagField;
			set {
				this.sgLocatorTagField = value;
				this.sgLocatorTagFieldSpecified = true;
			}
		}

		public bool issgLocatorTagSet {
			get => this.sgLocatorTagFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_ConfigTags pipLocatorTag {
			get => this.pipLocatorTagField;
			set {
				this.pipLocatorTagField = value;
				this.pipLocatorTagFieldSpecified = true;
			}
		}

		public bool ispipLocatorTagSet {
			get => this.pipLocatorTagFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int anRoleCredentialAssocId {
			get => this.anRoleCredentialAssocIdField;
			set {
				this.anRoleCredentialAssocIdField = value;
				this.anRoleCredentialAssocIdFieldSpecified = true;
			}
		}

		public bool isanRoleCredentialAssocIdSet {
			get => this.anRoleCredentialAssocIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_ConfigTags vpcLocatorTag {
			get => this.vpcLocatorTagField;
			set {
				this.vpcLocatorTagField = value;
				this.vpcLocatorTagFieldSpecified = true;
			}
		}

		public bool isvpcLocatorTagSet {
			get => this.vpcLocatorTagFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity accessNodeRole {
			get => this.accessNodeRoleField;
			set {
				this.accessNodeRoleField = value;
				this.accessNodeRoleFieldSpecified = true;
			}
		}

		public bool isaccessNodeRoleSet {
			get => this.accessNodeRoleFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool autoSelectInstanceType {
			get => this.autoSelectInstanceTypeField;
			set {
				this.autoSelectInstanceTypeField = value;
				this.autoSelectInstanceTypeFieldSpecified = true;
			}
		}

		public bool isautoSelectInstanceTypeSet {
			get => this.autoSelectInstanceTypeFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string roleARN {
			get => this.roleARNField;
			set {
				this.roleARNField = value;
				this.roleARNFieldSpecified = true;
			}
		}

		public bool isroleARNSet {
			get => this.roleARNFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceTypeDisplayName {
			get => this.instanceTypeDisplayNameField;
			set {
				this.instanceTypeDisplayNameField = value;
				this.instanceTypeDisplayNameFieldSpecified = true;
			}
		}

		public bool isinstanceTypeDisplayNameSet {
			get => this.instanceTypeDisplayNameFieldSpecified;
			set { }
		}

		/// <summary>
		/// Because the element name is given on a List, each item is written as a repeated
		/// regionSpecificDetails element with no wrapping array element. ListAttribute names the
		/// element type by its full name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CVAS_Amazon_RegionConfig")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CVAS_Amazon_RegionConfig> regionSpecificDetails {
			get => this.regionSpecificDetailsField;
			set {
				this.regionSpecificDetailsField = value;
				this.regionSpecificDetailsFieldSpecified = true;
			}
		}

		public bool isregionSpecificDetailsSet {
			get => this.regionSpecificDetailsFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_Amazon_AuthenticationDetails authDetails {
			get => this.authDetailsField;
			set {
				this.authDetailsField = value;
				this.authDetailsFieldSpecified = true;
			}
		}

		public bool isauthDetailsSet {
			get => this.authDetailsFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ami {
			get => this.amiField;
			set {
				this.amiField = value;
				this.amiFieldSpecified = true;
			}
		}

		public bool isamiSet {
			get => this.amiFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string amiFilter {
			get => this.amiFilterField;
			set {
				this.amiFilterField = value;
				this.amiFilterFieldSpecified = true;
			}
		}

		public bool isamiFilterSet {
			get => this.amiFilterFieldSpecified;
			set { }
		}

		/// <summary>
		/// Identifies this class to the XmlManagedMsg layer by class name, namespace and a fixed
		/// integer. The integer is passed exactly as written and is not derived from any member
		/// here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_AmazonTargetDetails","AppDataContract",(int)505979987);
		}

		/// <summary>
		/// Looks up the field by id, writes its value into fieldValue and returns its Specified
		/// flag. The switch on fieldId % 10 only narrows the candidates, and the exact id
		/// comparison decides. For example, 4970523 % 10 is 3, so it lands in case 3, fails the
		/// test against 542063 and then matches pipLocatorTag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13648690) {
						// For class-typed fields, a null value is replaced by a new empty instance
						// and false is returned whatever the flag says, so the caller never
						// receives null for these ids. After anCredentialInfo = null the flag is
						// true, yet this branch still reports false.
						if (this.anCredentialInfo == null) {
							fieldValue = new CredentialRecordInfo();
							return false;
						}
						fieldValue = this.anCredentialInfo;
						return this.anCredentialInfoFieldSpecified;
					}
					if (fieldId == 8818460) {
						if (this.regionSpecificDetails == null) {
							// A null list yields a new empty list rather than null. That list is
							// not stored back into the field, so the next call creates another
							// one.
							fieldValue = new List<CVAS_Amazon_RegionConfig>();
							return false;
						}
						fieldValue = this.regionSpecificDetails;
						return this.regionSpecificDetailsFieldSpecified;
					}
					// Ids ending in 0 other than these two return false without writing
					// fieldValue, so the caller's earlier value stays in the ref argument.
					return false;
				case 1:
					if (fieldId == 96701) {
						// String fields are passed through unchanged. fieldValue may therefore be
						// null while the returned flag is true, if null was assigned through the
						// setter.
						fieldValue = this.ami;
						return this.amiFieldSpecified;
					}
					if (fieldId == 11153301) {
						fieldValue = this.amiFilter;
						return this.amiFilterFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 13008762) {
						if (this.authDetails == null) {
							fieldValue = new CVAS_Amazon_AuthenticationDetails();
							return false;
						}
						fieldValue = this.authDetails;
						return this.authDetailsFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 542063) {
						fieldValue = this.instanceType;
						return this.instanceTypeFieldSpecified;
					}
					if (fieldId == 4970523) {
						if (this.pipLocatorTag == null) {
							fieldValue = new CVAS_ConfigTags();
							return false;
						}
						fieldValue = this.pipLocatorTag;
						return this.pipLocatorTagFieldSpecified;
					}
					if (fieldId == 1122823) {
						fieldValue = this.roleARN;
						return this.roleARNFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 14625944) {
						if (this.sgLocatorTag == null) {
							fieldValue = new CVAS_ConfigTags();
							return false;
						}
						fieldValue = this.sgLocatorTag;
						return this.sgLocatorTagFieldSpecified;
					}
					if (fieldId == 2639644) {
						if (this.accessNodeRole == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.accessNodeRole;
						return this.accessNodeRoleFieldSpecified;
					}
					if (fieldId == 2908314) {
						// Value-type fields are boxed into fieldValue. A false value with a false
						// result means unset, and the returned flag is the only way to tell that
						// from an explicit false.
						fieldValue = this.autoSelectInstanceType;
						return this.autoSelectInstanceTypeFieldSpecified;
					}
					if (fieldId == 2542974) {
						fieldValue = this.instanceTypeDisplayName;
						return this.instanceTypeDisplayNameFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 10252525) {
						if (this.vpcLocatorTag == null) {
							fieldValue = new CVAS_ConfigTags();
							return false;
						}
						fieldValue = this.vpcLocatorTag;
						return this.vpcLocatorTagFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 6799286) {
						fieldValue = this.anRoleCredentialAssocId;
						return this.anRoleCredentialAssocIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 13068897) {
						if (this.subnetLocatorTag == null) {
							fieldValue = new CVAS_ConfigTags();
							return false;
						}
						fieldValue = this.subnetLocatorTag;
						return this.subnetLocatorTagFieldSpecified;
					}
					return false;
				// No field id in this class ends in 8 or 9, so those ids always return false here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set also raises that field's
		/// Specified flag. The object is cast to the field's declared type, and a value of any
		/// other type throws InvalidCastException. Null for a reference-type field is stored and
		/// marked as specified. An unknown id reaches break and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13648690) {
						this.anCredentialInfo = ((CredentialRecordInfo)(fieldValue));
						return;
					}
					if (fieldId == 8818460) {
						// The list reference is stored, not copied, so later changes to the
						// caller's list show through regionSpecificDetails.
						this.regionSpecificDetails = ((List<CVAS_Amazon_RegionConfig>)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 96701) {
						this.ami = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11153301) {
						this.amiFilter = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 13008762) {
						this.authDetails = ((CVAS_Amazon_AuthenticationDetails)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 542063) {
						this.instanceType = ((string)(fieldValue));
						return;
					}
					if (fieldId == 4970523) {
						this.pipLocatorTag = ((CVAS_ConfigTags)(fieldValue));
						return;
					}
					if (fieldId == 1122823) {
						this.roleARN = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 14625944) {
						this.sgLocatorTag = ((CVAS_ConfigTags)(fieldValue));
						return;
					}
					if (fieldId == 2639644) {
						this.accessNodeRole = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
						return;
					}
					if (fieldId == 2908314) {
						// Unboxing null here throws NullReferenceException, so the value must be a
						// boxed bool.
						this.autoSelectInstanceType = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 2542974) {
						this.instanceTypeDisplayName = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 10252525) {
						this.vpcLocatorTag = ((CVAS_ConfigTags)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 6799286) {
						// Unboxing needs an exact boxed int: a boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.anRoleCredentialAssocId = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 13068897) {
						this.subnetLocatorTag = ((CVAS_ConfigTags)(fieldValue));
						return;
					}
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Supplies a new item of the list's element type for the one List-typed field,
		/// regionSpecificDetails (8818460 % 10 is 0). Every other id gets null, including 13648690,
		/// the other id that ends in 0.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (((fieldId % 10) == 0)) {
				if (fieldId == 8818460) {
					return new CVAS_Amazon_RegionConfig();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id with an exact, case-sensitive string match. An
		/// unknown name, a different casing or null returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "anCredentialInfo":
					return 13648690;
				case "subnetLocatorTag":
					return 13068897;
				case "instanceType":
					return 542063;
				case "sgLocatorTag":
					return 14625944;
				case "pipLocatorTag":
					return 4970523;
				case "anRoleCredentialAssocId":
					return 6799286;
				case "vpcLocatorTag":
					return 10252525;
				case "accessNodeRole":
					return 2639644;
				case "autoSelectInstanceType":
					return 2908314;
				case "roleARN":
					return 1122823;
				case "instanceTypeDisplayName":
					return 2542974;
				case "regionSpecificDetails":
					return 8818460;
				case "authDetails":
					return 13008762;
				case "ami":
					return 96701;
				case "amiFilter":
					return 11153301;
			}
			// Id 0 falls into case 0 of the other switches but matches no id there. So it reads as
			// unset, gets no Fdef, no attributes and no element instance, and setFieldValue
			// ignores it.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef holding the field's name, primitive kind and id, or null for an
		/// unknown id. These values must match the corresponding entries in getAllFields. The
		/// fourth argument is true only for regionSpecificDetails, the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13648690) {
						return new XmlManagedMsg.Fdef("anCredentialInfo",XmlManagedMsg.PrimitiveType.ClassPt,13648690,false,false);
					}
					if (fieldId == 8818460) {
						return new XmlManagedMsg.Fdef("regionSpecificDetails",XmlManagedMsg.PrimitiveType.ClassPt,8818460,true,false);
					}
					return null;
				case 1:
					if (fieldId == 96701) {
						return new XmlManagedMsg.Fdef("ami",XmlManagedMsg.PrimitiveType.StringPt,96701,false,false);
					}
					if (fieldId == 11153301) {
						return new XmlManagedMsg.Fdef("amiFilter",XmlManagedMsg.PrimitiveType.StringPt,11153301,false,false);
					}
					return null;
				case 2:
					if (fieldId == 13008762) {
						return new XmlManagedMsg.Fdef("authDetails",XmlManagedMsg.PrimitiveType.ClassPt,13008762,false,false);
					}
					return null;
				case 3:
					if (fieldId == 542063) {
						return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.StringPt,542063,false,false);
					}
					if (fieldId == 4970523) {
						return new XmlManagedMsg.Fdef("pipLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,4970523,false,false);
					}
					if (fieldId == 1122823) {
						return new XmlManagedMsg.Fdef("roleARN",XmlManagedMsg.PrimitiveType.StringPt,1122823,false,false);
					}
					return null;
				case 4:
					if (fieldId == 14625944) {
						return new XmlManagedMsg.Fdef("sgLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,14625944,false,false);
					}
					if (fieldId == 2639644) {
						return new XmlManagedMsg.Fdef("accessNodeRole",XmlManagedMsg.PrimitiveType.ClassPt,2639644,false,false);
					}
					if (fieldId == 2908314) {
						// The kind follows the property type: StringPt for string, IntPt for int,
						// BoolPt for bool, and ClassPt for class types and the list.
						return new XmlManagedMsg.Fdef("autoSelectInstanceType",XmlManagedMsg.PrimitiveType.BoolPt,2908314,false,false);
					}
					if (fieldId == 2542974) {
						return new XmlManagedMsg.Fdef("instanceTypeDisplayName",XmlManagedMsg.PrimitiveType.StringPt,2542974,false,false);
					}
					return null;
				case 5:
					if (fieldId == 10252525) {
						return new XmlManagedMsg.Fdef("vpcLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,10252525,false,false);
					}
					return null;
				case 6:
					if (fieldId == 6799286) {
						return new XmlManagedMsg.Fdef("anRoleCredentialAssocId",XmlManagedMsg.PrimitiveType.IntPt,6799286,false,false);
					}
					return null;
				case 7:
					if (fieldId == 13068897) {
						return new XmlManagedMsg.Fdef("subnetLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,13068897,false,false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, so changes to the returned list do not affect later
		/// calls. It holds one entry for each of the fifteen backing fields. The string, int and
		/// bool fields come first and the class-typed fields after, which differs from the
		/// declaration order, and code that walks the list sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.StringPt,542063,false,false),
				new XmlManagedMsg.Fdef("anRoleCredentialAssocId",XmlManagedMsg.PrimitiveType.IntPt,6799286,false,false),
				new XmlManagedMsg.Fdef("autoSelectInstanceType",XmlManagedMsg.PrimitiveType.BoolPt,2908314,false,false),
				new XmlManagedMsg.Fdef("roleARN",XmlManagedMsg.PrimitiveType.StringPt,1122823,false,false),
				new XmlManagedMsg.Fdef("instanceTypeDisplayName",XmlManagedMsg.PrimitiveType.StringPt,2542974,false,false),
				new XmlManagedMsg.Fdef("ami",XmlManagedMsg.PrimitiveType.StringPt,96701,false,false),
				new XmlManagedMsg.Fdef("amiFilter",XmlManagedMsg.PrimitiveType.StringPt,11153301,false,false),
				new XmlManagedMsg.Fdef("anCredentialInfo",XmlManagedMsg.PrimitiveType.ClassPt,13648690,false,false),
				new XmlManagedMsg.Fdef("subnetLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,13068897,false,false),
				new XmlManagedMsg.Fdef("sgLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,14625944,false,false),
				new XmlManagedMsg.Fdef("pipLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,4970523,false,false),
				new XmlManagedMsg.Fdef("vpcLocatorTag",XmlManagedMsg.PrimitiveType.ClassPt,10252525,false,false),
				new XmlManagedMsg.Fdef("accessNodeRole",XmlManagedMsg.PrimitiveType.ClassPt,2639644,false,false),
				new XmlManagedMsg.Fdef("regionSpecificDetails",XmlManagedMsg.PrimitiveType.ClassPt,8818460,true,false),
				new XmlManagedMsg.Fdef("authDetails",XmlManagedMsg.PrimitiveType.ClassPt,13008762,false,false)
			};
		}

		/// <summary>
		/// Rebuilds, for each field and attribute kind, the attribute that the property declares.
		/// IsXmlElementAttribute is answered for element members, IsXmlAttribute for attribute
		/// members, and IsIMWSDataMemberAttr, answered with IMWSDataMember, for every field. Any
		/// other pairing falls out of the switch and returns null, such as asking an element member
		/// for IsXmlAttribute. Each call creates a new attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (((fieldId == 13648690) 
							&& (attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute))) {
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				if (((fieldId == 8818460) 
							&& (attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute))) {
					// The element name is set explicitly so it matches the name in the property's
					// XmlElementAttribute.
					return new System.Xml.Serialization.XmlElementAttribute("regionSpecificDetails") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				// This is the only field that answers IsListAttribute.
				if ((fieldId == 8818460)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsListAttribute)) {
						return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_RegionConfig");
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if ((fieldId == 13648690)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1:
				if (((fieldId == 96701) 
							&& (attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute))) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				if ((fieldId == 96701)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (((fieldId == 11153301) 
							&& (attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute))) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				if ((fieldId == 11153301)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if ((fieldId == 13008762)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if ((fieldId == 542063)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if ((fieldId == 4970523)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if ((fieldId == 1122823)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if ((fieldId == 14625944)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if ((fieldId == 2639644)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if ((fieldId == 2908314)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if ((fieldId == 2542974)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if ((fieldId == 10252525)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if ((fieldId == 6799286)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if ((fieldId == 13068897)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsXmlElementAttribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttr)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			// Reached by ids ending in 8 or 9 and by any id or attribute kind that matched nothing
			// above.
			return null;
		}

		/// <summary>
		/// Answers the three class-level attribute kinds to mirror the declarations on the class,
		/// returning IMWSDataContract for the IsDataContractAttr kind. Any other kind returns null,
		/// and each call creates new instances.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IsSerializeAttr:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.IsXmlRootAttr:
				// The root name, Namespace and IsNullable must stay equal to the XmlRootAttribute
				// on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AmazonTargetDetails") {
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.IsDataContractAttr:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
