/*
 * Holds a request message whose members are a destination instance id, an allocation policy type,
 * an execution mode, a recovery group id, a region name and a list of
 * RecoveryReadinessResourceInfo entries. Each member is optional. The property setters store the
 * value and raise a public Specified flag, and the field-id accessors return that flag with the
 * value, so a caller can tell assigned defaults from unset members. Generic access first switches
 * on the last decimal digit of the field id and then on the exact id, using buckets 1, 2, 4 and 9
 * here, with two fields in each of buckets 1 and 2. Names map to ids through getNameToFieldId,
 * while getFieldDef, getAllFields and the attribute methods describe the same six members.
 */
#pragma warning disable 1591
namespace ValroRen {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class RecoveryReadinessReq : CSMessageBase {
		/// <summary>
		/// Backing fields; the ints and enums start at their default values, and the string and
		/// list start at null.
		/// </summary>
		private int destinationInstanceIdField;
		private CvEntitiesDataContract.VMAllocationPolicyType policyTypeField;
		private RecoveryReadinessExecutionMode executionModeField;
		private System.Collections.Generic.List<RecoveryReadinessResourceInfo> resourcesField;
		private int recoveryGroupIdField;
		private string regionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int destinationInstanceId {
			get {
				return this.destinationInstanceIdField;
			}
			set {
				this.destinationInstanceIdField = value;
				this.destinationInstanceIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this property follows
		/// destinationInstanceIdFieldSpecified, as do the other is...Set properties below.
		/// </summary>
		public bool isdestinationInstanceIdSet {
			get {
				return this.destinationInstanceIdFieldSpecified;
			}
			set {
			}
		}
		public bool destinationInstanceIdFieldSpecified;
		/// <summary>
		/// The enum is written as an XML attribute; assigning any value, including the default,
		/// marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.VMAllocationPolicyType policyType {
			get {
				return this.policyTypeField;
			}
			set {
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;
			}
		}
		public bool ispolicyTypeSet {
			get {
				return this.policyTypeFieldSpecified;
			}
			set {
			}
		}
		public bool policyTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RecoveryReadinessExecutionMode executionMode {
			get {
				return this.executionModeField;
			}
			set {
				this.executionModeField = value;
				this.executionModeFieldSpecified = true;
			}
		}
		public bool isexecutionModeSet {
			get {
				return this.executionModeFieldSpecified;
			}
			set {
			}
		}
		public bool executionModeFieldSpecified;
		/// <summary>
		/// resources is the only list member, and XmlSerializer writes each item as its own
		/// resources element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.RecoveryReadinessResourceInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RecoveryReadinessResourceInfo> resources {
			get {
				return this.resourcesField;
			}
			set {
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}
		public bool isresourcesSet {
			get {
				return this.resourcesFieldSpecified;
			}
			set {
			}
		}
		public bool resourcesFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int recoveryGroupId {
			get {
				return this.recoveryGroupIdField;
			}
			set {
				this.recoveryGroupIdField = value;
				this.recoveryGroupIdFieldSpecified = true;
			}
		}
		public bool isrecoveryGroupIdSet {
			get {
				return this.recoveryGroupIdFieldSpecified;
			}
			set {
			}
		}
		public bool recoveryGroupIdFieldSpecified;
		/// <summary>
		/// Assigning null still sets regionFieldSpecified to true, so isregionSet can be true while
		/// region is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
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
		public bool regionFieldSpecified;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"RecoveryReadinessReq", @"ValroRen", (uint) 209526313);
		}
		
