/*
 * Defines two message types for the XmlManagedMsg framework: updateINIRec, a flat record of twelve
 * scalar attributes, and updateINIInfo, which wraps a list of those records. Both derive from
 * CSMessageBase and expose their fields through integer ids as well as through ordinary
 * properties. getNameToFieldId turns a field name into its id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write a field by id, and
 * getElementInstance creates list items while a list is being filled. Every property setter also
 * raises a per-field "specified" flag, and getFieldValue reports that flag as its return value.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
	using XmlManagedMsg;

    
    
    /// <summary>
    /// A single patch record carried as XML attributes. Seven fields are strings and five are ints,
    /// and each has a backing field, a public "specified" flag and a read-only is...Set mirror. The
    /// numeric field ids below appear in four places: the switches, getNameToFieldId, getFieldDef
    /// and getAllFields. Changing or adding a field means updating all four consistently.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_updateINIRec", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class updateINIRec : CSMessageBase {
        
        /// <summary>
        /// Backing value. It starts as null and unspecified, and only the patchName setter marks it
        /// as set.
        /// </summary>
        private string patchNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patchName {
            get {
                return this.patchNameField;
            }
            set {
                this.patchNameField = value;
                // The flag is raised on every assignment, including an assignment of null.
                // Clearing a value through the property still counts as specified.
                this.patchNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so code can clear or raise it directly without touching the value.
        /// getFieldValue returns whatever this flag holds at the time of the call.
        /// </summary>
        public bool patchNameFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool ispatchNameSet {
            get {
                return this.patchNameFieldSpecified;
            }
            // The setter is empty on purpose: assigning to ispatchNameSet has no effect. The flag
            // can be changed only through patchName or patchNameFieldSpecified.
            set {}
        }
        
        private string aliasNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        public bool aliasNameFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The int defaults to 0 before any assignment. A 0 here is therefore ambiguous, and the
        /// specified flag is the only way to tell an explicit 0 from an unset field.
        /// </summary>
        private int patchIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int patchId {
            get {
                return this.patchIdField;
            }
            set {
                // Assigning 0 still raises patchIdFieldSpecified, so an explicit zero is reported
                // as set.
                this.patchIdField = value;
                this.patchIdFieldSpecified = true;
            }
        }

        public bool patchIdFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool ispatchIdSet {
            get {
                return this.patchIdFieldSpecified;
            }
            set {}
        }
        
        private string spNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        public bool spNameFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {}
        }
        
        private int releaseIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        public bool releaseIdFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carried as one opaque string attribute. Nothing in this class splits or validates the
        /// list contents.
        /// </summary>
        private string rebootPkgListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rebootPkgList {
            get {
                return this.rebootPkgListField;
            }
            set {
                this.rebootPkgListField = value;
                this.rebootPkgListFieldSpecified = true;
            }
        }

        public bool rebootPkgListFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isrebootPkgListSet {
            get {
                return this.rebootPkgListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int rather than a bool. Any int value round-trips unchanged through getFieldValue and
        /// setFieldValue.
        /// </summary>
        private int hasJarField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasJar {
            get {
                return this.hasJarField;
            }
            set {
                this.hasJarField = value;
                this.hasJarFieldSpecified = true;
            }
        }

        public bool hasJarFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool ishasJarSet {
            get {
                return this.hasJarFieldSpecified;
            }
            set {}
        }
        
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        private string pkgListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pkgList {
            get {
                return this.pkgListField;
            }
            set {
                this.pkgListField = value;
                this.pkgListFieldSpecified = true;
            }
        }

        public bool pkgListFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool ispkgListSet {
            get {
                return this.pkgListFieldSpecified;
            }
            set {}
        }
        
        private int spaceRequiredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spaceRequired {
            get {
                return this.spaceRequiredField;
            }
            set {
                this.spaceRequiredField = value;
                this.spaceRequiredFieldSpecified = true;
            }
        }

        public bool spaceRequiredFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isspaceRequiredSet {
            get {
                return this.spaceRequiredFieldSpecified;
            }
            set {}
        }
        
        private string obsoletesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obsoletes {
            get {
                return this.obsoletesField;
            }
            set {
                this.obsoletesField = value;
                this.obsoletesFieldSpecified = true;
            }
        }

        public bool obsoletesFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isobsoletesSet {
            get {
                return this.obsoletesFieldSpecified;
            }
            set {}
        }
        
        private string requiresField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requires {
            get {
                return this.requiresField;
            }
            set {
                this.requiresField = value;
                this.requiresFieldSpecified = true;
            }
        }

        public bool requiresFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isrequiresSet {
            get {
                return this.requiresFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed class id. Two calls produce equal content but not the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("updateINIRec", "UpdatePatchesDataContract", 398072885);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field is marked specified.
		/// The value is copied out even when the flag is false, so an unset int arrives as 0 and an
		/// unset string as null together with a false result. For an unknown id, fieldValue is left
		/// untouched and the method returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The id's last decimal digit chooses a bucket, and the exact id is then compared
			// inside it. For example, 13711235 % 10 = 5 selects case 5, whose first test matches
			// patchId. A negative id gives a negative remainder, such as -5 % 10 = -5, and falls
			// to default.
			switch (fieldId % 10) {
			case 1:
				// Only aliasName has an id ending in 1 (5954811), so every other id that lands
				// here fails this test.
				if (fieldId == 5954811) { // aliasName
					fieldValue = this.aliasName;
					return this.aliasNameFieldSpecified;
				}
				// An id that shares a bucket digit but matches no field ends up here. For example,
				// 11 % 10 = 1 reaches case 1 and returns false without writing fieldValue.
				return false;
			// Three ids share digit 5: patchId 13711235, rebootPkgList 14728485 and flags
			// 13627015. The if chain separates them.
			case 5:
				if (fieldId == 13711235) { // patchId
					fieldValue = this.patchId;
					return this.patchIdFieldSpecified;
				}
				if (fieldId == 14728485) { // rebootPkgList
					fieldValue = this.rebootPkgList;
					return this.rebootPkgListFieldSpecified;
				}
				if (fieldId == 13627015) { // flags
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 5720962) { // releaseId
					fieldValue = this.releaseId;
					return this.releaseIdFieldSpecified;
				}
				if (fieldId == 9513902) { // requires
					fieldValue = this.requires;
					return this.requiresFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 6531827) { // patchName
					fieldValue = this.patchName;
					return this.patchNameFieldSpecified;
				}
				if (fieldId == 924357) { // spaceRequired
					fieldValue = this.spaceRequired;
					return this.spaceRequiredFieldSpecified;
				}
				return false;
			// getNameToFieldId returns 0 for an unknown name, and 0 % 10 = 0 lands here. It fails
			// the spName comparison (9209480), so an unknown name read through both methods yields
			// false.
			case 0:
				if (fieldId == 9209480) { // spName
					fieldValue = this.spName;
					return this.spNameFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 282913) { // hasJar
					fieldValue = this.hasJar;
					return this.hasJarFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 2101386) { // pkgList
					fieldValue = this.pkgList;
					return this.pkgListFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 14118394) { // obsoletes
					fieldValue = this.obsoletes;
					return this.obsoletesFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes a field by id through its property, which also raises the specified flag. Unknown
		/// ids are silently ignored. The value is unboxed or cast to the field's exact type, so a
		/// boxed long for an int field throws InvalidCastException, and null for an int field
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue. The two switches must keep
			// identical id-to-field pairs.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 5954811) { // aliasName
        			// A null string is accepted and still marks aliasName as specified.
        			this.aliasName = (string)fieldValue;
                    // Both break and return leave the method here, because no statement follows
                    // the switch.
                    break;
                }
				return;
			case 5:
				if (fieldId == 13711235) { // patchId
        			// Unboxing requires a boxed int. A value read back from getFieldValue for this
        			// id satisfies that.
        			this.patchId = (int)fieldValue;
                    break;
                }
				if (fieldId == 14728485) { // rebootPkgList
        			this.rebootPkgList = (string)fieldValue;
                    break;
                }
				if (fieldId == 13627015) { // flags
        			this.flags = (int)fieldValue;
                    break;
                }
				// Reached when the id ends in 5 but matches none of the three fields. Nothing is
				// assigned and no flag changes.
				return;
			case 2:
				if (fieldId == 5720962) { // releaseId
        			this.releaseId = (int)fieldValue;
                    break;
                }
				if (fieldId == 9513902) { // requires
        			this.requires = (string)fieldValue;
                    break;
                }
				return;
			case 7:
				if (fieldId == 6531827) { // patchName
        			this.patchName = (string)fieldValue;
                    break;
                }
				if (fieldId == 924357) { // spaceRequired
        			this.spaceRequired = (int)fieldValue;
                    break;
                }
				return;
			case 0:
				if (fieldId == 9209480) { // spName
        			this.spName = (string)fieldValue;
                    break;
                }
				return;
			case 3:
				if (fieldId == 282913) { // hasJar
        			this.hasJar = (int)fieldValue;
                    break;
                }
				return;
			case 6:
				if (fieldId == 2101386) { // pkgList
        			this.pkgList = (string)fieldValue;
                    break;
                }
				return;
			case 4:
				if (fieldId == 14118394) { // obsoletes
        			this.obsoletes = (string)fieldValue;
                    break;
                }
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// This record has no list fields, so no id produces an element instance and the result is
		/// always null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			int idx = fieldId % 10;
			switch (idx) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field id, matching exact case only: "PatchName" falls to
		/// default. These ids must be the same ones that getFieldValue, setFieldValue and
		/// getFieldDef test.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "patchName": // patchName
				return 6531827;
			case "aliasName": // aliasName
				return 5954811;
			case "patchId": // patchId
				return 13711235;
			case "spName": // spName
				return 9209480;
			case "releaseId": // releaseId
				return 5720962;
			case "rebootPkgList": // rebootPkgList
				return 14728485;
			case "hasJar": // hasJar
				return 282913;
			case "flags": // flags
				return 13627015;
			case "pkgList": // pkgList
				return 2101386;
			case "spaceRequired": // spaceRequired
				return 924357;
			case "obsoletes": // obsoletes
				return 14118394;
			case "requires": // requires
				return 9513902;
			// 0 is the "no such field" result. No real field of this class uses 0, and passing 0
			// on to the id-based methods finds nothing.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a descriptor for one field: name, primitive type, id and two false flags. An
		/// unknown id returns null. A new Fdef is created per call, using the same bucketing as
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 5954811) // aliasName
					return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false);
				return null;
			case 5:
				if (fieldId == 13711235) // patchId
					return new XmlManagedMsg.Fdef("patchId", XmlManagedMsg.PrimitiveType.Integer, 13711235, false, false);
				if (fieldId == 14728485) // rebootPkgList
					return new XmlManagedMsg.Fdef("rebootPkgList", XmlManagedMsg.PrimitiveType.String, 14728485, false, false);
				if (fieldId == 13627015) // flags
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Integer, 13627015, false, false);
				return null;
			case 2:
				if (fieldId == 5720962) // releaseId
					return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.Integer, 5720962, false, false);
				if (fieldId == 9513902) // requires
					return new XmlManagedMsg.Fdef("requires", XmlManagedMsg.PrimitiveType.String, 9513902, false, false);
				return null;
			case 7:
				if (fieldId == 6531827) // patchName
					return new XmlManagedMsg.Fdef("patchName", XmlManagedMsg.PrimitiveType.String, 6531827, false, false);
				if (fieldId == 924357) // spaceRequired
					return new XmlManagedMsg.Fdef("spaceRequired", XmlManagedMsg.PrimitiveType.Integer, 924357, false, false);
				return null;
			case 0:
				if (fieldId == 9209480) // spName
					return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false);
				return null;
			case 3:
				if (fieldId == 282913) // hasJar
					return new XmlManagedMsg.Fdef("hasJar", XmlManagedMsg.PrimitiveType.Integer, 282913, false, false);
				return null;
			case 6:
				if (fieldId == 2101386) // pkgList
					return new XmlManagedMsg.Fdef("pkgList", XmlManagedMsg.PrimitiveType.String, 2101386, false, false);
				return null;
			case 4:
				if (fieldId == 14118394) // obsoletes
					return new XmlManagedMsg.Fdef("obsoletes", XmlManagedMsg.PrimitiveType.String, 14118394, false, false);
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a fresh list each time, in property declaration order, with one entry for each
		/// of the twelve fields. Its contents must stay in step with getFieldDef, which builds the
		/// same descriptors one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("patchName", XmlManagedMsg.PrimitiveType.String, 6531827, false, false),
new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false),
new XmlManagedMsg.Fdef("patchId", XmlManagedMsg.PrimitiveType.Integer, 13711235, false, false),
new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false),
new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.Integer, 5720962, false, false),
new XmlManagedMsg.Fdef("rebootPkgList", XmlManagedMsg.PrimitiveType.String, 14728485, false, false),
new XmlManagedMsg.Fdef("hasJar", XmlManagedMsg.PrimitiveType.Integer, 282913, false, false),
new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Integer, 13627015, false, false),
new XmlManagedMsg.Fdef("pkgList", XmlManagedMsg.PrimitiveType.String, 2101386, false, false),
new XmlManagedMsg.Fdef("spaceRequired", XmlManagedMsg.PrimitiveType.Integer, 924357, false, false),
new XmlManagedMsg.Fdef("obsoletes", XmlManagedMsg.PrimitiveType.String, 14118394, false, false),
new XmlManagedMsg.Fdef("requires", XmlManagedMsg.PrimitiveType.String, 9513902, false, false)
			};
		}

		/// <summary>
		/// Reconstructs per-field attributes on request. For every field of this class, only
		/// XmlAttribute yields a new XmlAttributeAttribute and only IMWSDataMember yields a new
		/// IMWSDataMember; any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				// Without braces, the nested switch is the body of the if. Every path inside it
				// returns, so control never falls through to the next field's test.
				if (fieldId == 5954811) // aliasName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 5:
				if (fieldId == 13711235) // patchId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				if (fieldId == 14728485) // rebootPkgList
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				if (fieldId == 13627015) // flags
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 2:
				if (fieldId == 5720962) // releaseId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				if (fieldId == 9513902) // requires
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 7:
				if (fieldId == 6531827) // patchName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				if (fieldId == 924357) // spaceRequired
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 0:
				if (fieldId == 9209480) // spName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 3:
				if (fieldId == 282913) // hasJar
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 6:
				if (fieldId == 2101386) // pkgList
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			case 4:
				if (fieldId == 14118394) // obsoletes
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes: Serializable, XmlRoot with the same element name,
		/// empty namespace and IsNullable false as declared on the class, and IMWSDataContract. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_updateINIRec") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}
        
    /// <summary>
    /// A container message whose only field is a list of updateINIRec. It follows the same id-based
    /// pattern with a single id, 8831385, and the root element name UpdatePatches_updateINIInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_updateINIInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class updateINIInfo : CSMessageBase {
        
        /// <summary>
        /// Starts as null. getFieldValue never passes that null on to callers.
        /// </summary>
        private System.Collections.Generic.List<updateINIRec> updateINIListField;
        
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each record as a repeated
        /// updateINIList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateINIList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.updateINIRec")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<updateINIRec> updateINIList {
            get {
                return this.updateINIListField;
            }
            set {
                // Storing the list reference, even null, raises the specified flag. Later changes
                // to the list's contents go through the same reference and do not touch the flag.
                this.updateINIListField = value;
                this.updateINIListFieldSpecified = true;
            }
        }

        public bool updateINIListFieldSpecified;
        /// <summary>
        /// is element specified?
        /// </summary>
        public bool isupdateINIListSet {
            get {
                return this.updateINIListFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Same shape as updateINIRec.getClassDef, with this class's name and its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("updateINIInfo", "UpdatePatchesDataContract", 394622377);
		}

		/// <summary>
		/// Only 8831385 is recognised (8831385 % 10 = 5). Any other id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 8831385) { // updateINIList
					// A null list is handed out as a new empty list with a false result, even if
					// the property was explicitly set to null. The caller can iterate without a
					// null check, but adding to that list does not change this object.
					if (this.updateINIList == null) {
						fieldValue = new List<updateINIRec>();
						return false;
					}
					fieldValue = this.updateINIList;
					// When the list exists, the same reference is returned, so edits made through
					// fieldValue change this message. The result still follows the specified flag,
					// so a list placed by assigning updateINIListField-backed state directly is
					// reported only if the flag was raised.
					return this.updateINIListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Casts to List&lt;updateINIRec&gt;. Any other collection type throws
		/// InvalidCastException. Null is accepted, stored, and marks the field specified.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 8831385) { // updateINIList
        			// Assigning through the property, not the backing field, is what raises
        			// updateINIListFieldSpecified.
        			this.updateINIList = (System.Collections.Generic.List<updateINIRec>)fieldValue;
                    break;
                }
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// Supplies one blank updateINIRec for the list field, presumably so a reader can fill it
		/// by id and add it. Each call returns a new instance, and other ids return null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			int idx = fieldId % 10;
			switch (idx) {
			case 5:
				if (fieldId == 8831385) // updateINIList
					return new updateINIRec();
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// The only known name is "updateINIList", matched exactly. Anything else returns 0, which
		/// every id-based method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "updateINIList": // updateINIList
				return 8831385;
			default:
				return 0;
			}
		}

		/// <summary>
		/// The list descriptor differs from the record's scalar descriptors by type ComplexTypeList
		/// and a true fourth argument. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 8831385) // updateINIList
					return new XmlManagedMsg.Fdef("updateINIList", XmlManagedMsg.PrimitiveType.ComplexTypeList, 8831385, true, false);
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// A single-entry list that matches getFieldDef(8831385). It is rebuilt on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("updateINIList", XmlManagedMsg.PrimitiveType.ComplexTypeList, 8831385, true, false),
			};
		}

		/// <summary>
		/// For the list field, three attribute kinds are answered: XmlElement with the same name
		/// and unqualified form as on the property, ListAttribute, and IMWSDataMember. Every other
		/// kind, and every other id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 8831385) // updateINIList
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("updateINIList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.updateINIRec");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level declarations the same way as in updateINIRec, using this class's
		/// root name UpdatePatches_updateINIInfo.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_updateINIInfo") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}
}
