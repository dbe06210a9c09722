/*
 * Holds a media status report as twelve boolean flags, each paired with a public Specified field
 * that records whether the flag has been assigned. Writing a flag through its property stores the
 * value and marks it specified in one step. The flags are exposed as XML attributes and also
 * through generic id-based methods overridden from CSMessageBase. getNameToFieldId and
 * getAllFields supply the ids, so a caller can turn a name into an id and then read, write or
 * describe that field. Each id-based method first branches on the last digit of the id and then
 * compares the full id. Unknown ids give false, null or no change rather than an exception.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so a change to the root name,
    /// namespace or nullability here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class RptMediaStatus : CSMessageBase {
        
        /// <summary>
        /// Starts as false, which looks the same as an explicit false unless AllFieldSpecified is
        /// checked as well.
        /// </summary>
        private bool AllField;

        /// <summary>
        /// Becomes true when All is assigned through its property or through setFieldValue. Nothing
        /// in this class sets it back to false, so a caller that wants the flag unset must write
        /// this public field directly.
        /// </summary>
        public bool AllFieldSpecified;

        /// <summary>
        /// The value and Specified pairing used for All is repeated for each of the eleven flags
        /// that follow.
        /// </summary>
        private bool ReadOnlyField;

        public bool ReadOnlyFieldSpecified;

        private bool ForeignField;

        public bool ForeignFieldSpecified;
        
        private bool OverwrittenProtectedField;

        public bool OverwrittenProtectedFieldSpecified;

        private bool SpareField;

        public bool SpareFieldSpecified;

        private bool ActiveField;

        public bool ActiveFieldSpecified;

        private bool BadField;

        public bool BadFieldSpecified;

        private bool RetiredField;

        public bool RetiredFieldSpecified;

        private bool AppendableField;

        public bool AppendableFieldSpecified;

        private bool CleaningField;

        public bool CleaningFieldSpecified;

        private bool UndiscoveredField;

        public bool UndiscoveredFieldSpecified;

        private bool FullField;

        public bool FullFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and marked as a data
        /// contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool All {
            get {
                return this.AllField;
            }
            // Assigning false still marks the flag as specified, so an explicit false is reported
            // as set by isAllSet and by getFieldValue.
            set {
                this.AllField = value;
                this.AllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether All has been assigned. The setter discards its value, so assigning to
        /// isAllSet changes nothing.
        /// </summary>
        public bool isAllSet { get { return this.AllFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ReadOnly {
            get {
                return this.ReadOnlyField;
            }
            set {
                this.ReadOnlyField = value;
                this.ReadOnlyFieldSpecified = true;
            }
        }
        public bool isReadOnlySet { get { return this.ReadOnlyFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Foreign {
            get {
                return this.ForeignField;
            }
            set {
                this.ForeignField = value;
                this.ForeignFieldSpecified = true;
            }
        }
        public bool isForeignSet { get { return this.ForeignFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool OverwrittenProtected {
            get {
                return this.OverwrittenProtectedField;
            }
            set {
                this.OverwrittenProtectedField = value;
                this.OverwrittenProtectedFieldSpecified = true;
            }
        }
        public bool isOverwrittenProtectedSet { get { return this.OverwrittenProtectedFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Spare {
            get {
                return this.SpareField;
            }
            set {
                this.SpareField = value;
                this.SpareFieldSpecified = true;
            }
        }
        public bool isSpareSet { get { return this.SpareFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
                this.ActiveFieldSpecified = true;
            }
        }
        public bool isActiveSet { get { return this.ActiveFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Bad {
            get {
                return this.BadField;
            }
            set {
                this.BadField = value;
                this.BadFieldSpecified = true;
            }
        }
        public bool isBadSet { get { return this.BadFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Retired {
            get {
                return this.RetiredField;
            }
            set {
                this.RetiredField = value;
                this.RetiredFieldSpecified = true;
            }
        }
        public bool isRetiredSet { get { return this.RetiredFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Appendable {
            get {
                return this.AppendableField;
            }
            set {
                this.AppendableField = value;
                this.AppendableFieldSpecified = true;
            }
        }
        public bool isAppendableSet { get { return this.AppendableFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Cleaning {
            get {
                return this.CleaningField;
            }
            set {
                this.CleaningField = value;
                this.CleaningFieldSpecified = true;
            }
        }
        public bool isCleaningSet { get { return this.CleaningFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Undiscovered {
            get {
                return this.UndiscoveredField;
            }
            set {
                this.UndiscoveredField = value;
                this.UndiscoveredFieldSpecified = true;
            }
        }
        public bool isUndiscoveredSet { get { return this.UndiscoveredFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Full {
            get {
                return this.FullField;
            }
            set {
                this.FullField = value;
                this.FullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Full is the last of the twelve flags. A flag is reachable by id only if it has entries
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public bool isFullSet { get { return this.FullFieldSpecified;} set{} }

        /// <summary>
        /// Describes this message type to the base class by class name, namespace and a fixed
        /// number, and builds a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef ( "RptMediaStatus", "ValroRen", 203797824);
		}

		/// <summary>
		/// Copies the flag for a known id into fieldValue and returns its Specified state. With a
		/// known id, fieldValue is overwritten even when the flag was never set, so it receives the
		/// default false. With an unknown id, fieldValue is left untouched and the method returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue ) {
			// The last digit narrows the search before the full comparison. For example, 66533 %
			// 10 is 3, so case 3 checks Spare's 12976823 first and then matches Bad. A negative id
			// gives a negative remainder and reaches no case.
			switch (fieldId % 10) {
			case 1:
				// Two ids end in 1: 65921 for All and 4908481 for Undiscovered.
				if (fieldId == 65921) {
					fieldValue = this.All;
					return this.AllFieldSpecified;
				}
				if (fieldId == 4908481) {
					fieldValue = this.Undiscovered;
					return this.UndiscoveredFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 12976823) {
					fieldValue = this.Spare;
					return this.SpareFieldSpecified;
				}
				if (fieldId == 66533) {
					fieldValue = this.Bad;
					return this.BadFieldSpecified;
				}
				if (fieldId == 11307913) {
					fieldValue = this.Retired;
					return this.RetiredFieldSpecified;
				}
				if (fieldId == 2201263) {
					fieldValue = this.Full;
					return this.FullFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2266754) {
					fieldValue = this.ReadOnly;
					return this.ReadOnlyFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13899956) {
					fieldValue = this.Foreign;
					return this.ForeignFieldSpecified;
				}
				if (fieldId == 5448596) {
					fieldValue = this.Appendable;
					return this.AppendableFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9726758) {
					fieldValue = this.Active;
					return this.ActiveFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16514379) {
					fieldValue = this.OverwrittenProtected;
					return this.OverwrittenProtectedFieldSpecified;
				}
				if (fieldId == 15971609) {
					fieldValue = this.Cleaning;
					return this.CleaningFieldSpecified;
				}
				break;
			}
			// Reached for any id that matches no case, including the 0 that getNameToFieldId
			// returns for an unknown name.
			return false;
		}

		/// <summary>
		/// Writes through the properties, so every successful set also marks the flag as specified.
		/// fieldValue must be a boxed bool. The unboxing cast throws InvalidCastException for any
		/// other type and NullReferenceException for null. An unknown id is ignored without an
		/// error.
		/// </summary>
		public override void setFieldValue ( int fieldId, System.Object fieldValue ) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 65921) {
					// Assigning the property rather than AllField is what keeps AllFieldSpecified
					// in step with the value.
					this.All = ((System.Boolean)(fieldValue));
					return;
				}
				if (fieldId == 4908481) {
					this.Undiscovered = ((System.Boolean)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 12976823) {
					this.Spare = ((System.Boolean)(fieldValue));
					return;
				}
				if (fieldId == 66533) {
					this.Bad = ((System.Boolean)(fieldValue));
					return;
				}
				if (fieldId == 11307913) {
					this.Retired = ((System.Boolean)(fieldValue));
					return;
				}
				if (fieldId == 2201263) {
					this.Full = ((System.Boolean)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 2266754) {
					this.ReadOnly = ((System.Boolean)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 13899956) {
					this.Foreign = ((System.Boolean)(fieldValue));
					return;
				}
				if (fieldId == 5448596) {
					this.Appendable = ((System.Boolean)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 9726758) {
					this.Active = ((System.Boolean)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 16514379) {
					this.OverwrittenProtected = ((System.Boolean)(fieldValue));
					return;
				}
				if (fieldId == 15971609) {
					this.Cleaning = ((System.Boolean)(fieldValue));
					return;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, because all twelve fields are plain booleans and there is no
		/// nested element instance to create.
		/// </summary>
		public override System.Object getElementInstance ( int fieldId ) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Conversion from field name to fieldId.
		/// </summary>
		/// <returns> Returns the fieldId. </returns>
		public override int getNameToFieldId ( System.String fieldName ) {
			// The match is exact and case-sensitive, so "all" or "ALL" falls through to 0.
			switch (fieldName) {
			case "All":
				return 65921;
			case "ReadOnly":
				return 2266754;
			case "Foreign":
				return 13899956;
			case "OverwrittenProtected":
				return 16514379;
			case "Spare":
				return 12976823;
			case "Active":
				return 9726758;
			case "Bad":
				return 66533;
			case "Retired":
				return 11307913;
			case "Appendable":
				return 5448596;
			case "Cleaning":
				return 15971609;
			case "Undiscovered":
				return 4908481;
			case "Full":
				return 2201263;
			}
			// 0 % 10 is 0, and no case in the id-based methods handles that remainder. Passing
			// this 0 on therefore gives false, null or no change.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef holding the flag's name, its boolean type and the same id as an
		/// unsigned value. The names and ids here must stay equal to those in getNameToFieldId and
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId ) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 65921) {
					return new Fdef("All", PrimitiveType.BoolType, 65921u, false, false);
				}
				if (fieldId == 4908481) {
					return new Fdef("Undiscovered", PrimitiveType.BoolType, 4908481u, false, false);
				}
				break;
			case 3:
				if (fieldId == 12976823) {
					return new Fdef("Spare", PrimitiveType.BoolType, 12976823u, false, false);
				}
				if (fieldId == 66533) {
					return new Fdef("Bad", PrimitiveType.BoolType, 66533u, false, false);
				}
				if (fieldId == 11307913) {
					return new Fdef("Retired", PrimitiveType.BoolType, 11307913u, false, false);
				}
				if (fieldId == 2201263) {
					return new Fdef("Full", PrimitiveType.BoolType, 2201263u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2266754) {
					return new Fdef("ReadOnly", PrimitiveType.BoolType, 2266754u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13899956) {
					return new Fdef("Foreign", PrimitiveType.BoolType, 13899956u, false, false);
				}
				if (fieldId == 5448596) {
					return new Fdef("Appendable", PrimitiveType.BoolType, 5448596u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9726758) {
					return new Fdef("Active", PrimitiveType.BoolType, 9726758u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16514379) {
					return new Fdef("OverwrittenProtected", PrimitiveType.BoolType, 16514379u, false, false);
				}
				if (fieldId == 15971609) {
					return new Fdef("Cleaning", PrimitiveType.BoolType, 15971609u, false, false);
				}
				break;
			}
			// Returned for an id whose remainder matches no case, or whose full value matches none
			// of the ids in its case.
			return null;
		}

		/// <summary>
		/// Returns a new list on every call, so a caller can change it without affecting later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Lists the twelve flags in declaration order, with the same Fdef contents that
			// getFieldDef builds one at a time.
			return new System.Collections.Generic.List<Fdef>() {
				new Fdef("All", PrimitiveType.BoolType, 65921u, false, false)
				, new Fdef("ReadOnly", PrimitiveType.BoolType, 2266754u, false, false)
				, new Fdef("Foreign", PrimitiveType.BoolType, 13899956u, false, false)
				, new Fdef("OverwrittenProtected", PrimitiveType.BoolType, 16514379u, false, false)
				, new Fdef("Spare", PrimitiveType.BoolType, 12976823u, false, false)
				, new Fdef("Active", PrimitiveType.BoolType, 9726758u, false, false)
				, new Fdef("Bad", PrimitiveType.BoolType, 66533u, false, false)
				, new Fdef("Retired", PrimitiveType.BoolType, 11307913u, false, false)
				, new Fdef("Appendable", PrimitiveType.BoolType, 5448596u, false, false)
				, new Fdef("Cleaning", PrimitiveType.BoolType, 15971609u, false, false)
				, new Fdef("Undiscovered", PrimitiveType.BoolType, 4908481u, false, false)
				, new Fdef("Full", PrimitiveType.BoolType, 2201263u, false, false)
			};
		}

		/// <summary>
		/// For a known id, returns a new attribute that mirrors what the property declares.
		/// XmlAttribute gives an XmlAttributeAttribute, and IMWSDataMember stands in for the
		/// DataMember attribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 65921) {
					// Any other attribute kind leaves this inner switch without returning. The
					// remaining id checks then fail, and the method ends with null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 4908481) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 12976823) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 66533) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 11307913) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 2201263) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 2266754) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 13899956) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 5448596) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 9726758) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 16514379) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 15971609) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
				}
				break;
			}
			// Reached for an unknown id, or for a known id asked about an attribute kind that the
			// property does not carry.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes for the base class. Serializable gives a new
		/// SerializableAttribute, and XmlRoot gives the same root name with an empty namespace and
		/// IsNullable false. DataContract gives IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus") {
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new IMWSDataContract();
			}
			// Any other attribute kind has no counterpart on the class.
			return null;
		}
	}
}
#pragma warning restore 1591
