/*
 * Carries nine scalar values (six strings, two ints and a ulong) as XML attributes under the root
 * element UpdatePatches_Binary, reachable both through ordinary properties and through the integer
 * field ids used by the XmlManagedMsg base class. Each property setter also raises a public
 * Specified flag, so a value counts as present only once it has been assigned. getNameToFieldId
 * maps a property name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by fieldId % 10 and then by the exact value. getClassDef,
 * getAllFields and getClassAttribute describe the class shape and do not read instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    #region Types

		#region Binary Class
    
    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute, so a change to the
    /// root name or namespace here must be made there too.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_Binary", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class Binary : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; the flag below, not a null check, tells whether it was set.
        /// </summary>
        private string SourcePathField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public string SourcePath {
			get { return SourcePathField; }
            // Assigning always sets the flag, even for null or an empty string, and no property
            // path clears it again; resetting means writing false into the public flag field
            // directly.
            set {
				SourcePathField = value;
				SourcePathFieldSpecified = true;
			}
        }

        /// <summary>
        /// The setter discards writes, so this property only reports the flag; flipping presence
        /// has to go through the flag field itself.
        /// </summary>
        public bool isSourcePathSet {
			get { return SourcePathFieldSpecified; }
            set { }
        }
		/// <summary>
		/// False on construction, true after any assignment through SourcePath, and it is what
		/// getFieldValue returns for this field.
		/// </summary>
		public bool SourcePathFieldSpecified = false;

        private string InstallFlagField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public string InstallFlag {
			get { return InstallFlagField; }
            set {
				InstallFlagField = value;
				InstallFlagFieldSpecified = true;
			}
        }

        public bool isInstallFlagSet {
			get { return InstallFlagFieldSpecified; }
            set { }
        }
		public bool InstallFlagFieldSpecified = false;

        private string CheckSumField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public string CheckSum {
			get { return CheckSumField; }
            set {
				CheckSumField = value;
				CheckSumFieldSpecified = true;
			}
        }

        public bool isCheckSumSet {
			get { return CheckSumFieldSpecified; }
            set { }
        }
		public bool CheckSumFieldSpecified = false;

        private string InstallToPathField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public string InstallToPath {
			get { return InstallToPathField; }
            set {
				InstallToPathField = value;
				InstallToPathFieldSpecified = true;
			}
        }

        public bool isInstallToPathSet {
			get { return InstallToPathFieldSpecified; }
            set { }
        }
		public bool InstallToPathFieldSpecified = false;

        /// <summary>
        /// For an int the unset value and an explicit 0 look the same, which is why callers must
        /// check the flag rather than the number.
        /// </summary>
        private int InstallOrderField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public int InstallOrder {
			get { return InstallOrderField; }
            set {
				InstallOrderField = value;
				InstallOrderFieldSpecified = true;
			}
        }

        public bool isInstallOrderSet {
			get { return InstallOrderFieldSpecified; }
            set { }
        }
		public bool InstallOrderFieldSpecified = false;

        /// <summary>
        /// Same pattern for a ulong: 0 from construction and an assigned 0 differ only in the flag.
        /// </summary>
        private ulong SizeInBytesField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public ulong SizeInBytes {
			get { return SizeInBytesField; }
            set {
				SizeInBytesField = value;
				SizeInBytesFieldSpecified = true;
			}
        }

        public bool isSizeInBytesSet {
			get { return SizeInBytesFieldSpecified; }
            set { }
        }
		public bool SizeInBytesFieldSpecified = false;

        private string CheckSum2Field;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public string CheckSum2 {
			get { return CheckSum2Field; }
            set {
				CheckSum2Field = value;
				CheckSum2FieldSpecified = true;
			}
        }

        public bool isCheckSum2Set {
			get { return CheckSum2FieldSpecified; }
            set { }
        }
		public bool CheckSum2FieldSpecified = false;

        private string NameField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public string Name {
			get { return NameField; }
            set {
				NameField = value;
				NameFieldSpecified = true;
			}
        }

        public bool isNameSet {
			get { return NameFieldSpecified; }
            set { }
        }
		public bool NameFieldSpecified = false;

        private int TransactionIdField;

        [XmlAttribute]
		[global::System.Runtime.Serialization.DataMember]
        public int TransactionId {
			get { return TransactionIdField; }
            set {
				TransactionIdField = value;
				TransactionIdFieldSpecified = true;
			}
        }

        public bool isTransactionIdSet {
			get { return TransactionIdFieldSpecified; }
            set { }
        }
		public bool TransactionIdFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// constant.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("Binary", "UpdatePatchesDataContract", 396032033);
		}

		/// <summary>
		/// Writes the boxed value into fieldValue and returns the field's Specified flag, so true
		/// means the value was set and false means it is only the default; an unknown id returns
		/// false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a small group before the exact match; for example 15711973 % 10
			// is 3, which reaches the group holding InstallToPath and SizeInBytes, and the inner
			// switch then selects SizeInBytes.
			switch (fieldId % 10) {
			case 0: 
			switch(fieldId) {
				case 9475840:
						fieldValue = this.SourcePath;
						return this.SourcePathFieldSpecified;
				default:
					return false;
				}
			case 1: 
			switch(fieldId) {
				case 7686211:
						fieldValue = this.CheckSum;
						return this.CheckSumFieldSpecified;
				// TransactionId (5688441) shares remainder 1 with CheckSum (7686211), so both sit
				// in this group.
				case 5688441:
						fieldValue = this.TransactionId;
						return this.TransactionIdFieldSpecified;
				default:
					return false;
				}
			case 3: 
			switch(fieldId) {
				case 6066843:
						fieldValue = this.InstallToPath;
						return this.InstallToPathFieldSpecified;
				case 15711973:
						// The value comes back boxed as a ulong, not as an int or a long.
						fieldValue = this.SizeInBytes;
						return this.SizeInBytesFieldSpecified;
				default:
					return false;
				}
			case 5: 
			switch(fieldId) {
				case 2420395:
						fieldValue = this.Name;
						return this.NameFieldSpecified;
				default:
					return false;
				}
			case 7: 
			switch(fieldId) {
				case 3391567:
						fieldValue = this.CheckSum2;
						return this.CheckSum2FieldSpecified;
				default:
					return false;
				}
			case 9: 
			switch(fieldId) {
				case 2554759:
						fieldValue = this.InstallFlag;
						return this.InstallFlagFieldSpecified;
				case 3804819:
						fieldValue = this.InstallOrder;
						return this.InstallOrderFieldSpecified;
				default:
					return false;
				}
			// Remainders 2, 4, 6 and 8 carry no Binary field ids, so ids ending in those digits
			// always return false.
			default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so every successful call also sets the matching
		/// Specified flag; an unknown id is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0: 
			switch(fieldId) {
				case 9475840:
					this.SourcePath = (string) fieldValue;
				break;
			}
			break;
			case 1: 
			switch(fieldId) {
				case 7686211:
					this.CheckSum = (string) fieldValue;
				break;
				case 5688441:
					// The (int) cast unboxes, so it needs a boxed int exactly; a boxed long or a
					// null value throws instead of converting.
					this.TransactionId = (int) fieldValue;
				break;
			}
			break;
			case 3: 
			switch(fieldId) {
				case 6066843:
					this.InstallToPath = (string) fieldValue;
				break;
				case 15711973:
					// Likewise this needs a boxed ulong; passing a boxed int or long throws on the
					// cast.
					this.SizeInBytes = (ulong) fieldValue;
				break;
			}
			break;
			case 5: 
			switch(fieldId) {
				case 2420395:
					this.Name = (string) fieldValue;
				break;
			}
			break;
			case 7: 
			switch(fieldId) {
				case 3391567:
					this.CheckSum2 = (string) fieldValue;
				break;
			}
			break;
			case 9: 
			switch(fieldId) {
				case 2554759:
					this.InstallFlag = (string) fieldValue;
				break;
				case 3804819:
					this.InstallOrder = (int) fieldValue;
				break;
			}
			break;
			}
		}
		/// <summary>
		/// No Binary field is a list of complex items, so every id yields null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
			return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names; an unknown name gives
		/// 0, which falls into remainder group 0, matches no id there, and so makes the get, set
		/// and lookup methods return false or null or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "SourcePath":
					return 9475840;
				case "InstallFlag":
					return 2554759;
				case "CheckSum":
					return 7686211;
				case "InstallToPath":
					return 6066843;
				case "InstallOrder":
					return 3804819;
				case "SizeInBytes":
					return 15711973;
				case "CheckSum2":
					return 3391567;
				case "Name":
					return 2420395;
				case "TransactionId":
					return 5688441;
				default:
				return 0;
			}
		}
		/// <summary>
		/// Returns a fresh Fdef holding the name, primitive type and id; the last two arguments are
		/// false for every Binary field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0: 
			switch(fieldId) {
				case 9475840:
					return new global::XmlManagedMsg.Fdef("SourcePath", global::XmlManagedMsg.PrimitiveType.Str, 9475840, false, false);
				default:
				return null;
			}
			case 1: 
			switch(fieldId) {
				case 7686211:
					return new global::XmlManagedMsg.Fdef("CheckSum", global::XmlManagedMsg.PrimitiveType.Str, 7686211, false, false);
				case 5688441:
					return new global::XmlManagedMsg.Fdef("TransactionId", global::XmlManagedMsg.PrimitiveType.Int, 5688441, false, false);
				default:
				return null;
			}
			case 3: 
			switch(fieldId) {
				case 6066843:
					return new global::XmlManagedMsg.Fdef("InstallToPath", global::XmlManagedMsg.PrimitiveType.Str, 6066843, false, false);
				case 15711973:
					return new global::XmlManagedMsg.Fdef("SizeInBytes", global::XmlManagedMsg.PrimitiveType.ULong, 15711973, false, false);
				default:
				return null;
			}
			case 5: 
			switch(fieldId) {
				case 2420395:
					return new global::XmlManagedMsg.Fdef("Name", global::XmlManagedMsg.PrimitiveType.Str, 2420395, false, false);
				default:
				return null;
			}
			case 7: 
			switch(fieldId) {
				case 3391567:
					return new global::XmlManagedMsg.Fdef("CheckSum2", global::XmlManagedMsg.PrimitiveType.Str, 3391567, false, false);
				default:
				return null;
			}
			case 9: 
			switch(fieldId) {
				case 2554759:
					return new global::XmlManagedMsg.Fdef("InstallFlag", global::XmlManagedMsg.PrimitiveType.Str, 2554759, false, false);
				case 3804819:
					return new global::XmlManagedMsg.Fdef("InstallOrder", global::XmlManagedMsg.PrimitiveType.Int, 3804819, false, false);
				default:
				return null;
			}
			default:
			return null;
			}
		}
		/// <summary>
		/// Lists all nine fields in property declaration order as newly built objects, so a caller
		/// may modify the returned list without affecting later calls.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new List<global::XmlManagedMsg.Fdef>{
				new Fdef("SourcePath", global::XmlManagedMsg.PrimitiveType.Str, 9475840, false, false),
				new Fdef("InstallFlag", global::XmlManagedMsg.PrimitiveType.Str, 2554759, false, false),
				new Fdef("CheckSum", global::XmlManagedMsg.PrimitiveType.Str, 7686211, false, false),
				new Fdef("InstallToPath", global::XmlManagedMsg.PrimitiveType.Str, 6066843, false, false),
				new Fdef("InstallOrder", global::XmlManagedMsg.PrimitiveType.Int, 3804819, false, false),
				new Fdef("SizeInBytes", global::XmlManagedMsg.PrimitiveType.ULong, 15711973, false, false),
				new Fdef("CheckSum2", global::XmlManagedMsg.PrimitiveType.Str, 3391567, false, false),
				new Fdef("Name", global::XmlManagedMsg.PrimitiveType.Str, 2420395, false, false),
				new Fdef("TransactionId", global::XmlManagedMsg.PrimitiveType.Int, 5688441, false, false),
			};
		}
		/// <summary>
		/// Every field answers XmlAttribute and DataMember, matching the attributes on its
		/// property, and the DataMember request returns IMWSDataMember; any other attribute kind
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

				switch (fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 9475840:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				// This break is reached only when the id shares a known remainder but matches no
				// field, and it leads to the null return at the end of the method.
				break;
				case 1:
				switch(fieldId) {
					case 7686211:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					case 5688441:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 3:
				switch(fieldId) {
					case 6066843:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					case 15711973:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 5:
				switch(fieldId) {
					case 2420395:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 7:
				switch(fieldId) {
					case 3391567:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case 2554759:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					case 3804819:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				default:
					return null;
				}

			return null;
		}

		/// <summary>
		/// Answers only the three attribute kinds placed on the class; the root name, empty
		/// namespace and IsNullable=false must stay identical to the declaration.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Binary"){ Namespace="", IsNullable=false };
				case global::XmlManagedMsg.AttributeEnum.DataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

		#endregion

    #endregion
}
