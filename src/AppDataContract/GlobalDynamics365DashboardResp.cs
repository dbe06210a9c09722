/*
 * Holds a dashboard response that groups a list of per-commcell Dynamics365DashboardResp entries,
 * report and agent-summary data, and error and warning codes and messages. It exposes this data to
 * .NET XML and data-contract serialization through attributes, and to the XmlManagedMsg framework
 * through the CSMessageBase overrides. Every data member pairs a private backing field with a
 * public flag that its property setter turns on, so a reader can tell an assigned value from a
 * default one. The override methods address members by integer field id, switching first on the
 * id's last digit and then comparing the full id, and getNameToFieldId maps member names to those
 * ids.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute restates these class-level attributes, so a change to the root element
    /// name or namespace must be made in both places to keep the two serialization paths in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalDynamics365DashboardResp : CSMessageBase {
        
        private Office365Reports reportsField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag starts false, and the matching property setter sets
        /// it to true even when the assigned value is null or zero. Nothing in this class sets it
        /// back to false, though other code may write the field directly since it is public.
        /// </summary>
        public bool reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        public bool solutionSummaryFieldSpecified;
        
        /// <summary>
        /// Because int defaults to 0, warningCodeFieldSpecified is the only way to tell an
        /// unassigned code from one explicitly set to 0, and errorCode works the same way.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue then hands out an empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Dynamics365DashboardResp> commcellResponsesField;
        
        public bool commcellResponsesFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        public bool agentSummaryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Assigning through the property, not the field, is what marks the member as present,
            // and setFieldValue relies on this by going through the properties.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties are read-only in effect because their setters discard the value,
        /// so writing false here does not clear the flag.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int and string members are serialized as XML attributes, while reports, solutionSummary
        /// and the two lists are serialized as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own repeated commcellResponses element with no wrapping
        /// container element, and ListAttribute names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Dynamics365DashboardResp")]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Dynamics365DashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }
        
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
            }
        }

	// Reflection

	public override XmlManagedMsg.Cdef getClassDef() {
		// Returns a new descriptor on every call, giving the class name and namespace used by the
		// XmlManagedMsg framework together with a fixed numeric class id.
		return new XmlManagedMsg.Cdef
			("GlobalDynamics365DashboardResp", "AppDataContract", 519673449);
	}

	/// <summary>
	/// Returns the member's current value through fieldValue, and the return value reports whether
	/// that member counts as set. An id this class does not know leaves fieldValue untouched and
	/// returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit narrows the search before the full comparison. For example,
		// 4084159 % 10 is 9, so only the reports and agentSummary ids are compared. A negative id
		// gives a negative remainder, matches no case and falls through to return false.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 10591620) {
				// For class and list members, a null value is replaced by a fresh empty instance
				// so the caller always receives a non-null object. False is returned whatever the
				// flag says, so the empty placeholder is never reported as set.
				if (commcellResponses == null) {
					fieldValue = new System.Collections.Generic.List<Dynamics365DashboardResp>();
					return false;
				}
				fieldValue = commcellResponses;
				return commcellResponsesFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 5022633) {
				// Value types and strings are returned as they are, so an unassigned warningCode
				// yields 0 with false and an unassigned string yields null with false.
				fieldValue = warningCode;
				return warningCodeFieldSpecified;
			} else
			if (fieldId == 10268693) {
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 14649325) {
				if (solutionSummary == null) {
					fieldValue = new Office365DashboardAgentSummary();
					return false;
				}
				fieldValue = solutionSummary;
				return solutionSummaryFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
			} else
			if (fieldId == 6447307) {
				fieldValue = warningMessage;
				return warningMessageFieldSpecified;
			} else
			if (fieldId == 9493017) {
				fieldValue = commcellName;
				return commcellNameFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 4084159) {
				if (reports == null) {
					fieldValue = new Office365Reports();
					return false;
				}
				fieldValue = reports;
				return reportsFieldSpecified;
			} else
			if (fieldId == 3964129) {
				if (agentSummary == null) {
					fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
					return false;
				}
				fieldValue = agentSummary;
				return agentSummaryFieldSpecified;
			}
			break;
		}
		// Reached for any id that no case matches, such as 1 or 2, or for one whose last digit
		// matches a case but whose full value matches no member.
		return false;
		}

	/// <summary>
	/// Assigns through the public properties, so each successful call also sets the member's flag.
	/// The cast must match the member type: an int id given a string, or a null for an int member,
	/// throws instead of assigning. An unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 10591620) {
				// A null list is accepted here and stored as null, while still marking
				// commcellResponses as set.
				commcellResponses = (System.Collections.Generic.List<Dynamics365DashboardResp>)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 5022633) {
				warningCode = (int)fieldValue;
			} else
			if (fieldId == 10268693) {
				errorCode = (int)fieldValue;
			}
			break;
		case 5:
			if (fieldId == 14649325) {
				solutionSummary = (Office365DashboardAgentSummary)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				errorMessage = (string)fieldValue;
			} else
			if (fieldId == 6447307) {
				warningMessage = (string)fieldValue;
			} else
			if (fieldId == 9493017) {
				commcellName = (string)fieldValue;
			}
			break;
		case 9:
			if (fieldId == 4084159) {
				reports = (Office365Reports)fieldValue;
			} else
			if (fieldId == 3964129) {
				agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;
			}
			break;
		}
		}

	/// <summary>
	/// Supplies a new, empty item for the two list members so that a reader can fill one element at
	/// a time. For example, 3964129 yields an Office365DashboardAgentSummary. Every other id,
	/// including scalar and single-object members, yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 10591620) { return new Dynamics365DashboardResp();
			}
			break;
		case 9:
			if (fieldId == 3964129) { return new Office365DashboardAgentSummary();
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Maps a member name to its field id using an exact, case-sensitive match. An unknown name
	/// gives 0, and 0 % 10 lands in case 0 of the other switches but equals no id there, so passing
	/// it on gets false, null or no change.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "reports": return 4084159;
		case "solutionSummary": return 14649325;
		case "warningCode": return 5022633;
		case "commcellResponses": return 10591620;
		case "errorMessage": return 12053727;
		case "errorCode": return 10268693;
		case "warningMessage": return 6447307;
		case "commcellName": return 9493017;
		case "agentSummary": return 3964129;
		}
		return 0;
	}

	/// <summary>
	/// Describes one member by its name, primitive kind and id, with the fourth argument true only
	/// for the two List members. Returns a new Fdef on each call and null for unknown ids.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 10591620) {
				return new XmlManagedMsg.Fdef
					("commcellResponses", XmlManagedMsg.PrimitiveType.TK_CLASS, 10591620, true, false);
			}
			break;
		case 3:
			if (fieldId == 5022633) {
				return new XmlManagedMsg.Fdef
					("warningCode", XmlManagedMsg.PrimitiveType.TK_INT, 5022633, false, false);
			} else
			if (fieldId == 10268693) {
				return new XmlManagedMsg.Fdef
					("errorCode", XmlManagedMsg.PrimitiveType.TK_INT, 10268693, false, false);
			}
			break;
		case 5:
			if (fieldId == 14649325) {
				return new XmlManagedMsg.Fdef
					("solutionSummary", XmlManagedMsg.PrimitiveType.TK_CLASS, 14649325, false, false);
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				return new XmlManagedMsg.Fdef
					("errorMessage", XmlManagedMsg.PrimitiveType.TK_STRING, 12053727, false, false);
			} else
			if (fieldId == 6447307) {
				return new XmlManagedMsg.Fdef
					("warningMessage", XmlManagedMsg.PrimitiveType.TK_STRING, 6447307, false, false);
			} else
			if (fieldId == 9493017) {
				return new XmlManagedMsg.Fdef
					("commcellName", XmlManagedMsg.PrimitiveType.TK_STRING, 9493017, false, false);
			}
			break;
		case 9:
			if (fieldId == 4084159) {
				return new XmlManagedMsg.Fdef
					("reports", XmlManagedMsg.PrimitiveType.TK_CLASS, 4084159, false, false);
			} else
			if (fieldId == 3964129) {
				return new XmlManagedMsg.Fdef
					("agentSummary", XmlManagedMsg.PrimitiveType.TK_CLASS, 3964129, true, false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Builds a fresh list on each call, so callers may modify it. Scalar members come first, then
	/// the single objects, then the two lists, and each entry matches the one getFieldDef returns
	/// for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		var v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		v.Add(new XmlManagedMsg.Fdef
			("warningCode", XmlManagedMsg.PrimitiveType.TK_INT, 5022633, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("errorMessage", XmlManagedMsg.PrimitiveType.TK_STRING, 12053727, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("errorCode", XmlManagedMsg.PrimitiveType.TK_INT, 10268693, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("warningMessage", XmlManagedMsg.PrimitiveType.TK_STRING, 6447307, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("commcellName", XmlManagedMsg.PrimitiveType.TK_STRING, 9493017, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("reports", XmlManagedMsg.PrimitiveType.TK_CLASS, 4084159, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("solutionSummary", XmlManagedMsg.PrimitiveType.TK_CLASS, 14649325, false, false));
		v.Add(new XmlManagedMsg.Fdef
			("commcellResponses", XmlManagedMsg.PrimitiveType.TK_CLASS, 10591620, true, false));
		v.Add(new XmlManagedMsg.Fdef
			("agentSummary", XmlManagedMsg.PrimitiveType.TK_CLASS, 3964129, true, false));
		return v;
		}

	/// <summary>
	/// Rebuilds, for one member, the attribute named by attributeName, so that the XmlManagedMsg
	/// side sees the same mapping as the property declarations. A known id asked for an attribute
	/// kind it does not carry drops out of the inner switch and returns null, as does an unknown
	/// id.
	/// </summary>
	public override System.Attribute getFieldAttribute
		(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 10591620) {
				switch (attributeName) {
				// Only the list members pass an element name to XmlElementAttribute; reports and
				// solutionSummary use the parameterless form and pass no name.
				case XmlManagedMsg.AttributeEnum.XMLELEMENT: return
					new System.Xml.Serialization.XmlElementAttribute
					("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.LIST: return
					new XmlManagedMsg.ListAttribute("AppMsg.Dynamics365DashboardResp");
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 3:
			if (fieldId == 5022633) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
					new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			} else
			if (fieldId == 10268693) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
					new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 5:
			if (fieldId == 14649325) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT: return
					new System.Xml.Serialization.XmlElementAttribute
					() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
					new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			} else
			if (fieldId == 6447307) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
					new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			} else
			if (fieldId == 9493017) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
					new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId == 4084159) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT: return
					new System.Xml.Serialization.XmlElementAttribute
					() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			} else
			if (fieldId == 3964129) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT: return
					new System.Xml.Serialization.XmlElementAttribute
					("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.LIST: return
					new XmlManagedMsg.ListAttribute
					("AppMsg.Office365DashboardAgentSummary");
				case XmlManagedMsg.AttributeEnum.DATAMEMBER: return
					new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
		}

	/// <summary>
	/// Returns new attribute instances for the serializable, XML root and data contract kinds,
	/// matching the class-level declarations, and returns null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: return
			new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT: return
			new System.Xml.Serialization.XmlRootAttribute
			("App_GlobalDynamics365DashboardResp") {
			// The empty namespace and IsNullable = false match the XmlRootAttribute declared on
			// the class itself.
			Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.DATACONTRACT: return
			new XmlManagedMsg.IMWSDataContract();
		}
		return null;
		}
	}
}
