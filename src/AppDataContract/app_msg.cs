/*
 * Defines five message types: two responses that each wrap one list (UsageResp, WorkLoadsResp),
 * two info messages that pair the same lists with a tenantGUID string, and UsageItem, a record of
 * three XML attributes. Each class derives from CSMessageBase and overrides one set of lookup
 * methods, so callers can read, write and describe fields by numeric id instead of by property.
 * Every property setter also raises a public FieldSpecified flag, and getFieldValue returns that
 * flag so an assigned value can be told from an unset one. All id lookups first switch on the id's
 * last decimal digit and then on the exact id. getNameToFieldId turns a property name into that id
 * and returns 0 for unknown names.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UsageResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for UsageList. It stays null until assigned, and getFieldValue handles that
        /// null case on its own.
        /// </summary>
        private System.Collections.Generic.List<UsageItem> UsageListField;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UsageItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UsageItem> UsageList {
            get {
                return this.UsageListField;
            }
            set {
                // Any assignment marks the field as set, even an assignment of null, so the flag
                // records that a write happened, not that a list exists.
                this.UsageListField = value;
                this.UsageListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isUsageListSet {
            get {
                // Reads the same flag that getFieldValue returns for UsageList.
                return this.UsageListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the UsageList setter. As a plain public field it can also be cleared directly,
        /// which leaves the stored list as it is.
        /// </summary>
        public bool UsageListFieldSpecified;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the message layer by type name, namespace and a fixed number
            // that is passed through unchanged.
            return new XmlManagedMsg.Cdef("UsageResp", "AppDataContract", 513127665); 
		}
 
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two-level dispatch: the id's last digit picks the outer case, then the exact id
			// picks the field. For UsageList, 9636287 % 10 = 7, so the id reaches case 7 and then
			// the inner case 9636287. An id of 0, which getNameToFieldId returns for an unknown
			// name, gives 0 % 10 = 0 and falls to the outer default, returning false.
			switch (((fieldId % 10))) {
				case 7: {
				switch (((int)(fieldId))) {
						case 9636287: // UsageList
						{
						// If the list was never assigned, the caller still receives a non-null
						// empty list. The result is false, so this case can be told apart from an
						// assigned list.
						if( this.UsageList == null ) {
							fieldValue = new System.Collections.Generic.List<UsageItem>();return false;
						}
						// The stored list reference itself is handed out, so items the caller adds
						// or removes show up in this message.
						fieldValue = this.UsageList;
						return this.UsageListFieldSpecified;}
						default: 
							return false;
					}
				}
				default: 
					return false;
			}
		}
 
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit-then-id dispatch as getFieldValue. An id that matches no case
			// leaves the object unchanged and raises no error.
			switch ((fieldId % 10)) {
				case 7: {
				switch (((int)(fieldId))) {
						case 9636287: // UsageList
						// Goes through the property setter, so UsageListFieldSpecified becomes
						// true. Null is stored as is, and an object of another type makes the cast
						// throw InvalidCastException.
						this.UsageList = ((System.Collections.Generic.List<UsageItem>)(fieldValue));
						break;
					}

				break;
			}
			}
		}

		/// <remarks/>
		public override object getElementInstance(int fieldId) {
			// For the UsageList id, returns a new, empty UsageItem on each call. Any other id
			// gives null.
			switch ((fieldId % 10)) {
				case 7: {
				switch (((int)(fieldId))) {
						case 9636287: // UsageList
						return new UsageItem();
						default: 
							return null;
					}
				}
				default: 
					return null;
			}
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Reverse of the id switches. It matches the exact, case-sensitive property name and
			// returns 0 for anything else.
			switch (fieldName) {
				case "UsageList": return 9636287;
				default: return 0;
			}
		}

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from name, type, id and two flags. UsageList is typed
            // XMLM_UDT and its first flag is true, as for every list field in these classes.
            // Unknown ids give null.
            switch ((fieldId % 10)) {
                case 7: {
                switch (((int)(fieldId))) {
                        case 9636287: // UsageList
                        return new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 9636287, true, false);
                        default: 
                            return null;
                    }
                }
                default: 
                    return null;
            }
        }


        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, holding the same Fdef values that getFieldDef gives
            // per id. The two methods must be edited together when a field changes.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 9636287, true, false),
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, on request, the attributes declared on the UsageList property. Only
            // XmlElement, XMLA_ListAttribute and XMLA_IMWSDataMember give a value. Every other
            // attribute kind or id gives null.
            switch ((fieldId % 10)) {
                case 7: {
                switch (((int)(fieldId))) {
                        case 9636287: // UsageList
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XmlElement: 
                            // Matches the XmlElementAttribute on the property: element name
                            // UsageList, unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.UsageItem");
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
        default: 
            return null;
            }
        }

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the class-level attributes on demand: Serializable, XmlRoot with the name
			// App_UsageResp and an empty namespace, and IMWSDataContract. Other requests give
			// null.
			switch ((int)attributeName) 
			{
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLSerializable: 
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_UsageResp") { Namespace = "", IsNullable = false };
				case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
                default: return null;
			}
		}
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsageItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UsageItem : CSMessageBase {
        
        /// <summary>
        /// Backing value for Enabled. As an int it defaults to 0, so only EnabledFieldSpecified
        /// tells an unset value from an assigned 0.
        /// </summary>
        private int EnabledField;
        
        /// <summary>
        /// Backing value for UsageId. UsageIdFieldSpecified resolves the same default-0 ambiguity.
        /// </summary>
        private int UsageIdField;
        
        /// <summary>
        /// Backing value for UsageType. It is null until assigned.
        /// </summary>
        private string UsageTypeField;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Enabled {
            get {
                return this.EnabledField;
            }
            set {
                // Assigning 0 still marks Enabled as set.
                this.EnabledField = value;
                this.EnabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isEnabledSet {
            get {
                return this.EnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the Enabled setter and reported by both getFieldValue and isEnabledSet.
        /// </summary>
        public bool EnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsageId {
            get {
                return this.UsageIdField;
            }
            set {
                // Marks UsageId as set on every assignment, whatever the value.
                this.UsageIdField = value;
                this.UsageIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isUsageIdSet {
            get {
                return this.UsageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for UsageId, read by isUsageIdSet and getFieldValue.
        /// </summary>
        public bool UsageIdFieldSpecified;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsageType {
            get {
                return this.UsageTypeField;
            }
            set {
                // Assigning null still raises UsageTypeFieldSpecified.
                this.UsageTypeField = value;
                this.UsageTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isUsageTypeSet {
            get {
                return this.UsageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for UsageType, read by isUsageTypeSet and getFieldValue.
        /// </summary>
        public bool UsageTypeFieldSpecified;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor for UsageItem. It has the same shape as in the other classes, with
            // its own fixed number.
            return new XmlManagedMsg.Cdef("UsageItem", "AppDataContract", 512873524); 
		}
 
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The three fields sit under three outer cases: 9889883 % 10 = 3 selects UsageType,
			// 4727585 % 10 = 5 selects Enabled, and 3553916 % 10 = 6 selects UsageId. Each field
			// returns its own Specified flag as the result.
			switch (((fieldId % 10))) {
				case 3: {
				switch (((int)(fieldId))) {
						case 9889883: // UsageType
						// If UsageType was never assigned, the caller gets null together with a
						// false result.
						fieldValue = this.UsageType;
						return this.UsageTypeFieldSpecified;
						default: 
							return false;
					}
				}
				case 5: {
				switch (((int)(fieldId))) {
						case 4727585: // Enabled
						// The int is boxed into fieldValue. An unset Enabled therefore comes back
						// as 0 with a false result.
						fieldValue = this.Enabled;
						return this.EnabledFieldSpecified;
						default: 
							return false;
					}
				}
				case 6: {
				switch (((int)(fieldId))) {
						case 3553916: // UsageId
						fieldValue = this.UsageId;
						return this.UsageIdFieldSpecified;
						default: 
							return false;
					}
				}
				default: 
					return false;
			}
		}
 
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same three-way dispatch as getFieldValue. Ids that match nothing are
			// ignored.
			switch ((fieldId % 10)) {
				case 3: {
				switch (((int)(fieldId))) {
						case 9889883: // UsageType
						this.UsageType = ((string)(fieldValue));
						break;
					}

				break;
			}
				case 5: {
				switch (((int)(fieldId))) {
						case 4727585: // Enabled
						// Unboxing needs fieldValue to hold exactly an int. A boxed long or a
						// string throws InvalidCastException, and null throws
						// NullReferenceException.
						this.Enabled = ((int)(fieldValue));
						break;
					}

				break;
			}
				case 6: {
				switch (((int)(fieldId))) {
						case 3553916: // UsageId
						// Follows the same unboxing rule as Enabled, and assigns through the
						// setter so the flag is raised.
						this.UsageId = ((int)(fieldValue));
						break;
					}

				break;
			}
			}
		}

		/// <remarks/>
		public override object getElementInstance(int fieldId) {
			// UsageItem has no list fields, so there is no element type to create and every id
			// gives null.
			return null;
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Maps each of the three attribute names to its id. Unknown names give 0.
			switch (fieldName) {
				case "Enabled": return 4727585;
				case "UsageId": return 3553916;
				case "UsageType": return 9889883;
				default: return 0;
			}
		}

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three Fdefs have the first flag false, since none of these fields is a list. Ids
            // not listed give null.
            switch ((fieldId % 10)) {
                case 3: {
                switch (((int)(fieldId))) {
                        case 9889883: // UsageType
                        return new XmlManagedMsg.Fdef("UsageType", XmlManagedMsg.PrimitiveType.XMLM_string, 9889883, false, false);
                        default: 
                            return null;
                    }
                }
                case 5: {
                switch (((int)(fieldId))) {
                        case 4727585: // Enabled
                        return new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.XMLM_int, 4727585, false, false);
                        default: 
                            return null;
                    }
                }
                case 6: {
                switch (((int)(fieldId))) {
                        case 3553916: // UsageId
                        return new XmlManagedMsg.Fdef("UsageId", XmlManagedMsg.PrimitiveType.XMLM_int, 3553916, false, false);
                        default: 
                            return null;
                    }
                }
        default: 
            return null;
            }
        }


        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is Enabled, UsageId, UsageType, which is not the digit order of the
            // switch cases.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.XMLM_int, 4727585, false, false),
                new XmlManagedMsg.Fdef("UsageId", XmlManagedMsg.PrimitiveType.XMLM_int, 3553916, false, false),
                new XmlManagedMsg.Fdef("UsageType", XmlManagedMsg.PrimitiveType.XMLM_string, 9889883, false, false),
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are XML attributes, so only XMLA_SLXMLATTR and XMLA_IMWSDataMember
            // give a value. XmlElement and XMLA_ListAttribute, which the list fields answer, give
            // null here.
            switch ((fieldId % 10)) {
                case 3: {
                switch (((int)(fieldId))) {
                        case 9889883: // UsageType
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
                case 5: {
                switch (((int)(fieldId))) {
                        case 4727585: // Enabled
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
                case 6: {
                switch (((int)(fieldId))) {
                        case 3553916: // UsageId
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
        default: 
            return null;
            }
        }

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Same class attributes as the other types, with the root name App_UsageItem.
			switch ((int)attributeName) 
			{
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLSerializable: 
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_UsageItem") { Namespace = "", IsNullable = false };
				case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
                default: return null;
			}
		}
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UsageInfo : CSMessageBase {
        
        /// <summary>
        /// Same list field as in UsageResp, with the same id and the same null handling in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<UsageItem> UsageListField;
        
        /// <summary>
        /// Backing string for tenantGUID, written as an XML attribute. Assignment checks no format.
        /// </summary>
        private string tenantGUIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UsageItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UsageItem> UsageList {
            get {
                return this.UsageListField;
            }
            set {
                this.UsageListField = value;
                this.UsageListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isUsageListSet {
            get {
                return this.UsageListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the UsageList setter, and returned for that id by getFieldValue.
        /// </summary>
        public bool UsageListFieldSpecified;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                // Marks tenantGUID as set, including when null is assigned.
                this.tenantGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istenantGUIDSet {
            get {
                return this.tenantGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for tenantGUID, read by istenantGUIDSet and getFieldValue.
        /// </summary>
        public bool tenantGUIDFieldSpecified;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor for UsageInfo, with its own fixed number.
            return new XmlManagedMsg.Cdef("UsageInfo", "AppDataContract", 512867791); 
		}
 
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two outer cases: 8262195 % 10 = 5 for tenantGUID and 9636287 % 10 = 7 for UsageList.
			// The UsageList id and its handling match UsageResp, so code that reads UsageList by
			// id works on either type.
			switch (((fieldId % 10))) {
				case 5: {
				switch (((int)(fieldId))) {
						case 8262195: // tenantGUID
						fieldValue = this.tenantGUID;
						return this.tenantGUIDFieldSpecified;
						default: 
							return false;
					}
				}
				case 7: {
				switch (((int)(fieldId))) {
						case 9636287: // UsageList
						{
						// An unassigned list yields a new empty list and a false result, as in
						// UsageResp.
						if( this.UsageList == null ) {
							fieldValue = new System.Collections.Generic.List<UsageItem>();return false;
						}
						fieldValue = this.UsageList;
						return this.UsageListFieldSpecified;}
						default: 
							return false;
					}
				}
				default: 
					return false;
			}
		}
 
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each case assigns through a setter, so the matching flag is raised. Unmatched ids
			// are ignored.
			switch ((fieldId % 10)) {
				case 5: {
				switch (((int)(fieldId))) {
						case 8262195: // tenantGUID
						// A null string is stored and still counts as set. A non-string value
						// makes the cast throw.
						this.tenantGUID = ((string)(fieldValue));
						break;
					}

				break;
			}
				case 7: {
				switch (((int)(fieldId))) {
						case 9636287: // UsageList
						// A non-list value makes the cast throw InvalidCastException.
						this.UsageList = ((System.Collections.Generic.List<UsageItem>)(fieldValue));
						break;
					}

				break;
			}
			}
		}

		/// <remarks/>
		public override object getElementInstance(int fieldId) {
			// Only UsageList has an element type. The tenantGUID id gives null, like any unknown
			// id.
			switch ((fieldId % 10)) {
				case 7: {
				switch (((int)(fieldId))) {
						case 9636287: // UsageList
						return new UsageItem();
						default: 
							return null;
					}
				}
				default: 
					return null;
			}
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Two names map to ids. Any other name, including a differently cased tenantGUID,
			// gives 0.
			switch (fieldName) {
				case "UsageList": return 9636287;
				case "tenantGUID": return 8262195;
				default: return 0;
			}
		}

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // tenantGUID is described as XMLM_string with both flags false, and UsageList as a
            // list of XMLM_UDT.
            switch ((fieldId % 10)) {
                case 5: {
                switch (((int)(fieldId))) {
                        case 8262195: // tenantGUID
                        return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.XMLM_string, 8262195, false, false);
                        default: 
                            return null;
                    }
                }
                case 7: {
                switch (((int)(fieldId))) {
                        case 9636287: // UsageList
                        return new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 9636287, true, false);
                        default: 
                            return null;
                    }
                }
        default: 
            return null;
            }
        }


        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists tenantGUID before UsageList, which is the reverse of the order in
            // getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.XMLM_string, 8262195, false, false),
                new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 9636287, true, false),
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // tenantGUID answers as an XML attribute. UsageList answers as an element carrying a
            // list attribute. Asking a field for the other field's kind gives null.
            switch ((fieldId % 10)) {
                case 5: {
                switch (((int)(fieldId))) {
                        case 8262195: // tenantGUID
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
                case 7: {
                switch (((int)(fieldId))) {
                        case 9636287: // UsageList
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.UsageItem");
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
        default: 
            return null;
            }
        }

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Class attributes for UsageInfo, with the root name App_UsageInfo.
			switch ((int)attributeName) 
			{
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLSerializable: 
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_UsageInfo") { Namespace = "", IsNullable = false };
				case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
                default: return null;
			}
		}
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkLoadsResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for WorkLoadList. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<WorkLoadItem> WorkLoadListField;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkLoadItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkLoadItem> WorkLoadList {
            get {
                return this.WorkLoadListField;
            }
            set {
                this.WorkLoadListField = value;
                // Any assignment, including null, marks WorkLoadList as set.
                this.WorkLoadListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isWorkLoadListSet {
            get {
                return this.WorkLoadListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the WorkLoadList setter and returned by getFieldValue for that id.
        /// </summary>
        public bool WorkLoadListFieldSpecified;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor for WorkLoadsResp, with its own fixed number.
            return new XmlManagedMsg.Cdef("WorkLoadsResp", "AppDataContract", 510109068); 
		}
 
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The only field has id 11527413. Since 11527413 % 10 = 3, it is under case 3. Each
			// class switches only on its own ids, so sharing a digit with UsageType in UsageItem
			// causes no clash.
			switch (((fieldId % 10))) {
				case 3: {
				switch (((int)(fieldId))) {
						case 11527413: // WorkLoadList
						{
						// An unassigned list yields a new empty WorkLoadItem list and a false
						// result.
						if( this.WorkLoadList == null ) {
							fieldValue = new System.Collections.Generic.List<WorkLoadItem>();return false;
						}
						fieldValue = this.WorkLoadList;
						return this.WorkLoadListFieldSpecified;}
						default: 
							return false;
					}
				}
				default: 
					return false;
			}
		}
 
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The single case assigns through the setter. Any other id leaves the object
			// unchanged.
			switch ((fieldId % 10)) {
				case 3: {
				switch (((int)(fieldId))) {
						case 11527413: // WorkLoadList
						// Null is stored and counts as set. A value of another type makes the cast
						// throw InvalidCastException.
						this.WorkLoadList = ((System.Collections.Generic.List<WorkLoadItem>)(fieldValue));
						break;
					}

				break;
			}
			}
		}

		/// <remarks/>
		public override object getElementInstance(int fieldId) {
			// For the WorkLoadList id, returns a new WorkLoadItem on each call. Other ids give
			// null.
			switch ((fieldId % 10)) {
				case 3: {
				switch (((int)(fieldId))) {
						case 11527413: // WorkLoadList
						return new WorkLoadItem();
						default: 
							return null;
					}
				}
				default: 
					return null;
			}
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Only WorkLoadList maps to an id. Everything else gives 0, which no switch in this
			// class handles.
			switch (fieldName) {
				case "WorkLoadList": return 11527413;
				default: return 0;
			}
		}

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes WorkLoadList as a list of XMLM_UDT. Unknown ids give null.
            switch ((fieldId % 10)) {
                case 3: {
                switch (((int)(fieldId))) {
                        case 11527413: // WorkLoadList
                        return new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 11527413, true, false);
                        default: 
                            return null;
                    }
                }
                default: 
                    return null;
            }
        }


        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds the same single Fdef that getFieldDef returns for 11527413.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 11527413, true, false),
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlElement, XMLA_ListAttribute and XMLA_IMWSDataMember give a value for
            // WorkLoadList.
            switch ((fieldId % 10)) {
                case 3: {
                switch (((int)(fieldId))) {
                        case 11527413: // WorkLoadList
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem");
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
        default: 
            return null;
            }
        }

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Class attributes for WorkLoadsResp, with the root name App_WorkLoadsResp.
			switch ((int)attributeName) 
			{
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLSerializable: 
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp") { Namespace = "", IsNullable = false };
				case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
                default: return null;
			}
		}
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkLoadInfo : CSMessageBase {
        
        /// <summary>
        /// Same WorkLoadList field as in WorkLoadsResp, with the same id 11527413.
        /// </summary>
        private System.Collections.Generic.List<WorkLoadItem> WorkLoadListField;
        
        /// <summary>
        /// Backing string for tenantGUID, using the same id 8262195 as in UsageInfo.
        /// </summary>
        private string tenantGUIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkLoadItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkLoadItem> WorkLoadList {
            get {
                return this.WorkLoadListField;
            }
            set {
                this.WorkLoadListField = value;
                this.WorkLoadListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isWorkLoadListSet {
            get {
                return this.WorkLoadListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the WorkLoadList setter.
        /// </summary>
        public bool WorkLoadListFieldSpecified;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                // Marks tenantGUID as set, including when null is assigned.
                this.tenantGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istenantGUIDSet {
            get {
                return this.tenantGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag for tenantGUID, read by istenantGUIDSet and getFieldValue.
        /// </summary>
        public bool tenantGUIDFieldSpecified;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor for WorkLoadInfo, with its own fixed number.
            return new XmlManagedMsg.Cdef("WorkLoadInfo", "AppDataContract", 514758917); 
		}
 
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two outer cases: 11527413 % 10 = 3 for WorkLoadList and 8262195 % 10 = 5 for
			// tenantGUID. The ids match WorkLoadsResp and UsageInfo, so id-based code can treat
			// these fields the same across those types.
			switch (((fieldId % 10))) {
				case 3: {
				switch (((int)(fieldId))) {
						case 11527413: // WorkLoadList
						{
						// An unassigned list yields a new empty list and a false result.
						if( this.WorkLoadList == null ) {
							fieldValue = new System.Collections.Generic.List<WorkLoadItem>();return false;
						}
						fieldValue = this.WorkLoadList;
						return this.WorkLoadListFieldSpecified;}
						default: 
							return false;
					}
				}
				case 5: {
				switch (((int)(fieldId))) {
						case 8262195: // tenantGUID
						// If tenantGUID was never assigned, the caller gets null together with a
						// false result.
						fieldValue = this.tenantGUID;
						return this.tenantGUIDFieldSpecified;
						default: 
							return false;
					}
				}
				default: 
					return false;
			}
		}
 
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same dispatch as getFieldValue. Each case assigns through a setter so the
			// flag is raised, and unmatched ids are ignored.
			switch ((fieldId % 10)) {
				case 3: {
				switch (((int)(fieldId))) {
						case 11527413: // WorkLoadList
						this.WorkLoadList = ((System.Collections.Generic.List<WorkLoadItem>)(fieldValue));
						break;
					}

				break;
			}
				case 5: {
				switch (((int)(fieldId))) {
						case 8262195: // tenantGUID
						this.tenantGUID = ((string)(fieldValue));
						break;
					}

				break;
			}
			}
		}

		/// <remarks/>
		public override object getElementInstance(int fieldId) {
			// Only WorkLoadList has an element type. The tenantGUID id and unknown ids give null.
			switch ((fieldId % 10)) {
				case 3: {
				switch (((int)(fieldId))) {
						case 11527413: // WorkLoadList
						return new WorkLoadItem();
						default: 
							return null;
					}
				}
				default: 
					return null;
			}
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Maps both names to their ids. Other names give 0.
			switch (fieldName) {
				case "WorkLoadList": return 11527413;
				case "tenantGUID": return 8262195;
				default: return 0;
			}
		}

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes WorkLoadList as a list of XMLM_UDT and tenantGUID as XMLM_string. Unknown
            // ids give null.
            switch ((fieldId % 10)) {
                case 3: {
                switch (((int)(fieldId))) {
                        case 11527413: // WorkLoadList
                        return new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 11527413, true, false);
                        default: 
                            return null;
                    }
                }
                case 5: {
                switch (((int)(fieldId))) {
                        case 8262195: // tenantGUID
                        return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.XMLM_string, 8262195, false, false);
                        default: 
                            return null;
                    }
                }
        default: 
            return null;
            }
        }


        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists tenantGUID before WorkLoadList, the same order as in UsageInfo.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.XMLM_string, 8262195, false, false),
                new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.XMLM_UDT, 11527413, true, false),
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // WorkLoadList answers as an element with a list attribute. tenantGUID answers only as
            // an XML attribute and a data member.
            switch ((fieldId % 10)) {
                case 3: {
                switch (((int)(fieldId))) {
                        case 11527413: // WorkLoadList
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem");
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
                case 5: {
                switch (((int)(fieldId))) {
                        case 8262195: // tenantGUID
                        switch ((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    default: 
                        return null;
                    }
                }
        default: 
            return null;
            }
        }

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Class attributes for WorkLoadInfo, with the root name App_WorkLoadInfo.
			switch ((int)attributeName) 
			{
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLSerializable: 
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XMLA_SLXMLROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo") { Namespace = "", IsNullable = false };
				case (int)XmlManagedMsg.AttributeEnum.XMLA_IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
                default: return null;
			}
		}
    }
}
