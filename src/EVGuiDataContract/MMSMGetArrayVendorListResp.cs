/*
 * Holds a response message made of four parts: media agents, array vendor entries, an error record
 * and server groups. Each part lives in a private field, paired with a public flag that its
 * property setter raises. The overridden methods let a generic message layer reach these parts by
 * integer id rather than by property. getNameToFieldId turns an element name into an id,
 * getFieldDef and getAllFields describe each part, and getFieldValue, setFieldValue and
 * getElementInstance read it, write it and create list items for it. Id lookups first switch on
 * fieldId % 10 and then compare the full id, so several ids can share one bucket.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetArrayVendorListResp: CSMessageBase {
        private System.Collections.Generic.List<MMSMMediaAgent> availableMAsField;

        /// <summary>
        /// Raised by the availableMAs setter and read by isavailableMAsSet and getFieldValue.
        /// Because it is public, code can also change it directly without touching the list.
        /// </summary>
        public bool availableMAsFieldSpecified;

        private System.Collections.Generic.List<MMSMArrayVendorInfo> vendorListField;

        public bool vendorListFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        private MMSMServerGroups serverGroupListField;

        public bool serverGroupListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMMediaAgent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMMediaAgent> availableMAs {
            get {
                return this.availableMAsField;
            }
            set {
                // Assigning null still raises the flag, so the flag records that an assignment
                // happened, not that a list is present.
                this.availableMAsField = value;
                this.availableMAsFieldSpecified = true;
            }
        }

        /// return indicate if the value is set in instance
        public bool isavailableMAsSet {
            get {
                return this.availableMAsFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this property never changes the
            // flag itself.
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("vendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMArrayVendorInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMArrayVendorInfo> vendorList {
            get {
                return this.vendorListField;
            }
            set {
                this.vendorListField = value;
                this.vendorListFieldSpecified = true;
            }
        }

        /// return indicate if the value is set in instance
        public bool isvendorListSet {
            get {
                return this.vendorListFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// return indicate if the value is set in instance
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMServerGroups serverGroupList {
            get {
                return this.serverGroupListField;
            }
            set {
                this.serverGroupListField = value;
                this.serverGroupListFieldSpecified = true;
            }
        }

        /// return indicate if the value is set in instance
        public bool isserverGroupListSet {
            get {
                return this.serverGroupListFieldSpecified;
            }
            set{}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is built on every call.
			return new XmlManagedMsg.Cdef("MMSMGetArrayVendorListResp","EVGuiDataContract",221056787);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked example: 12898824 % 10 and 3587574 % 10 are both 4, so error is matched
			// inside case 4 once the availableMAs equality test fails. An unknown id falls through
			// to return false and leaves fieldValue unchanged.
			switch (fieldId % 10) {
				case 0: // 6219270  vendorList
					if (fieldId == 6219270) {
						// When the list is null, the caller gets a fresh empty list but false.
						// This holds even if null was assigned through the setter, so null and
						// "not set" look the same here, while an assigned empty list returns true.
						if(vendorList == null) {
							fieldValue = new System.Collections.Generic.List<MMSMArrayVendorInfo>();
							return false;
						}
						else
						{
							fieldValue = vendorList;
							// A non-null list returns the flag, which is false only if the public
							// flag field was cleared directly.
							return vendorListFieldSpecified;
						}
					}
					break;
				case 2: // 4534202  serverGroupList
					if (fieldId == 4534202) {
						// The cast to object makes this a reference comparison, bypassing any ==
						// operator the type may define.
						if((object)serverGroupList == null) {
							fieldValue = new MMSMServerGroups();
							return false;
						}
						else
						{
							fieldValue = serverGroupList;
							return serverGroupListFieldSpecified;
						}
					}
					break;
				case 4: // 3587574  availableMAs
					if (fieldId == 3587574) {
						if(availableMAs == null) {
							fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
							return false;
						}
						else
						{
							fieldValue = availableMAs;
							return availableMAsFieldSpecified;
						}
					}
					else
					if (fieldId == 12898824) {
						if((object)error == null) {
							fieldValue = new ErrorInfo();
							return false;
						}
						else
						{
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: // 6219270  vendorList
					if (fieldId == 6219270) {
						// This is a direct cast, so a value of another type throws
						// InvalidCastException. Null is accepted and, because it goes through the
						// property setter, still marks the field as set.
						vendorList = (System.Collections.Generic.List<MMSMArrayVendorInfo>)fieldValue;
					}
					break;
				case 2: // 4534202  serverGroupList
					if (fieldId == 4534202) {
						serverGroupList = (MMSMServerGroups)fieldValue;
					}
					break;
				case 4: // 3587574  availableMAs
					if (fieldId == 3587574) {
						availableMAs = (System.Collections.Generic.List<MMSMMediaAgent>)fieldValue;
					}
					else
					if (fieldId == 12898824) {
						error = (ErrorInfo)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty item only for the two list fields, so a reader can create each
		/// element before filling it. error, serverGroupList and unknown ids all get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: // 6219270  vendorList
					if (fieldId == 6219270) {
						return new MMSMArrayVendorInfo();
					}
					break;
				case 4: // 3587574  availableMAs
					if (fieldId == 3587574) {
						return new MMSMMediaAgent();
					}
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// The string switch is case-sensitive, so "VendorList" does not match and yields 0.
			switch (fieldName) {
				case "availableMAs":
					return 3587574;
				case "vendorList":
					return 6219270;
				case "error":
					return 12898824;
				case "serverGroupList":
					return 4534202;
			}
			// 0 matches no id in the other methods: 0 % 10 selects case 0, but 0 differs from
			// 6219270, so lookups with it return false or null.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // 6219270  vendorList
					if (fieldId == 6219270) {
						// The fourth Fdef argument is true for the two list fields and false for
						// error and serverGroupList, matching the types of the properties.
						return new XmlManagedMsg.Fdef("vendorList", XmlManagedMsg.PrimitiveType.eMESSAGE, 6219270,true,false);
					}
					break;
				case 2: // 4534202  serverGroupList
					if (fieldId == 4534202) {
						return new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.eMESSAGE, 4534202,false,false);
					}
					break;
				case 4: // 3587574  availableMAs
					if (fieldId == 3587574) {
						return new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.eMESSAGE, 3587574,true,false);
					}
					else
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMESSAGE, 12898824,false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in property order. These names and ids are repeated in
		/// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so a
		/// change to one id or name must be made in all of them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.eMESSAGE, 3587574,true,false)
				,new XmlManagedMsg.Fdef("vendorList", XmlManagedMsg.PrimitiveType.eMESSAGE, 6219270,true,false)
				,new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMESSAGE, 12898824,false,false)
				,new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.eMESSAGE, 4534202,false,false)
			};
		}

		/// <summary>
		/// Rebuilds at run time the attributes that the properties carry. For a known id, any
		/// attribute kind it does not list returns null; for an unknown id, the outer switch also
		/// ends in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: // 6219270  vendorList
					if (fieldId == 6219270) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: // XmlElementAttribute
								return new System.Xml.Serialization.XmlElementAttribute("vendorList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayVendorInfo");
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember: //IMWSDataMember
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2: // 4534202  serverGroupList
					if (fieldId == 4534202) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: // XmlElementAttribute
								// serverGroupList and error use the unnamed XmlElementAttribute
								// constructor, while the list fields pass their element names.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember: //IMWSDataMember
								return new XmlManagedMsg.IMWSDataMember();
						}
						// The single-object fields offer no list attribute, so asking them for
						// eListAttribute returns null.
						return null;
					}
					break;
				case 4: // 3587574  availableMAs
					if (fieldId == 3587574) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: // XmlElementAttribute
								return new System.Xml.Serialization.XmlElementAttribute("availableMAs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember: //IMWSDataMember
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: // XmlElementAttribute
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember: //IMWSDataMember
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new instance for the serializable, XML root and IMWSDataContract kinds, and
		/// null for anything else. The root name and its settings equal those in the
		/// XmlRootAttribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eSerializableAttribute: // SerializableAttribute
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute: // XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract: //IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// All fields start null and all flags false, so every is*Set property reads false until
		/// the matching setter runs.
		/// </summary>
		public MMSMGetArrayVendorListResp()
		{
		}

	}
}
