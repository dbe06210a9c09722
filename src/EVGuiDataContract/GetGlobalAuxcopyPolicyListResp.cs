/*
 * Defines a message carrying a stream count, a header, a list of GACPStoragePolicyInfo entries, a
 * HostPolicy IdName and an ErrorInfo. Each setter raises a public Specified flag. The
 * CSMessageBase overrides expose the fields by numeric id, routed by the id's last digit and
 * confirmed by exact match. PolicyList is the only repeated field: getFieldDef and getAllFields
 * pass true for it, getFieldAttribute adds a ListAttribute, and getElementInstance supplies a
 * fresh GACPStoragePolicyInfo for its entries. Class-typed fields that are null read back as new
 * empty objects reported absent.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetGlobalAuxcopyPolicyListResp : CSMessageBase {
        /// <summary>
        /// The only scalar field, serialized as an XML attribute; every other member is a child
        /// element.
        /// </summary>
        private uint dependentSPStreamCountField;

		public bool dependentSPStreamCountFieldSpecified;

		private Header headerField;

		public bool headerFieldSpecified;

        private List<GACPStoragePolicyInfo> PolicyListField;

		/// <summary>
		/// Explicitly starts false, which is also the default the other flags get.
		/// </summary>
		public bool PolicyListFieldSpecified = false ;

	private IdName HostPolicyField;

		public bool HostPolicyFieldSpecified;

		private ErrorInfo errorField;

		public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint dependentSPStreamCount {
            get {
                return this.dependentSPStreamCountField;
            }
            set {
                this.dependentSPStreamCountField = value;
                this.dependentSPStreamCountFieldSpecified = true;
            }
		}

		public bool isdependentSPStreamCountSet { get { return this.dependentSPStreamCountFieldSpecified; } set {} } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
		}

		public bool isheaderSet { get { return this.headerFieldSpecified; } set {} } 

		/// <summary>
		/// Each list entry is written under the element name PolicyList, and the ListAttribute
		/// names the entry type as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.GACPStoragePolicyInfo")]
		[DataMember]
        public List<GACPStoragePolicyInfo> PolicyList {
            get {
                return this.PolicyListField;
            }
            // Replacing the list marks it specified, even when the new list is empty or null.
            // Adding items to the list returned by the getter does not pass through here and
            // leaves the flag as it was.
            set {
                this.PolicyListField = value;
                this.PolicyListFieldSpecified = true;
            }
		}

		public bool isPolicyListSet { get { return this.PolicyListFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName HostPolicy {
            get {
                return this.HostPolicyField;
            }
            set {
                this.HostPolicyField = value;
                this.HostPolicyFieldSpecified = true;
            }
		}

		public bool isHostPolicySet { get { return this.HostPolicyFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
		}

		public bool iserrorSet { get { return this.errorFieldSpecified; } set {} } 

		public override Cdef getClassDef() 
		{
			return new Cdef("GetGlobalAuxcopyPolicyListResp", "EVGuiDataContract", (uint)234443904);
		}

		/// <summary>
		/// Routes by fieldId % 10 as in the request, using four buckets here. For example, 13221136
		/// % 10 = 6 reaches PolicyList. Unset scalar fields write their default and return false;
		/// unknown ids leave fieldValue alone and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)             
		{
			bool valueIsPresent = false;

			switch (fieldId % 10) {
				// HostPolicy (10519834) and error (12898824) both end in 4 and share this case.
				case 4:
					if (fieldId == (10519834)) {
						if (this.HostPolicy==null) {
							fieldValue = new IdName();
							valueIsPresent = false;
						}
						else {
							fieldValue = this.HostPolicy;
							valueIsPresent = this.HostPolicyFieldSpecified;
						}
					}
					else {
						if (fieldId == (12898824)) {
							if (this.error==null) {
								fieldValue = new ErrorInfo();
								valueIsPresent = false;
							}
							else {
								fieldValue = this.error;
								valueIsPresent = this.errorFieldSpecified;
							}
						}
						else {
							valueIsPresent = false;
						}
					}
					break;
				case 5:
					if (fieldId == (14073395)) {
						fieldValue = this.dependentSPStreamCount;
						valueIsPresent = this.dependentSPStreamCountFieldSpecified;
					}
					else {
						valueIsPresent = false;
					}
					break;
				case 6:
					if (fieldId == (13221136)) {
						// A null list comes back as a new empty List with false. A list assigned
						// through the setter returns true even when it holds no entries.
						if (this.PolicyList==null) {
							fieldValue = new List<GACPStoragePolicyInfo>();
							valueIsPresent = false;
						}
						else {
							fieldValue = this.PolicyList;
							valueIsPresent = this.PolicyListFieldSpecified;
						}
					}
					else {
						valueIsPresent = false;
					}
					break;
				case 9:
					if (fieldId == (3465869)) {
						if (this.header==null) {
							fieldValue = new Header();
							valueIsPresent = false;
						}
						else {
							fieldValue = this.header;
							valueIsPresent = this.headerFieldSpecified;
						}
					}
					else {
						valueIsPresent = false;
					}
					break;
				default:
					valueIsPresent = false;
					break;
			}

			return valueIsPresent;
		 }
		 
	    /// <summary>
	    /// Casts to each field's declared type and assigns through the property, raising its flag.
	    /// PolicyList needs an actual List&lt;GACPStoragePolicyInfo&gt;, and any other type fails
	    /// the cast with InvalidCastException. Null is accepted for the reference fields and stored
	    /// as null, while null for dependentSPStreamCount throws NullReferenceException on
	    /// unboxing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == (10519834)) {
						this.HostPolicy = ((IdName)(fieldValue));
					}
					else {
						if (fieldId == (12898824)) {
							this.error = ((ErrorInfo)(fieldValue));
						}
					}
					break;
				case 5:
					if (fieldId == (14073395)) {
						this.dependentSPStreamCount = ((uint)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == (13221136)) {
						this.PolicyList = ((List<GACPStoragePolicyInfo>)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == (3465869)) {
						this.header = ((Header)(fieldValue));
					}
					break;
				default:
				 	break;
			}
		}

		/// <summary>
		/// Returns a new blank GACPStoragePolicyInfo for the PolicyList id only. Every other id,
		/// including the single-object fields HostPolicy and error, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == (13221136)) {
						return new GACPStoragePolicyInfo();
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0. No id here ends in 0, so every id-based method sends it to its
		/// default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "dependentSPStreamCount": 
					return 14073395;
				case "header": 
					return 3465869;
				case "PolicyList": 
					return 13221136;
				case "HostPolicy": 
					return 10519834;
				case "error": 
					return 12898824;
			}

			return 0;
		}

		/// <summary>
		/// PolicyList is the only definition built with true as the last argument; the other four
		/// pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == (10519834)) {
						return new Fdef("HostPolicy", PrimitiveType.ClassType, ((uint)(10519834)), false);
					}
					else {
						if (fieldId == (12898824)) {
							return new Fdef("error", PrimitiveType.ClassType, ((uint)(12898824)), false);
						}
						else {
							return null;
						}
					}
				case 5:
					if (fieldId == (14073395)) {
						return new Fdef("dependentSPStreamCount", PrimitiveType.UInt32, ((uint)(14073395)), false);
					}
					else {
						return null;
					}
				case 6:
					if (fieldId == (13221136)) {
						return new Fdef("PolicyList", PrimitiveType.ClassType, ((uint)(13221136)), true);
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == (3465869)) {
						return new Fdef("header", PrimitiveType.ClassType, ((uint)(3465869)), false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Same five definitions as getFieldDef, in the order the fields are declared.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef> {
				new Fdef("dependentSPStreamCount", PrimitiveType.UInt32, ((uint)(14073395)), false),
				new Fdef("header", PrimitiveType.ClassType, ((uint)(3465869)), false),
				new Fdef("PolicyList", PrimitiveType.ClassType, ((uint)(13221136)), true),
				new Fdef("HostPolicy", PrimitiveType.ClassType, ((uint)(10519834)), false),
				new Fdef("error", PrimitiveType.ClassType, ((uint)(12898824)), false),
			};
		}

		/// <summary>
		/// Only dependentSPStreamCount answers XmlAttribute. The class-typed fields answer
		/// XmlElement with unqualified form, and PolicyList's XmlElement also carries the explicit
		/// name PolicyList. Every field answers DataMember with IMWSDataMember; other combinations
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == (10519834)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						if (fieldId == (12898824)) {
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						else {
							return null;
						}
					}
				case 5:
					if (fieldId == (14073395)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						return null;
					}
				case 6:
					if (fieldId == (13221136)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("PolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.GACPStoragePolicyInfo");

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == (3465869)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						return null;
					}
				default:
					return null;
			}

		}
		
		/// <summary>
		/// Same three class attributes as on the type declaration, with root name
		/// EVGui_GetGlobalAuxcopyPolicyListResp; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListResp") {
						Namespace = "",
						IsNullable = false
					};
					
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			
			return null;
		}
    }
}
