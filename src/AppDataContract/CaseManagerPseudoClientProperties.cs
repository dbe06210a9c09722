/*
 * Carries three optional entity values, eDiscoveryInfo, a sub-client and a storage policy, as a
 * CSMessageBase message that generic code reaches through numeric field ids. Every property setter
 * stores its value and sets a public Specified flag. getFieldValue reports that flag, so an
 * untouched field differs from an assigned one. getNameToFieldId maps each property name to its
 * id. The id-based methods switch on the id's last digit and then compare the exact id, and two of
 * the ids share a digit, so one case holds two checks. getAllFields, getFieldAttribute and
 * getClassAttribute repeat at run time the metadata that the C# attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace AppDataContract
{
	
	[XmlRootAttribute("App_CaseManagerPseudoClientProperties", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class CaseManagerPseudoClientProperties : CSMessageBase {
		
		private EDiscoveryInfo eDiscoveryInfoField;
		
		/// <summary>
		/// False until eDiscoveryInfo is assigned, even with null. Only a direct write to this
		/// public field can lower it again.
		/// </summary>
		public bool eDiscoveryInfoFieldSpecified = false;
		
		private CvEntitiesDataContract.SubClientEntity subClientEntityField;
		
		public bool subClientEntityFieldSpecified = false;
		
		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
		
		public bool storagePolicyFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EDiscoveryInfo eDiscoveryInfo {
			get {
				return this.eDiscoveryInfoField;
			}
			set {
				this.eDiscoveryInfoField = value;
				// Setting the flag on every write, null included, is what getFieldValue relies on
				// to report presence.
				this.eDiscoveryInfoFieldSpecified = true;
			}
		}
		
		// Serializer function for eDiscoveryInfo
		public bool iseDiscoveryInfoSet {
			get {
				return this.eDiscoveryInfoFieldSpecified;
			}
			// Assignments are ignored; the flag reflects only the property setter or writes to the
			// public field.
			set {
				// ReadOnly property
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subClientEntity {
			get {
				return this.subClientEntityField;
			}
			set
			{
				this.subClientEntityField = value;
				this.subClientEntityFieldSpecified = true;
			}
		}
		
		// Serializer function for subClientEntity
		public bool issubClientEntitySet {
			get {
				return this.subClientEntityFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		// Serializer function for storagePolicy
		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns a fresh class descriptor with the class name and namespace on each call.
			return new XmlManagedMsg.Cdef("CaseManagerPseudoClientProperties", "AppDataContract", 517272537);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4600302 % 10 is 2, while 15647257 and 6802317 both end in 7. Case 7 therefore tests
			// the two exact ids in turn, and any other id ending in 7 falls through to false.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4600302)) {
						// A null entity is handed back as a new empty SubClientEntity with false,
						// so callers always receive an object. The flag is not consulted in this
						// branch.
						if ((this.subClientEntity == null)) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.subClientEntity;
							return this.subClientEntityFieldSpecified;
						}
					}
					return false;
				case 7:
					if ((fieldId == 15647257)) {
						// Same substitution as for the sub-client: null gives a new EDiscoveryInfo
						// and false, whatever the flag says.
						if ((this.eDiscoveryInfo == null)) {
							fieldValue = new EDiscoveryInfo();
							return false;
						}
						else {
							fieldValue = this.eDiscoveryInfo;
							return this.eDiscoveryInfoFieldSpecified;
						}
					}
					else {
						if ((fieldId == 6802317)) {
							// Checked only after 15647257 fails, because both ids share bucket 7.
							if ((this.storagePolicy == null)) {
								fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
								return false;
							}
							else {
								fieldValue = this.storagePolicy;
								return this.storagePolicyFieldSpecified;
							}
						}
						return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each matched id is assigned through its property, so its Specified flag becomes true
		/// even when fieldValue is null. A value of the wrong type throws InvalidCastException, and
		/// unmatched ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4600302)) {
						this.subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
					break;
				case 7:
					// The two ids in bucket 7 are tested in the same order as in getFieldValue, so
					// a change to one id must be made in every method.
					if ((fieldId == 15647257)) {
						this.eDiscoveryInfo = ((EDiscoveryInfo)(fieldValue));
					}
					else {
						if ((fieldId == 6802317)) {
							this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// None of the three fields has element instances; every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names must match exactly; anything else returns 0. 0 % 10 is 0, which no switch here
		/// handles, so such an id reads as an absent field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "eDiscoveryInfo":
					return 15647257;
				case "subClientEntity":
					return 4600302;
				case "storagePolicy":
					return 6802317;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new descriptor per call. All three fields are typed DotNetTypeDefined with
		/// both trailing flags false, and an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4600302)) {
						return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 4600302, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 15647257)) {
						return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 15647257, false, false);
					}
					else {
						if ((fieldId == 6802317)) {
							return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 6802317, false, false);
						}
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists the fields in declaration order, eDiscoveryInfo, subClientEntity, storagePolicy,
		/// not in the order of the switch buckets.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lfdef_u = new List<XmlManagedMsg.Fdef>();
			lfdef_u.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 15647257, false, false));
			lfdef_u.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 4600302, false, false));
			lfdef_u.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 6802317, false, false));
			return lfdef_u;
		}
		
		/// <summary>
		/// All three properties are declared as unqualified XmlElement. Asking for XmlElement
		/// therefore returns a new XmlElementAttribute with Form Unqualified, and
		/// IMWSDataContractProperties returns a new IMWSDataMember. Any other attribute kind,
		/// including XmlAttribute, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4600302)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
							XmlElementAttribute attbuf;
							attbuf = new XmlElementAttribute();
							attbuf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attbuf;
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
								XmlManagedMsg.IMWSDataMember attbuf;
								attbuf = new XmlManagedMsg.IMWSDataMember();
								return attbuf;
							}
							return null;
						}
					}
					return null;
				case 7:
					if ((fieldId == 15647257)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
							XmlElementAttribute attbuf;
							attbuf = new XmlElementAttribute();
							attbuf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attbuf;
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
								XmlManagedMsg.IMWSDataMember attbuf;
								attbuf = new XmlManagedMsg.IMWSDataMember();
								return attbuf;
							}
							return null;
						}
					}
					else {
						if ((fieldId == 6802317)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
								XmlElementAttribute attbuf;
								attbuf = new XmlElementAttribute();
								attbuf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attbuf;
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
									XmlManagedMsg.IMWSDataMember attbuf;
									attbuf = new XmlManagedMsg.IMWSDataMember();
									return attbuf;
								}
								return null;
							}
						}
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Recreates the class attributes to match the declarations on the class; attribute kinds
		/// other than these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
				SerializableAttribute attbuf;
				attbuf = new SerializableAttribute();
				return attbuf;
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
					XmlRootAttribute attbuf;
					attbuf = new XmlRootAttribute("App_CaseManagerPseudoClientProperties");
					attbuf.Namespace = "";
					attbuf.IsNullable = false;
					return attbuf;
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractClass)) {
						XmlManagedMsg.IMWSDataContract attbuf;
						attbuf = new XmlManagedMsg.IMWSDataContract();
						return attbuf;
					}
					return null;
				}
			}
		}
	}
}