		/// <summary>
		/// Example: policyType has id 16498572, whose last digit 2 selects case 2, where it sits
		/// beside destinationInstanceId (14201662). Enum and int values are returned boxed, even
		/// when unset.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 13418021: {
						// A null list is reported as a new empty list with false, so callers never
						// get null for resources here.
						if (resources == null) {
							fieldValue = new List<RecoveryReadinessResourceInfo>();
							return false;
						}
						fieldValue = resources;
						return resourcesFieldSpecified;
					}
					case 15315621: {
						fieldValue = recoveryGroupId;
						return recoveryGroupIdFieldSpecified;
					}
				}
				break;
				case 2:
				switch(fieldId) {
					case 14201662: {
						fieldValue = destinationInstanceId;
						return destinationInstanceIdFieldSpecified;
					}
					case 16498572: {
						fieldValue = policyType;
						return policyTypeFieldSpecified;
					}
				}
				break;
				case 4:
				switch(fieldId) {
					case 4728564: {
						// region may be null even when the returned flag is true, because
						// assigning null still marks it specified.
						fieldValue = region;
						return regionFieldSpecified;
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 15887579: {
						fieldValue = executionMode;
						return executionModeFieldSpecified;
					}
				}
				break;
			}
			// Any unrecognised id ends here with false, and fieldValue is unchanged.
			return false;
		}
		
		/// <summary>
		/// Writes go through the properties, which mark each field specified. The casts throw if
		/// fieldValue has another runtime type, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 13418021: {
						resources = ((System.Collections.Generic.List<RecoveryReadinessResourceInfo>)fieldValue);
						return;
					}
					case 15315621: {
						recoveryGroupId = ((int)fieldValue);
						return;
					}
				}
				break;
				case 2:
				switch(fieldId) {
					case 14201662: {
						destinationInstanceId = ((int)fieldValue);
						return;
					}
					case 16498572: {
						policyType = ((CvEntitiesDataContract.VMAllocationPolicyType)fieldValue);
						return;
					}
				}
				break;
				case 4:
				switch(fieldId) {
					case 4728564: {
						region = ((string)fieldValue);
						return;
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 15887579: {
						executionMode = ((RecoveryReadinessExecutionMode)fieldValue);
						return;
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Only the resources id yields a new RecoveryReadinessResourceInfo; other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (((fieldId % 10) 
						== 1)) {
				switch (fieldId) {
					case 13418021: {
						return new RecoveryReadinessResourceInfo();
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Unmatched names give 0, which every id-based method in this class treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"destinationInstanceId": {
					return 14201662;
				}
				case @"policyType": {
					return 16498572;
				}
				case @"executionMode": {
					return 15887579;
				}
				case @"resources": {
					return 13418021;
				}
				case @"recoveryGroupId": {
					return 15315621;
				}
				case @"region": {
					return 4728564;
				}
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// The two enum fields carry true in the last argument, and the list carries true in the
		/// fourth; the other fields have both false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 13418021: {
						return new Fdef(@"resources", ((PrimitiveType)(13)), ((UInt32)(13418021)), true, false);
					}
					case 15315621: {
						return new Fdef(@"recoveryGroupId", ((PrimitiveType)(1)), ((UInt32)(15315621)), false, false);
					}
				}
				break;
				case 2:
				switch(fieldId) {
					case 14201662: {
						return new Fdef(@"destinationInstanceId", ((PrimitiveType)(1)), ((UInt32)(14201662)), false, false);
					}
					case 16498572: {
						return new Fdef(@"policyType", ((PrimitiveType)(17)), ((UInt32)(16498572)), false, true);
					}
				}
				break;
				case 4:
				switch(fieldId) {
					case 4728564: {
						return new Fdef(@"region", ((PrimitiveType)(8)), ((UInt32)(4728564)), false, false);
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 15887579: {
						return new Fdef(@"executionMode", ((PrimitiveType)(17)), ((UInt32)(15887579)), false, true);
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the scalar fields in declaration order and moves resources, declared fourth, to
		/// the end.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef(@"destinationInstanceId", ((PrimitiveType)(1)), ((uint)(14201662)), false, false),
				new Fdef(@"policyType", ((PrimitiveType)(17)), ((uint)(16498572)), false, true),
				new Fdef(@"executionMode", ((PrimitiveType)(17)), ((uint)(15887579)), false, true),
				new Fdef(@"recoveryGroupId", ((PrimitiveType)(1)), ((uint)(15315621)), false, false),
				new Fdef(@"region", ((PrimitiveType)(8)), ((uint)(4728564)), false, false),
				new Fdef(@"resources", ((PrimitiveType)(13)), ((uint)(13418021)), true, false),
			};

		}
		
		/// <summary>
		/// The int, string and enum fields all expose XmlAttribute and DataMember, while resources
		/// exposes XmlElement, the list attribute and DataMember instead. A request for any other
		/// kind returns null, as does an unknown id at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 13418021: {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttr: {
								return new System.Xml.Serialization.XmlElementAttribute("resources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.XmlManagedMsgListAttr: {
								return new ListAttribute("TMMsgMsg.RecoveryReadinessResourceInfo");
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					case 15315621: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 2:
				switch(fieldId) {
					case 14201662: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					case 16498572: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 4:
				switch(fieldId) {
					case 4728564: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 15887579: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances for the three class attributes and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttr: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttr: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessReq"){Namespace="" ,IsNullable=false};
				}
				case AttributeEnum.DataContractAttr: {
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
#pragma warning restore 1591
