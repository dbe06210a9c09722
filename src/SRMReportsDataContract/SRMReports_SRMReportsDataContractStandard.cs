/*
 * Defines six message types: a response with a list of enumerator values, an account record, a
 * response wrapping one account, a threshold-report record, a request for a threshold report by
 * id, and a response listing threshold reports. Each type can be used with XmlSerializer, with
 * DataContract serialization, and through the field-access methods it overrides from
 * CSMessageBase. Every property setter stores the value and sets a matching public Specified flag,
 * and the generic getters return that flag to say whether the field was ever assigned. The
 * overridden methods identify each field by a numeric id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute return attribute objects.
 * Every id lookup switches first on the id's last decimal digit and then on the exact id.
 */
namespace SRMReportsDataContract {
    
    
    /// <summary>
    /// Holds one list field, enumValues, which the overrides below expose under field id 10262915.
    /// The XmlRoot attribute gives the serialized root element a prefixed name that differs from
    /// the C# class name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportEnumeratorsResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for enumValues. It stays null until something assigns it, and nothing in
        /// this class creates it on demand, so code that reads enumValues directly must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<RSReportEnumeratorValue> enumValuesField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own enumValues
        /// element, with no wrapping element. The setter marks the field as specified even when the
        /// value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSReportEnumeratorValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSReportEnumeratorValue> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                this.enumValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The enumValues setter sets this flag to true, and nothing in this class sets it back to
        /// false. getFieldValue returns it as the answer to "was this field assigned". The flag has
        /// no DataMemberAttribute, so data-contract serialization leaves it out.
        /// </summary>
        public bool enumValuesFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. To clear the
        /// state, write enumValuesFieldSpecified directly.
        /// </summary>
        public bool isenumValuesSet {
            get {
                return this.enumValuesFieldSpecified;
            }
            set {
                { }
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a numeric class code. Each class in this file
        /// passes a different code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReportEnumeratorsResp", "SRMReportsDataContract", 50331696); ;
		}
		/// <summary>
		/// Id 10262915 ends in 5, so it falls under case 5 and is then matched exactly. Any other
		/// id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						// When the list is null, the caller receives a new empty list and the
						// method returns false. That list is not stored, so adding items to it
						// does not change the message.
						case 10262915: if (this.enumValues == null) {
								fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.RSReportEnumeratorValue>();  			// Do not return null
								return false;
							} else { fieldValue = this.enumValues; return this.enumValuesFieldSpecified; }; default: return false;
					}; default: return false;
			}
		}
		//  Setter for a specific field/container
				
		public override void setFieldValue(int fieldId, object fieldValue) {  // Setter for a specific field/container
			// The write goes through the enumValues property, so the Specified flag becomes true.
			// A value that is not a List of RSReportEnumeratorValue throws InvalidCastException,
			// null is accepted and stored, and unknown ids are ignored.
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 10262915: this.enumValues = (System.Collections.Generic.List<SRMReportsDataContract.RSReportEnumeratorValue>)fieldValue; 		break; 
						default: break; 
					}; break; 
				default: break; 
			}
		}
		
		/// <summary>
		/// For the enumValues id, returns a new RSReportEnumeratorValue, which is the item type of
		/// that list. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 10262915: return new RSReportEnumeratorValue();default: return null; 
					}; default: return null; 
			}
		}
		
		/// <summary>
		/// An unknown name maps to 0. The last digit of 0 matches no case in the id-based methods,
		/// so getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "enumValues": return 10262915; default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						// In this file, the fourth argument is true only for the list fields
						// enumValues, reportColumns and reports. The type code 13 is shared by
						// rsAccount, header and reports.
						case 10262915: return new XmlManagedMsg.Fdef("enumValues", (XmlManagedMsg.PrimitiveType) 13, 10262915, true, false);				default: return null;
					}; default: return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, so a caller can modify the result without affecting
		/// later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("enumValues", (XmlManagedMsg.PrimitiveType) 13, 10262915, true, false),
				
			};
        }
        /// <summary>
        /// For enumValues, returns a new attribute object of the requested kind. The DataMember
        /// kind returns an IMWSDataMember rather than the framework attribute. Any other field, or
        /// any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 10262915: switch(attributeName){ 
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportEnumeratorValue");	
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
						} default: break;
					} break; default: break;
			}
            return null;
		}
		
		/// <summary>
		/// The Serializable, XmlRoot and DataContract kinds each get a newly created attribute; the
		/// DataContract kind gets an IMWSDataContract. Any other kind falls through to null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}	
    }
    
    /// <summary>
    /// Holds three scalar fields that serialize as XML attributes rather than child elements. The
    /// class has no list fields, so getElementInstance returns null for every id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSAccount : CSMessageBase {
        
        private string domainField;
        
        /// <summary>
        /// isAdmin is stored as a uint. setFieldValue unboxes it with (uint), so callers must pass
        /// a boxed uint, not a boxed int or bool.
        /// </summary>
        private uint isAdminField;
        
        private string accountField;
        
        /// <summary>
        /// As with every setter in this file, assigning null still marks domain as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The domain setter raises this flag, and nothing in this class lowers it.
        /// </summary>
        public bool domainFieldSpecified;
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
                { }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint isAdmin {
            get {
                return this.isAdminField;
            }
            set {
                this.isAdminField = value;
                this.isAdminFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isAdmin is a value type, so an unset isAdmin still reads as 0. Only this flag
        /// distinguishes "never set" from an explicit 0.
        /// </summary>
        public bool isAdminFieldSpecified;
        
        /// <summary>
        /// The setter does nothing, so the flag can be changed only through the isAdmin setter or
        /// the public field.
        /// </summary>
        public bool isisAdminSet {
            get {
                return this.isAdminFieldSpecified;
            }
            set {
                { }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool accountFieldSpecified;
        
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
                { }
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RSAccount", "SRMReportsDataContract", 50331698); ;
		}
		/// <summary>
		/// Lookup by last digit: 7254085 ends in 5, 15979716 in 6, and 13863469 in 9. isAdmin is
		/// returned boxed. A null string field is returned as null rather than replaced, unlike the
		/// list and object fields in the other classes.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 7254085: fieldValue = this.isAdmin; return this.isAdminFieldSpecified; default: return false;
					}; break; 
				case 6: switch (fieldId) {
						case 15979716: fieldValue = this.domain; return this.domainFieldSpecified; default: return false;
					}; break; 
				case 9: switch (fieldId) {
						case 13863469: fieldValue = this.account; return this.accountFieldSpecified; default: return false;
					}; break; 
				default: return false;
			}
		}
		//  Setter for a specific field/container
				
		public override void setFieldValue(int fieldId, object fieldValue) {  // Setter for a specific field/container
			// (uint) unboxing accepts only a boxed uint, so a boxed int or null throws, while the
			// string casts accept null. An id that lands in a matching digit group but is not one
			// of the exact ids is ignored.
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 7254085: this.isAdmin = (uint)fieldValue; 		break; 
					}; break; 
				case 6: switch (fieldId) {
						case 15979716: this.domain = (string)fieldValue; 		break; 
					}; break; 
				case 9: switch (fieldId) {
						case 13863469: this.account = (string)fieldValue; 		break; 
						default: break; 
					}; break; 
				default: break; 
			}
		}
		
		/// <summary>
		/// There are no list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null; 
			}
		}
		
		/// <summary>
		/// The C# string switch compares names exactly and is case-sensitive. Any other name
		/// returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "domain": return 15979716; case "isAdmin": return 7254085; case "account": return 13863469; default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						// Each field's type code follows its C# type: 2 for this uint, and 8 for
						// the string fields, which is the same code used for the other string
						// fields in this file. The list flag is false for all three fields.
						case 7254085: return new XmlManagedMsg.Fdef("isAdmin", (XmlManagedMsg.PrimitiveType) 2, 7254085, false, false);	 			default: return null;
					}; break; 
				case 6: switch (fieldId) {
						case 15979716: return new XmlManagedMsg.Fdef("domain", (XmlManagedMsg.PrimitiveType) 8, 15979716, false, false);				default: return null;
					}; break; 
				case 9: switch (fieldId) {
						case 13863469: return new XmlManagedMsg.Fdef("account", (XmlManagedMsg.PrimitiveType) 8, 13863469, false, false);					default: return null;
					}; break; 
				default: return null;
			}
		}
		
		/// <summary>
		/// The order here (domain, isAdmin, account) matches the order in which the properties are
		/// declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("domain", (XmlManagedMsg.PrimitiveType) 8, 15979716, false, false),
				new XmlManagedMsg.Fdef("isAdmin", (XmlManagedMsg.PrimitiveType) 2, 7254085, false, false),
				new XmlManagedMsg.Fdef("account", (XmlManagedMsg.PrimitiveType) 8, 13863469, false, false),
				
			};
        }
        /// <summary>
        /// Uses an if chain instead of nested switches. Each remainder test is implied by the
        /// exact-id test that follows it, so the exact id alone selects the branch. All three
        /// fields answer the XmlAttribute and DataMember kinds; every other kind, such as
        /// XmlElement or List, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 5 && fieldId == 7254085) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			if (fieldId % 10 == 6 && fieldId == 15979716) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			if (fieldId % 10 == 9 && fieldId == 13863469) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			{ 
				return null; 
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccount") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}	
    }
    
    /// <summary>
    /// Wraps a single RSAccount as a child element. Because RSAccount's fields are XML attributes,
    /// they appear as attributes on that rsAccount element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSAccountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSGetRSAccountResp : CSMessageBase {
        
        private RSAccount rsAccountField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, rsAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSAccount rsAccount {
            get {
                return this.rsAccountField;
            }
            set {
                this.rsAccountField = value;
                this.rsAccountFieldSpecified = true;
            }
        }
        
        public bool rsAccountFieldSpecified;
        
        public bool isrsAccountSet {
            get {
                return this.rsAccountFieldSpecified;
            }
            set {
                { }
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RSGetRSAccountResp", "SRMReportsDataContract", 50331699); ;
		}
		/// <summary>
		/// 11319468 ends in 8. When rsAccount is null, the caller gets a new RSAccount that is not
		/// stored, and the method returns false, so reading a missing account never yields null. A
		/// non-null account is returned as the same instance, so changes to it change the message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8: switch (fieldId) {
						case 11319468: if (this.rsAccount == null) {
								fieldValue = new SRMReportsDataContract.RSAccount();  			// Do not return null
								return false;
							} else { fieldValue = this.rsAccount; return this.rsAccountFieldSpecified; }; default: return false;
					}; default: return false;
			}
		}
		//  Setter for a specific field/container
				
		public override void setFieldValue(int fieldId, object fieldValue) {  // Setter for a specific field/container
			switch (fieldId % 10) {
				case 8: switch (fieldId) {
						// A value that is not an RSAccount throws InvalidCastException. Null is
						// stored and still marks the field as specified.
						case 11319468: this.rsAccount = (SRMReportsDataContract.RSAccount)fieldValue; 		break; 
						default: break; 
					}; break; 
				default: break; 
			}
		}
		
		/// <summary>
		/// rsAccount is a single object, not a list, so even its id gets no element instance, and
		/// every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null; 
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "rsAccount": return 11319468; default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8: switch (fieldId) {
						// The list flag is false because rsAccount is a single nested object.
						case 11319468: return new XmlManagedMsg.Fdef("rsAccount", (XmlManagedMsg.PrimitiveType) 13, 11319468, false, false);				default: return null;
					}; default: return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("rsAccount", (XmlManagedMsg.PrimitiveType) 13, 11319468, false, false),
				
			};
        }
        /// <summary>
        /// For rsAccount, only the XmlElement and DataMember kinds are answered; the List kind
        /// returns null because the field is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 8 && fieldId == 11319468) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			{ 
				return null; 
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSAccountResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}	
    }
    
    /// <summary>
    /// Three scalar attributes plus a list of column names, which XmlSerializer writes as repeated
    /// reportColumns elements. Two of its ids, 127473 and 11229193, both end in 3, so that digit
    /// group holds two exact cases.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdReportInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSThresholdReportInfo : CSMessageBase {
        
        /// <summary>
        /// Stored as a plain int; nothing in this class reads or tests individual bits of it.
        /// </summary>
        private int actionFlagsField;
        
        private System.Collections.Generic.List<string> reportColumnsField;
        
        private int reportIdField;
        
        private string reportNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionFlags {
            get {
                return this.actionFlagsField;
            }
            set {
                this.actionFlagsField = value;
                this.actionFlagsFieldSpecified = true;
            }
        }
        
        public bool actionFlagsFieldSpecified;
        
        public bool isactionFlagsSet {
            get {
                return this.actionFlagsFieldSpecified;
            }
            set {
                { }
            }
        }
        
        /// <summary>
        /// ListAttribute names the item type as String. Each column name becomes its own
        /// reportColumns element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reportColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> reportColumns {
            get {
                return this.reportColumnsField;
            }
            set {
                this.reportColumnsField = value;
                this.reportColumnsFieldSpecified = true;
            }
        }
        
        public bool reportColumnsFieldSpecified;
        
        public bool isreportColumnsSet {
            get {
                return this.reportColumnsFieldSpecified;
            }
            set {
                { }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This class shares field id 9167215 and the name reportId with GetThresholdReportReq, so
        /// a field id is unique only within one class.
        /// </summary>
        public bool reportIdFieldSpecified;
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
                { }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        public bool reportNameFieldSpecified;
        
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
                { }
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RSThresholdReportInfo", "SRMReportsDataContract", 50331700); ;
		}
		/// <summary>
		/// 127473 and 11229193 both end in 3 and share case 3. 9167215 ends in 5, and 1804767 ends
		/// in 7. reportName can come back null, since it is not replaced the way list and object
		/// fields are.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
						// A null reportColumns gives the caller a new empty List of string that is
						// not stored, and the method returns false.
						case 127473: fieldValue = this.actionFlags; return this.actionFlagsFieldSpecified; 		case 11229193: if (this.reportColumns == null) {
								fieldValue = new System.Collections.Generic.List<string>();  			// Do not return null
								return false;
							} else { fieldValue = this.reportColumns; return this.reportColumnsFieldSpecified; }; default: return false;
					}; break; 
				case 5: switch (fieldId) {
						case 9167215: fieldValue = this.reportId; return this.reportIdFieldSpecified; default: return false;
					}; break; 
				case 7: switch (fieldId) {
						case 1804767: fieldValue = this.reportName; return this.reportNameFieldSpecified; default: return false;
					}; break; 
				default: return false;
			}
		}
		//  Setter for a specific field/container
				
		public override void setFieldValue(int fieldId, object fieldValue) {  // Setter for a specific field/container
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
						// Two assignments share this line under case 3. (int) unboxing accepts
						// only a boxed int, while the List cast accepts null.
						case 127473: this.actionFlags = (int)fieldValue; 		break;  case 11229193: this.reportColumns = (System.Collections.Generic.List<string>)fieldValue; 		break; 
						default: break; 
					}; break; 
				case 5: switch (fieldId) {
						case 9167215: this.reportId = (int)fieldValue; 		break; 
						default: break; 
					}; break; 
				case 7: switch (fieldId) {
						case 1804767: this.reportName = (string)fieldValue; 		break; 
						default: break; 
					}; break; 
				default: break; 
			}
		}
		
		/// <summary>
		/// reportColumns holds strings, and in this file only lists of message classes get an
		/// element instance, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null; 
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "actionFlags": return 127473; case "reportColumns": return 11229193; case "reportId": return 9167215; case "reportName": return 1804767; default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
						// reportColumns has the same type code as the string fields, with the list
						// flag set to true. The code describes the item type and the flag marks
						// the field as a list.
						case 127473: return new XmlManagedMsg.Fdef("actionFlags", (XmlManagedMsg.PrimitiveType) 1, 127473, false, false);				case 11229193: return new XmlManagedMsg.Fdef("reportColumns", (XmlManagedMsg.PrimitiveType) 8, 11229193, true, false);				default: return null;
					}; break; 
				case 5: switch (fieldId) {
						case 9167215: return new XmlManagedMsg.Fdef("reportId", (XmlManagedMsg.PrimitiveType) 1, 9167215, false, false);					default: return null;
					}; break; 
				case 7: switch (fieldId) {
						case 1804767: return new XmlManagedMsg.Fdef("reportName", (XmlManagedMsg.PrimitiveType) 8, 1804767, false, false);				default: return null;
					}; break; 
				default: return null;
			}
		}
		
		/// <summary>
		/// reportColumns is listed last, after the scalar fields, which differs from the order the
		/// properties are declared in. Callers that walk this list see fields in this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("actionFlags", (XmlManagedMsg.PrimitiveType) 1, 127473, false, false),
				new XmlManagedMsg.Fdef("reportId", (XmlManagedMsg.PrimitiveType) 1, 9167215, false, false),
				new XmlManagedMsg.Fdef("reportName", (XmlManagedMsg.PrimitiveType) 8, 1804767, false, false),
			new XmlManagedMsg.Fdef("reportColumns", (XmlManagedMsg.PrimitiveType) 8, 11229193, true, false),
				
			};
        }
        /// <summary>
        /// Only reportColumns answers the XmlElement and List kinds. The three scalar ids answer
        /// XmlAttribute and DataMember, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 3 && fieldId == 127473) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			if (fieldId % 10 == 3 && fieldId == 11229193) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("reportColumns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");	
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default: return null;
				} } else 
			if (fieldId % 10 == 5 && fieldId == 9167215) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			if (fieldId % 10 == 7 && fieldId == 1804767) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			{ 
				return null; 
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdReportInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}	
    }
    
    /// <summary>
    /// A request that carries a report id as an XML attribute and a Header as a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThresholdReportReq : CSMessageBase {
        
        private int reportIdField;
        
        /// <summary>
        /// The Header type is not defined in this file. This class only stores it, casts to it, and
        /// creates new instances of it.
        /// </summary>
        private Header headerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool reportIdFieldSpecified;
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
                { }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                { }
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetThresholdReportReq", "SRMReportsDataContract", 50331701); ;
		}
		/// <summary>
		/// 9167215 ends in 5, and 3465869 ends in 9. reportId is returned boxed, as 0 if it was
		/// never set, together with its flag. A null header is replaced by a new Header that is not
		/// stored, and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 9167215: fieldValue = this.reportId; return this.reportIdFieldSpecified; default: return false;
					}; break; 
				case 9: switch (fieldId) {
						case 3465869: if (this.header == null) {
								fieldValue = new SRMReportsDataContract.Header();  			// Do not return null
								return false;
							} else { fieldValue = this.header; return this.headerFieldSpecified; }; default: return false;
					}; default: return false;
			}
		}
		//  Setter for a specific field/container
				
		public override void setFieldValue(int fieldId, object fieldValue) {  // Setter for a specific field/container
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 9167215: this.reportId = (int)fieldValue; 		break; 
						default: break; 
					}; break; 
				case 9: switch (fieldId) {
						// A value that is not a Header throws InvalidCastException. Null is stored
						// and still marks header as specified.
						case 3465869: this.header = (SRMReportsDataContract.Header)fieldValue; 		break; 
						default: break; 
					}; break; 
				default: break; 
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null; 
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "reportId": return 9167215; case "header": return 3465869; default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
						case 9167215: return new XmlManagedMsg.Fdef("reportId", (XmlManagedMsg.PrimitiveType) 1, 9167215, false, false);					default: return null;
					}; break; 
				case 9: switch (fieldId) {
						// header uses the same type code as rsAccount, with the list flag set to
						// false.
						case 3465869: return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) 13, 3465869, false, false);					default: return null;
					}; default: return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("reportId", (XmlManagedMsg.PrimitiveType) 1, 9167215, false, false),
				new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) 13, 3465869, false, false),
				
			};
        }
        /// <summary>
        /// reportId answers XmlAttribute and DataMember; header answers XmlElement and DataMember.
        /// Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 5 && fieldId == 9167215) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			if (fieldId % 10 == 9 && fieldId == 3465869) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			{ 
				return null; 
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}	
    }
    
    /// <summary>
    /// A response listing RSThresholdReportInfo entries, which XmlSerializer writes as repeated
    /// reports elements with no wrapping element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThresholdReportResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. Code that reads reports directly, rather than through
        /// getFieldValue, must handle null.
        /// </summary>
        private System.Collections.Generic.List<RSThresholdReportInfo> reportsField;
        
        [System.Xml.Serialization.XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSThresholdReportInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSThresholdReportInfo> reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        public bool reportsFieldSpecified;
        
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
                { }
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetThresholdReportResp", "SRMReportsDataContract", 50331702); ;
		}
		/// <summary>
		/// 4084159 ends in 9. As with enumValues, a null list gives the caller a new empty list
		/// that is not stored, and the method returns false. A list that has been set is returned
		/// as the same instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9: switch (fieldId) {
						case 4084159: if (this.reports == null) {
								fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.RSThresholdReportInfo>();  			// Do not return null
								return false;
							} else { fieldValue = this.reports; return this.reportsFieldSpecified; }; default: return false;
					}; default: return false;
			}
		}
		//  Setter for a specific field/container
				
		public override void setFieldValue(int fieldId, object fieldValue) {  // Setter for a specific field/container
			switch (fieldId % 10) {
				case 9: switch (fieldId) {
						case 4084159: this.reports = (System.Collections.Generic.List<SRMReportsDataContract.RSThresholdReportInfo>)fieldValue; 		break; 
						default: break; 
					}; break; 
				default: break; 
			}
		}
		
		/// <summary>
		/// For the reports id, returns a new RSThresholdReportInfo, the item type of that list.
		/// Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9: switch (fieldId) {
						case 4084159: return new RSThresholdReportInfo();default: return null; 
					}; default: return null; 
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "reports": return 4084159; default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: switch (fieldId) {
						case 4084159: return new XmlManagedMsg.Fdef("reports", (XmlManagedMsg.PrimitiveType) 13, 4084159, true, false);				default: return null;
					}; default: return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("reports", (XmlManagedMsg.PrimitiveType) 13, 4084159, true, false),
				
			};
        }
        /// <summary>
        /// For reports, answers the XmlElement, List and DataMember kinds. The XmlAttribute kind,
        /// and every other id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 9 && fieldId == 4084159) { switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("reports") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSThresholdReportInfo");	
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null;
				} } else 
			{ 
				return null; 
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}	
    }
}
