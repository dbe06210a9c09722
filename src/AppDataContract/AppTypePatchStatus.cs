/*
 * Holds four optional values (a string, a BaselineStatusType, an int and a PackageEntity) and
 * records whether each was ever assigned: every property setter raises a public flag. Alongside
 * the XML and data-contract attributes, it implements CSMessageBase's id-based access.
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match. getAllFields and getClassAttribute describe the same members and class
 * attributes without reading instance values, so the ids and arguments must agree across every
 * switch when a member changes.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppTypePatchStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AppTypePatchStatus : CSMessageBase {
		
		/// <summary>
		/// Backing store for BaselineUpdates. The flag below is the only record of whether a value,
		/// including null, was assigned.
		/// </summary>
		private string baselineUpdatesField;
		
		/// <summary>
		/// Raised by the BaselineUpdates setter. The shown code never lowers it, so writing this
		/// public field directly is the only way to clear it.
		/// </summary>
		public bool BaselineUpdatesFieldSpecified;
		
		private BaselineStatusType baselineStatusField;
		
		public bool BaselineStatusFieldSpecified;
		
		private int isBaseLineDeltaSPField;
		
		public bool IsBaseLineDeltaSPFieldSpecified;
		
		private CvEntitiesDataContract.PackageEntity packageInfoField;
		
		/// <summary>
		/// Starts lower-case like the packageInfo property. getFieldValue reports it only while
		/// packageInfo is non-null.
		/// </summary>
		public bool packageInfoFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BaselineUpdates {
			get {
				return this.baselineUpdatesField;
			}
			set {
				this.baselineUpdatesField = value;
				// The flag is raised unconditionally, so assigning null still counts as set, and
				// getFieldValue will then hand back null with true.
				this.BaselineUpdatesFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards whatever is assigned. What this returns changes only through
        /// the BaselineUpdates setter or a direct write to BaselineUpdatesFieldSpecified.
        /// </summary>
        public bool isBaselineUpdatesSet
        {
            get
            {
                return this.BaselineUpdatesFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BaselineStatusType BaselineStatus {
			get {
				return this.baselineStatusField;
			}
			set {
				this.baselineStatusField = value;
				this.BaselineStatusFieldSpecified = true;
			}
		}

        public bool isBaselineStatusSet
        {
            get
            {
                return this.BaselineStatusFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int IsBaseLineDeltaSP {
			get {
				return this.isBaseLineDeltaSPField;
			}
			set {
				this.isBaseLineDeltaSPField = value;
				this.IsBaseLineDeltaSPFieldSpecified = true;
			}
		}

        public bool isIsBaseLineDeltaSPSet
        {
            get
            {
                return this.IsBaseLineDeltaSPFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PackageEntity packageInfo {
			get {
				return this.packageInfoField;
			}
			set {
				this.packageInfoField = value;
				this.packageInfoFieldSpecified = true;
			}
		}

        public bool ispackageInfoSet
        {
            get
            {
                return this.packageInfoFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AppTypePatchStatus", "AppDataContract", 512100991);
		}

		/// <summary>
		/// Buckets the id by its last decimal digit, then checks the exact id. An id that lands in
		/// a known bucket but does not match returns false and leaves fieldValue untouched.
		/// Example: 7347014 % 10 is 4, which reaches the IsBaseLineDeltaSP case; it boxes the int
		/// into fieldValue and returns its flag, so an unset member yields 0 and false. A negative
		/// id gives a negative remainder and lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2652692) {
						// A null package is replaced by a fresh empty PackageEntity, so callers
						// never receive null here. False is returned even when the flag is raised,
						// as happens after assigning null.
						if (object.ReferenceEquals(this.packageInfo, null)) {
							fieldValue = new CvEntitiesDataContract.PackageEntity();
							return false;
						}
						fieldValue = this.packageInfo;
						return this.packageInfoFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 7347014) {
						fieldValue = this.IsBaseLineDeltaSP;
						return this.IsBaseLineDeltaSPFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 11658935) {
						fieldValue = this.BaselineStatus;
						return this.BaselineStatusFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 10855077) {
						fieldValue = this.BaselineUpdates;
						return this.BaselineUpdatesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue and silently ignores unmatched ids. Each cast
		/// needs fieldValue to already be the exact member type. Unboxing a long into the int
		/// member, or null into the int or enum member, throws instead of converting. Assigning
		/// through the properties raises the matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2652692) {
						this.packageInfo = (CvEntitiesDataContract.PackageEntity)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 7347014) {
						this.IsBaseLineDeltaSP = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 11658935) {
						this.BaselineStatus = (BaselineStatusType)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 10855077) {
						this.BaselineUpdates = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including the class-typed packageInfo.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Reverse of the ids used elsewhere, and case-sensitive. An unknown name gives 0, whose
		/// remainder 0 hits the default branch of every dispatch method, so it reads as false and
		/// writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "BaselineUpdates":
					return 10855077;
				case "BaselineStatus":
					return 11658935;
				case "IsBaseLineDeltaSP":
					return 7347014;
				case "packageInfo":
					return 2652692;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Same dispatch as getFieldValue. Only BaselineStatus, the enum member, passes true as the
		/// last constructor argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2652692) {
						return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Class, 2652692u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 7347014) {
						return new XmlManagedMsg.Fdef("IsBaseLineDeltaSP", XmlManagedMsg.PrimitiveType.Int, 7347014u, false, false);
					}
					return null;
				case 5:
					if (fieldId == 11658935) {
						return new XmlManagedMsg.Fdef("BaselineStatus", XmlManagedMsg.PrimitiveType.Enum, 11658935u, false, true);
					}
					return null;
				case 7:
					if (fieldId == 10855077) {
						return new XmlManagedMsg.Fdef("BaselineUpdates", XmlManagedMsg.PrimitiveType.String, 10855077u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same Fdef arguments that
		/// getFieldDef returns per id; the two must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("BaselineUpdates", XmlManagedMsg.PrimitiveType.String, 10855077u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("BaselineStatus", XmlManagedMsg.PrimitiveType.Enum, 11658935u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("IsBaseLineDeltaSP", XmlManagedMsg.PrimitiveType.Int, 7347014u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Class, 2652692u, false, false));
			return fields;
		}

		/// <summary>
		/// Reproduces each member's declared attribute on request. The class-typed packageInfo
		/// answers XmlElement with unqualified form; the others answer XmlAttribute. Asking a
		/// member for the other kind, or for any other attribute, yields null, and unmatched ids
		/// break out to the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2652692) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7347014) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11658935) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10855077) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// Reproduces the class-level attributes, including the XmlRoot element name and empty
		/// namespace, so it has to track the attributes on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AppTypePatchStatus") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
