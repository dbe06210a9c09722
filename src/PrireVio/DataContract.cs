/*
 * Defines four message types that carry connection settings for different hypervisor platforms,
 * each deriving from CSMessageBase. Every property setter stores its value and raises a matching
 * public Specified flag, so an instance records which values were assigned as well as what they
 * are. The overridden base methods expose the same properties through integer field ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declared attributes. Id lookups
 * branch first on fieldId % 10 and then compare the full id, so a field's id must be the same in
 * every one of these methods. Fields with the same name in different classes use the same id, such
 * as tenantId with 1929061 in both Azure classes and userName with 1768694 in both of the last
 * two.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    #region HYPERVISOR RELATED SERVICES
    /// <summary>
    /// Settings for an Azure hypervisor: three string values and three bool values, written as XML
    /// attributes under the root element CVModels_AzureHypervisorInstanceInfo. For the bool values,
    /// the Specified flag is the only way to tell an explicit false from an unassigned default.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureHypervisorInstanceInfo : CSMessageBase {
		
		private string tenantIdField;
		
		private bool isAuthorizedUsingMTAField;
		
		private bool useHostedInfrastructureField;
		
		private string applicationIdField;
		
		private string subscriptionIdField;
		
		private bool useManagedIdentityField;
		
		/// <summary>
		/// These public flags start false and become true through the property setters. They can
		/// also be written directly, which is the only way to clear one. getFieldValue returns them
		/// as its result.
		/// </summary>
		public bool tenantIdFieldSpecified;

		public bool isAuthorizedUsingMTAFieldSpecified;

		public bool useHostedInfrastructureFieldSpecified;

		public bool applicationIdFieldSpecified;

		public bool subscriptionIdFieldSpecified;

		public bool useManagedIdentityFieldSpecified;

		#region FIELDS
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			// Assigning null still raises the flag, so a null written here or through
			// setFieldValue counts as set.
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports the flag. The setter is empty, so assigning this property has no effect and
        /// cannot mark the field as set or unset.
        /// </summary>
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isAuthorizedUsingMTA {
			get {
				return this.isAuthorizedUsingMTAField;
			}
			set {
				this.isAuthorizedUsingMTAField = value;
				this.isAuthorizedUsingMTAFieldSpecified = true;
			}
		}
        /// <summary>
        /// The doubled "is" comes from adding the prefix to a property name that already begins
        /// with "is". Like the other flag readers, it only reads the flag.
        /// </summary>
        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			set {
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useManagedIdentity {
			get {
				return this.useManagedIdentityField;
			}
			set {
				this.useManagedIdentityField = value;
				this.useManagedIdentityFieldSpecified = true;
			}
		}
        public bool isuseManagedIdentitySet
        {
            get
            {
                return this.useManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }

        #endregion FIELDS

        #region BASEMETHODS
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace name and this
        /// class's numeric id. The other three classes follow the same pattern with their own ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureHypervisorInstanceInfo", "PrireVio", 2019920105);
		}
		
		/// <summary>
		/// Returns whether the field was assigned, not whether the id was found. For an unknown id
		/// it returns false and leaves fieldValue untouched. For a known but unassigned field it
		/// also returns false, but fieldValue is overwritten with the stored default, which is null
		/// or boxed false. Example: 12057227 % 10 is 7, so case 7 is taken; it fails the 14316017
		/// test, matches 12057227, and sets fieldValue to applicationId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id gives a negative remainder, which matches no case and falls through to
			// false.
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					fieldValue = this.tenantId;
					return this.tenantIdFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 11020534)) {
					fieldValue = this.useManagedIdentity;
					return this.useManagedIdentityFieldSpecified;
				}
				break;
			// Two fields share the remainder 7, so this case tests both full ids in turn.
			case 7:
				if ((fieldId == 14316017)) {
					fieldValue = this.useHostedInfrastructure;
					return this.useHostedInfrastructureFieldSpecified;
				}
				else if ((fieldId == 12057227)) {
					fieldValue = this.applicationId;
					return this.applicationIdFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					fieldValue = this.subscriptionId;
					return this.subscriptionIdFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 8466939)) {
					fieldValue = this.isAuthorizedUsingMTA;
					return this.isAuthorizedUsingMTAFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Setting by id goes through the public properties, so the Specified flag is raised
		/// exactly as with direct assignment. An unknown id is ignored silently. Casting a boxed
		/// value of the wrong type throws InvalidCastException. A null passed for one of the bool
		/// fields throws NullReferenceException when it is unboxed, while a null for a string field
		/// is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					this.tenantId = ((string)(fieldValue));
				}
				break;
			case 4:
				if ((fieldId == 11020534)) {
					this.useManagedIdentity = ((bool)(fieldValue));
				}
				break;
			case 7:
				if ((fieldId == 14316017)) {
					this.useHostedInfrastructure = ((bool)(fieldValue));
				}
				else if ((fieldId == 12057227)) {
					this.applicationId = ((string)(fieldValue));
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					this.subscriptionId = ((string)(fieldValue));
				}
				break;
			case 9:
				if ((fieldId == 8466939)) {
					this.isAuthorizedUsingMTA = ((bool)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id. All six fields are
		/// primitive, as getFieldDef shows, so none has a nested element to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. An unknown name or null returns 0. Since 0 % 10
		/// is 0 and no method has a case 0, passing 0 on gives false from getFieldValue, null from
		/// getFieldDef, and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "tenantId":
				return 1929061;
			case "isAuthorizedUsingMTA":
				return 8466939;
			case "useHostedInfrastructure":
				return 14316017;
			case "applicationId":
				return 12057227;
			case "subscriptionId":
				return 2395928;
			case "useManagedIdentity":
				return 11020534;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive type, its id and two
		/// false flags. An unknown id returns null. The name, type and id here must agree with
		/// getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
				}
				break;
			case 4:
				if ((fieldId == 11020534)) {
					return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Bool, 11020534, false, false);
				}
				break;
			case 7:
				if ((fieldId == 14316017)) {
					return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
				}
				else if ((fieldId == 12057227)) {
					return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false);
				}
				break;
			case 9:
				if ((fieldId == 8466939)) {
					return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.Bool, 8466939, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the fields in declaration order as a new list on each call, so a caller that
		/// changes the list does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false),
						new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.Bool, 8466939, false, false),
						new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false),
						new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false),
						new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false),
						new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Bool, 11020534, false, false)});
		}
		
		/// <summary>
		/// For a known id this returns a new XmlAttributeAttribute or IMWSDataMember, depending on
		/// which kind is requested, matching the two attributes on each property. Any other
		/// attribute kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 11020534)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 14316017)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if ((fieldId == 12057227)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 8466939)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class. The XmlRootAttribute is rebuilt with the same
		/// element name and settings as the declaration, so the two should be changed together.
		/// Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.System__SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        #endregion BASEMETHODS

    }
	
	/// <summary>
	/// Settings for an Azure Stack Hub hypervisor: four string values, written as XML attributes
	/// under CVModels_AzureStackHubHypervisorInstanceInfo. Three of them share names and ids with
	/// AzureHypervisorInstanceInfo.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubHypervisorInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureStackHubHypervisorInstanceInfo : CSMessageBase {
		
		private string resourceManagerURLField;
		
		private string tenantIdField;
		
		private string applicationIdField;
		
		private string subscriptionIdField;
		
		/// <summary>
		/// Set true by the matching setter, including when null is assigned, and returned by
		/// getFieldValue.
		/// </summary>
		public bool resourceManagerURLFieldSpecified;

		public bool tenantIdFieldSpecified;

		public bool applicationIdFieldSpecified;

		public bool subscriptionIdFieldSpecified;

		#region FIELDS
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string resourceManagerURL {
			get {
				return this.resourceManagerURLField;
			}
			// Any string, including null or empty, is stored unchanged and marks the field as
			// specified.
			set {
				this.resourceManagerURLField = value;
				this.resourceManagerURLFieldSpecified = true;
			}
		}
        /// <summary>
        /// Its setter does nothing, so the flag changes only through resourceManagerURL or by
        /// writing resourceManagerURLFieldSpecified.
        /// </summary>
        public bool isresourceManagerURLSet
        {
            get
            {
                return this.resourceManagerURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion FIELDS

        /// <summary>
        /// The class id differs from the Azure class even though several field ids are shared, so
        /// the class id is what tells the two messages apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureStackHubHypervisorInstanceInfo", "PrireVio", 2027666326);
		}
		
		/// <summary>
		/// Example: resourceManagerURL has id 13821232, and 13821232 % 10 is 2, which selects case
		/// 2; the full id matches and the result is resourceManagerURLFieldSpecified. This class
		/// has no field with remainder 4 or 9, so ids such as the Azure class's 8466939 return
		/// false here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					fieldValue = this.tenantId;
					return this.tenantIdFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 13821232)) {
					fieldValue = this.resourceManagerURL;
					return this.resourceManagerURLFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 12057227)) {
					fieldValue = this.applicationId;
					return this.applicationIdFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					fieldValue = this.subscriptionId;
					return this.subscriptionIdFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Every field in this class is a string, so a non-string value throws
		/// InvalidCastException, while null is accepted and marks the field as set. An unknown id
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					this.tenantId = ((string)(fieldValue));
				}
				break;
			case 2:
				if ((fieldId == 13821232)) {
					this.resourceManagerURL = ((string)(fieldValue));
				}
				break;
			case 7:
				if ((fieldId == 12057227)) {
					this.applicationId = ((string)(fieldValue));
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					this.subscriptionId = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Has no cases and returns null for every id, as all four fields are strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns 0 for any unrecognized or null name, and no id switch in the class has a case
		/// for 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "resourceManagerURL":
				return 13821232;
			case "tenantId":
				return 1929061;
			case "applicationId":
				return 12057227;
			case "subscriptionId":
				return 2395928;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new String-typed Fdef for each of the four ids, or null otherwise. The entries
		/// must stay in step with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
				}
				break;
			case 2:
				if ((fieldId == 13821232)) {
					return new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.String, 13821232, false, false);
				}
				break;
			case 7:
				if ((fieldId == 12057227)) {
					return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Listed in declaration order, with resourceManagerURL first, in a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.String, 13821232, false, false),
						new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false),
						new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false),
						new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false)});
		}
		
		/// <summary>
		/// Each of the four known ids yields the same pair of attribute kinds. Any other kind or id
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 1929061)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 13821232)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 12057227)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 2395928)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes; the XmlRootAttribute name must match the
		/// declaration above.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.System__SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Settings for an Azure Local hypervisor: a cluster name and a user name as two string
	/// attributes under CVModels_AzureLocalHypervisorInstanceInfo.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureLocalHypervisorInstanceInfo : CSMessageBase {
		
		private string clusterNameField;
		
		private string userNameField;
		
		/// <summary>
		/// Raised only by the setters or by direct assignment, and returned by getFieldValue.
		/// </summary>
		public bool clusterNameFieldSpecified;

		public bool userNameFieldSpecified;

		#region FIELDS
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clusterName {
			get {
				return this.clusterNameField;
			}
			set {
				// Null is stored as given and still counts as specified.
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        #endregion FIELDS

        /// <summary>
        /// Returns this class's own name and id, in the same form as the other classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureLocalHypervisorInstanceInfo", "PrireVio", 2022422774);
		}
		
		/// <summary>
		/// Only remainders 4 and 7 are handled. Example: 15889317 % 10 is 7, so clusterName is
		/// returned together with clusterNameFieldSpecified. An id such as 1929061 lands in no case
		/// and gives false, leaving fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				if ((fieldId == 1768694)) {
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 15889317)) {
					fieldValue = this.clusterName;
					return this.clusterNameFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Both fields are strings. A non-string value throws InvalidCastException, and an unknown
		/// id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				if ((fieldId == 1768694)) {
					this.userName = ((string)(fieldValue));
				}
				break;
			case 7:
				if ((fieldId == 15889317)) {
					this.clusterName = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, because neither field is a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// An unrecognized or null name maps to 0, which the id switches do not handle.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "clusterName":
				return 15889317;
			case "userName":
				return 1768694;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new String-typed definition for either id, or null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				if ((fieldId == 1768694)) {
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
				}
				break;
			case 7:
				if ((fieldId == 15889317)) {
					return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns both definitions, clusterName first, in a new list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317, false, false),
						new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)});
		}
		
		/// <summary>
		/// The same two attribute kinds are returned for both fields. Anything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				if ((fieldId == 1768694)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 15889317)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class attributes, with a root name that must match the declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.System__SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Settings for a CloudStack hypervisor: host name, domain and user name as three string
	/// attributes under CVModels_CloudStackHypervisorInstanceInfo. userName reuses id 1768694 from
	/// AzureLocalHypervisorInstanceInfo.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudStackHypervisorInstanceInfo : CSMessageBase {
		
		private string hostNameField;
		
		private string cloudStackDomainField;
		
		private string userNameField;
		
		/// <summary>
		/// Each flag is raised by its setter and returned by getFieldValue. Being public, each can
		/// also be reset directly.
		/// </summary>
		public bool hostNameFieldSpecified;

		public bool cloudStackDomainFieldSpecified;

		public bool userNameFieldSpecified;

		#region FIELDS
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				// Any string, including null, is kept as given and the field is marked as
				// specified.
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only in effect, since the setter body is empty.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudStackDomain {
			get {
				return this.cloudStackDomainField;
			}
			set {
				this.cloudStackDomainField = value;
				this.cloudStackDomainFieldSpecified = true;
			}
		}
        public bool iscloudStackDomainSet
        {
            get
            {
                return this.cloudStackDomainFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        #endregion FIELDS

        /// <summary>
        /// Builds this class's descriptor from its name, the namespace name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudStackHypervisorInstanceInfo", "PrireVio", 2016077037);
		}
		
		/// <summary>
		/// Example: getNameToFieldId("hostName") gives 1232979, and 1232979 % 10 is 9, which
		/// selects case 9 and returns hostName with hostNameFieldSpecified. The remainders 1, 4 and
		/// 9 are the only ones handled here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 7193591)) {
					fieldValue = this.cloudStackDomain;
					return this.cloudStackDomainFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 1768694)) {
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so the Specified flags are raised. A value that is not a
		/// string throws InvalidCastException, and an id outside the three known ones changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 7193591)) {
					this.cloudStackDomain = ((string)(fieldValue));
				}
				break;
			case 4:
				if ((fieldId == 1768694)) {
					this.userName = ((string)(fieldValue));
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					this.hostName = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive. For example, "HostName" returns 0, and 0 then matches no id case in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "hostName":
				return 1232979;
			case "cloudStackDomain":
				return 7193591;
			case "userName":
				return 1768694;
			}
			return 0;
		}

		/// <summary>
		/// A new String-typed Fdef for each known id, or null for anything else.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 7193591)) {
					return new XmlManagedMsg.Fdef("cloudStackDomain", XmlManagedMsg.PrimitiveType.String, 7193591, false, false);
				}
				break;
			case 4:
				if ((fieldId == 1768694)) {
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// All three fields in declaration order, in a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false),
						new XmlManagedMsg.Fdef("cloudStackDomain", XmlManagedMsg.PrimitiveType.String, 7193591, false, false),
						new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)});
		}
		
		/// <summary>
		/// Each known id returns a new XmlAttributeAttribute or IMWSDataMember, depending on the
		/// requested kind. Any other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if ((fieldId == 7193591)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 1768694)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 1232979)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances of the three class attributes. The root element name must be kept
		/// the same as the declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.System__SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.System__Xml__Serialization__XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.System__Runtime__Serialization__DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
    #endregion HYPERVISOR RELATED SERVICES
}
