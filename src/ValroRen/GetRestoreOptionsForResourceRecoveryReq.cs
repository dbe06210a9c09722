/*
 * Holds the fields of a request for the restore options of one resource: an execution mode, a
 * recovery entity id and type, a destination name, and runbook, virtual machine and allocation
 * policy objects. Each value sits in a private field paired with a public flag. The property
 * setter raises that flag, so it records whether a caller ever assigned the value, even null or a
 * default. The CSMessageBase overrides describe the same seven members by integer field id, so a
 * caller holding only an id can read, write and inspect them. getNameToFieldId turns a name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch first on
 * fieldId % 10 and then compare the full id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using struse = XmlManagedMsg;

namespace ValroRen {
	/// <remarks />
	[System.SerializableAttribute()]
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryReq", Namespace="", IsNullable=false)]
	public class GetRestoreOptionsForResourceRecoveryReq : CSMessageBase {
	    /// <remarks />
	    RestoreOptionExecutionMode modeField;

	    /// <remarks />
	    public System.Boolean modeFieldSpecified;

	    /// <remarks />
	    Int32 recoveryEntityIdField;

	    /// <remarks />
	    public System.Boolean recoveryEntityIdFieldSpecified;

	    /// <remarks />
	    string destinationEntityNameField;

	    /// <remarks />
	    public System.Boolean destinationEntityNameFieldSpecified;

	    /// <remarks />
	    CvEntitiesDataContract.RunbookEntity runbookInfoField;

	    /// <remarks />
	    public System.Boolean runbookInfoFieldSpecified;

	    /// <remarks />
	    RecoveryEntityType entityTypeField;

	    /// <remarks />
	    public System.Boolean entityTypeFieldSpecified;

	    /// <remarks />
	    CvEntitiesDataContract.VirtualMachineEntity vmInfoField;

	    /// <remarks />
	    public System.Boolean vmInfoFieldSpecified;

	    /// <remarks />
	    CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

	    /// <remarks />
	    public System.Boolean policyFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public RestoreOptionExecutionMode mode {
			get {
				return this.modeField;
			}

			// Assigning any value, including the enum's default, sets modeFieldSpecified. This
			// lets the flag tell an explicit value apart from the field's initial default.
			set {
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean ismodeSet {
			get {
				return this.modeFieldSpecified;
			}

			// The setter discards its value. The flag changes only through the mode setter or by
			// writing the public modeFieldSpecified field directly.
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public Int32 recoveryEntityId {
			get {
				return this.recoveryEntityIdField;
			}

			// recoveryEntityId starts at 0, so a 0 read back only means an explicit value when
			// isrecoveryEntityIdSet is true.
			set {
				this.recoveryEntityIdField = value;
				this.recoveryEntityIdFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isrecoveryEntityIdSet {
			get {
				return this.recoveryEntityIdFieldSpecified;
			}

			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string destinationEntityName {
			get {
				return this.destinationEntityNameField;
			}

			// A null name still marks the field as specified, because the flag is raised whatever
			// the value is.
			set {
				this.destinationEntityNameField = value;
				this.destinationEntityNameFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isdestinationEntityNameSet {
			get {
				return this.destinationEntityNameFieldSpecified;
			}

			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.RunbookEntity runbookInfo {
			get {
				return this.runbookInfoField;
			}

			// Storing null here marks runbookInfo as specified. getFieldValue still reports it as
			// unset, because it checks for null before it looks at the flag.
			set {
				this.runbookInfoField = value;
				this.runbookInfoFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isrunbookInfoSet {
			get {
				return this.runbookInfoFieldSpecified;
			}

			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public RecoveryEntityType entityType {
			get {
				return this.entityTypeField;
			}

			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}

			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.VirtualMachineEntity vmInfo {
			get {
				return this.vmInfoField;
			}

			set {
				this.vmInfoField = value;
				this.vmInfoFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isvmInfoSet {
			get {
				return this.vmInfoFieldSpecified;
			}

			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
			get {
				return this.policyField;
			}

			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean ispolicySet {
			get {
				return this.policyFieldSpecified;
			}

			set {
			}
		}

  		/// <summary>
  		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
  		/// id.
  		/// </summary>
  		public override struse.Cdef getClassDef() {
     			struse.Cdef cdef = new struse.Cdef("GetRestoreOptionsForResourceRecoveryReq", "ValroRen", 0xC0218F8);
			return cdef;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// The last decimal digit of the id narrows the choice to one case, then the exact id is
		/// compared, so ids that share a digit share a case.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 1:
					// 0x3339A3 is 3357091 in decimal, so it reaches case 1. 0x7EB405 is 8303621
					// and ends in 1 as well, which is why this case tests two ids.
					if (fieldId == 0x3339A3) {
						// Value-typed fields are boxed. An unassigned mode still yields its
						// default value, alongside false.
						fieldValue = (System.Object) mode;
						return modeFieldSpecified;
					}
					if (fieldId == 0x7EB405) {
						// For a null object field the caller gets a fresh empty instance rather
						// than null, together with false, even if null was explicitly assigned and
						// the flag is true.
						if (vmInfo == null) {
							fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
							return false;
						} else {
							fieldValue = vmInfo;
							return vmInfoFieldSpecified;
						}
					}
				// An id ending in 1 that matches neither field leaves fieldValue unchanged and
				// returns false. Every other case falls through the same way.
				return false;
				case 4:
					if (fieldId == 0x6DA532) {
						if (policy == null) {
							fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
							return false;
						} else {
							fieldValue = policy;
							return policyFieldSpecified;
						}
					}
				return false;
				case 5:
					if (fieldId == 0x9B3DBD) {
						fieldValue = (System.Object) entityType;
						return entityTypeFieldSpecified;
					}
				return false;
				case 6:
					if (fieldId == 0xAD0FBC) {
						fieldValue = destinationEntityName;
						return destinationEntityNameFieldSpecified;
					}
				return false;
				case 8:
					if (fieldId == 0x4776C2) {
						if (runbookInfo == null) {
							fieldValue = new CvEntitiesDataContract.RunbookEntity();
							return false;
						} else {
							fieldValue = runbookInfo;
							return runbookInfoFieldSpecified;
						}
					}
				return false;
				case 9:
					if (fieldId == 0xD2FF13) {
						fieldValue = (System.Object) recoveryEntityId;
						return recoveryEntityIdFieldSpecified;
					}
				return false;
				// No field has remainder 0, 2, 3 or 7, so such ids end here with false. This
				// includes the 0 that getNameToFieldId returns for an unknown name. A negative id
				// gives a negative remainder and also lands here.
				default:
				return false;
			}
		}

		/// <summary>
		/// Stores fieldValue through the property setter, so every successful write also raises the
		/// matching flag. An id that matches no field is silently ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId,System.Object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 0x3339A3) {
						// The casts throw on a value of an incompatible type. A null fieldValue
						// throws for the unboxing casts of mode, entityType and recoveryEntityId.
						// The reference-type casts accept null, store it and mark the field as
						// set.
						this.mode = (RestoreOptionExecutionMode) fieldValue;
						return;
					}
					if (fieldId == 0x7EB405) {
						this.vmInfo = (CvEntitiesDataContract.VirtualMachineEntity) fieldValue;
						return;
					}
				return;
				case 4:
					if (fieldId == 0x6DA532) {
						this.policy = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
						return;
					}
				return;
				case 5:
					if (fieldId == 0x9B3DBD) {
						this.entityType = (RecoveryEntityType) fieldValue;
						return;
					}
				return;
				case 6:
					if (fieldId == 0xAD0FBC) {
						this.destinationEntityName = (System.String) fieldValue;
						return;
					}
				return;
				case 8:
					if(fieldId == 0x4776C2) {
						this.runbookInfo = (CvEntitiesDataContract.RunbookEntity) fieldValue;
						return;
					}
				return;
				case 9:
					if (fieldId == 0xD2FF13) {
						this.recoveryEntityId = (Int32) fieldValue;
						return;
					}
				return;
			}
		}

		/// <summary>
		/// No field here is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				default:
				return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names. An unknown name returns
		/// 0, which no field uses.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mode":
				return 0x3339A3;
				case "recoveryEntityId":
				return 0xD2FF13;
				case "destinationEntityName":
				return 0xAD0FBC;
				case "runbookInfo":
				return 0x4776C2;
				case "entityType":
				return 0x9B3DBD;
				case "vmInfo":
				return 0x7EB405;
				case "policy":
				return 0x6DA532;
			}
			return 0;
		}


		/// <summary>
		/// Returns a new Fdef for one field: its name, a PrimitiveType category, the id and two
		/// flags. In this class the last flag is true only for the two enum fields, mode and
		/// entityType.
		/// </summary>
		public override struse.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId%10) {
				case 1:
				if (fieldId == 0x3339A3) {
					struse.Fdef mode = new struse.Fdef("mode",struse.PrimitiveType.T_Enum,0X3339A3,false,true);
					return mode;
				}
				if (fieldId == 0x7EB405) {
					// Every object-valued field, such as vmInfo, is reported as T_ComplexType.
					struse.Fdef vmInfo = new struse.Fdef("vmInfo",struse.PrimitiveType.T_ComplexType,0X7EB405,false,false);
					return vmInfo;
				}
				return null;
				case 4:
				if (fieldId == 0x6DA532) {
					struse.Fdef policy = new struse.Fdef("policy",struse.PrimitiveType.T_ComplexType,0X6DA532,false,false);
					return policy;
				}
				return null;
				case 5:
				if (fieldId == 0x9B3DBD) {
					struse.Fdef entityType = new struse.Fdef("entityType",struse.PrimitiveType.T_Enum,0X9B3DBD,false,true);
					return entityType;
				}
				return null;
				case 6:
				if (fieldId == 0xAD0FBC) {
					struse.Fdef destinationEntityName = new struse.Fdef("destinationEntityName",struse.PrimitiveType.T_String,0XAD0FBC,false,false);
					return destinationEntityName;
				}
				return null;
				case 8:
				if (fieldId == 0x4776C2) {
					struse.Fdef runbookInfo = new struse.Fdef("runbookInfo",struse.PrimitiveType.T_ComplexType,0X4776C2,false,false);
					return runbookInfo;
				}
				return null;
				case 9:
				if (fieldId == 0xD2FF13) {
					struse.Fdef recoveryEntityId = new struse.Fdef("recoveryEntityId",struse.PrimitiveType.T_Int,0XD2FF13,false,false);
					return recoveryEntityId;
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call, so changing the returned list does not affect later
		/// calls. The four XML-attribute fields come first and the three element fields after,
		/// which differs from the order the properties are declared in.
		/// </summary>
		public override List<struse.Fdef> getAllFields() {
		    System.Collections.Generic.List<struse.Fdef> ret = new System.Collections.Generic.List<struse.Fdef>();
			ret.Add(new struse.Fdef("mode",struse.PrimitiveType.T_Enum,0X3339A3,false,true));
			ret.Add(new struse.Fdef("recoveryEntityId",struse.PrimitiveType.T_Int,0XD2FF13,false,false));
			ret.Add(new struse.Fdef("destinationEntityName",struse.PrimitiveType.T_String,0XAD0FBC,false,false));
			ret.Add(new struse.Fdef("entityType",struse.PrimitiveType.T_Enum,0X9B3DBD,false,true));
			ret.Add(new struse.Fdef("runbookInfo",struse.PrimitiveType.T_ComplexType,0X4776C2,false,false));
			ret.Add(new struse.Fdef("vmInfo",struse.PrimitiveType.T_ComplexType,0X7EB405,false,false));
			ret.Add(new struse.Fdef("policy",struse.PrimitiveType.T_ComplexType,0X6DA532,false,false));
			return ret;
		}

		/// <summary>
		/// Rebuilds the attribute that one field's property carries. The simple fields get an
		/// XmlAttribute, the object fields get an XmlElement with unqualified form, and all seven
		/// get an IMWSDataMember in place of DataMember. Asking a field for a kind it does not
		/// carry returns null, for example XmlElement for mode.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,struse.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
				if (fieldId == 0x3339A3) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute mode = new System.Xml.Serialization.XmlAttributeAttribute();
						return mode;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember mode = new struse.IMWSDataMember();
						return mode;
					}

					default:
					return null;
				}
				}
				if (fieldId == 0x7EB405) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute vmInfo = new System.Xml.Serialization.XmlElementAttribute();
						// Unqualified form matches the XmlElementAttribute on the vmInfo property,
						// so the child element is not namespace-qualified.
						vmInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return vmInfo;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember vmInfo = new struse.IMWSDataMember();
						return vmInfo;
					}

					default:
					return null;
				}
				}
				return null;
				case 4:
				if (fieldId == 0x6DA532) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute policy = new System.Xml.Serialization.XmlElementAttribute();
						policy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return policy;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember policy = new struse.IMWSDataMember();
						return policy;
					}

					default:
					return null;
				}
				}
				return null;
				case 5:
				if (fieldId == 0x9B3DBD) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute entityType = new System.Xml.Serialization.XmlAttributeAttribute();
						return entityType;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember entityType = new struse.IMWSDataMember();
						return entityType;
					}

					default:
					return null;
				}
				}
				return null;
				case 6:
				if (fieldId == 0xAD0FBC) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute destinationEntityName = new System.Xml.Serialization.XmlAttributeAttribute();
						return destinationEntityName;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember destinationEntityName = new struse.IMWSDataMember();
						return destinationEntityName;
					}

					default:
					return null;
				}
				}
				return null;
				case 8:
				if (fieldId == 0x4776C2) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute runbookInfo = new System.Xml.Serialization.XmlElementAttribute();
						runbookInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return runbookInfo;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember runbookInfo = new struse.IMWSDataMember();
						return runbookInfo;
					}

					default:
					return null;
				}
				}
				return null;
				case 9:
				if (fieldId == 0xD2FF13) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute recoveryEntityId = new System.Xml.Serialization.XmlAttributeAttribute();
						return recoveryEntityId;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember recoveryEntityId = new struse.IMWSDataMember();
						return recoveryEntityId;
					}

					default:
					return null;
				}
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns the three class-level attributes as new objects, with IMWSDataContract in place
		/// of DataContract. Any other requested kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(struse.AttributeEnum attributeName) {
			switch(attributeName) {
				case struse.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute GetRestoreOptionsForResourceRecoveryReq = new System.SerializableAttribute();
					return GetRestoreOptionsForResourceRecoveryReq;
				}

				case struse.AttributeEnum.XmlRoot: {
					// The root name, the empty namespace and IsNullable=false repeat the
					// XmlRootAttribute on the class, so the two descriptions of the root agree
					// only while both are kept the same.
					System.Xml.Serialization.XmlRootAttribute GetRestoreOptionsForResourceRecoveryReq = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryReq");
					GetRestoreOptionsForResourceRecoveryReq.Namespace = "";
					GetRestoreOptionsForResourceRecoveryReq.IsNullable = false;
					return GetRestoreOptionsForResourceRecoveryReq;
				}

				case struse.AttributeEnum.DataContract: {
					struse.IMWSDataContract GetRestoreOptionsForResourceRecoveryReq = new struse.IMWSDataContract();
					return GetRestoreOptionsForResourceRecoveryReq;
				}

				default:
				return null;
			}
		}
	}
}
