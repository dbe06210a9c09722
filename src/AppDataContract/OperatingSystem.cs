/*
 * Describes an operating system with five optional scalar values and a nested OSDisplayInfo, each
 * flagged as specified when its property setter runs. It follows the same CSMessageBase id
 * protocol as the sibling message classes, with ids bucketed by their last decimal digit. Two ids
 * share digit 9, so that bucket checks both in turn. The nested OsDisplayInfo is an XML child
 * element and is reported as an empty instance when null; every other member is an XML attribute.
 * osId is the only member with a nonzero starting value.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OperatingSystem : CSMessageBase {
		
		/// <summary>
		/// Backing value for Type. The flag below records whether the setter has run.
		/// </summary>
		private string typeField;
		
		public bool TypeFieldSpecified;
		
		private string subTypeField;
		
		public bool SubTypeFieldSpecified;
		
		/// <summary>
		/// Holds the nested display details and stays null until assigned. While it is null,
		/// getFieldValue hands out a throwaway empty OSDisplayInfo instead.
		/// </summary>
		private OSDisplayInfo osDisplayInfoField;
		
		public bool OsDisplayInfoFieldSpecified;
		
		private string versionField;
		
		public bool VersionFieldSpecified;
		
		/// <summary>
		/// Starts at a nonzero default while osIdFieldSpecified stays false. Reading osId before
		/// assignment returns that default, and getFieldValue returns it together with false. Only
		/// assigning a value, even the same one, raises the flag.
		/// </summary>
		private int osIdField = 313;
		
		public bool osIdFieldSpecified;
		
		private string platformTypeField;
		
		public bool PlatformTypeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.TypeFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards assignments, so this reflects only TypeFieldSpecified.
        /// </summary>
        public bool isTypeSet
        {
            get
            {
                return this.TypeFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SubType {
			get {
				return this.subTypeField;
			}
			set {
				this.subTypeField = value;
				this.SubTypeFieldSpecified = true;
			}
		}

        public bool isSubTypeSet
        {
            get
            {
                return this.SubTypeFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OSDisplayInfo OsDisplayInfo {
			get {
				return this.osDisplayInfoField;
			}
			set {
				this.osDisplayInfoField = value;
				// Assigning null here still raises the flag, yet getFieldValue treats a null value
				// as unspecified.
				this.OsDisplayInfoFieldSpecified = true;
			}
		}

        public bool isOsDisplayInfoSet
        {
            get
            {
                return this.OsDisplayInfoFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.VersionFieldSpecified = true;
			}
		}

        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int osId {
			get {
				return this.osIdField;
			}
			set {
				this.osIdField = value;
				this.osIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reflects osIdFieldSpecified, which remains false while osId holds only its field
        /// default.
        /// </summary>
        public bool isosIdSet
        {
            get
            {
                return this.osIdFieldSpecified;
            }
            set {}
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PlatformType {
			get {
				return this.platformTypeField;
			}
			set {
				this.platformTypeField = value;
				this.PlatformTypeFieldSpecified = true;
			}
		}

        public bool isPlatformTypeSet
        {
            get
            {
                return this.PlatformTypeFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OperatingSystem", "AppDataContract", 510670512);
		}

		/// <summary>
		/// Example: 2995384 % 10 is 4, which reaches the Version case. Bucket 9 holds two ids,
		/// 3419679 and 1134189, both ending in 9, so it tests them one after the other before
		/// returning false. An unmatched id leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 13612012) {
						// A null nested object comes back as a new empty OSDisplayInfo with false.
						// Callers receive a non-null object but must check the result before
						// treating it as data.
						if (object.ReferenceEquals(this.OsDisplayInfo, null)) {
							fieldValue = new OSDisplayInfo();
							return false;
						}
						fieldValue = this.OsDisplayInfo;
						return this.OsDisplayInfoFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2995384) {
						fieldValue = this.Version;
						return this.VersionFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 14236026) {
						fieldValue = this.SubType;
						return this.SubTypeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 2622298) {
						fieldValue = this.Type;
						return this.TypeFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3419679) {
						// Boxes osId, so an unset member still yields the nonzero field default
						// alongside false.
						fieldValue = this.osId;
						return this.osIdFieldSpecified;
					}
					if (fieldId == 1134189) {
						fieldValue = this.PlatformType;
						return this.PlatformTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Mirrors getFieldValue's buckets, using else-if in bucket 9 for the two ids sharing that
		/// digit. The osId cast needs a value boxed exactly as int; anything else, or null, throws.
		/// The string and OSDisplayInfo casts accept null and still raise the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 13612012) {
						this.OsDisplayInfo = (OSDisplayInfo)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2995384) {
						this.Version = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 14236026) {
						this.SubType = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 2622298) {
						this.Type = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3419679) {
						this.osId = (int)fieldValue;
					}
					else if (fieldId == 1134189) {
						this.PlatformType = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including the class-typed OsDisplayInfo.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Case-sensitive, matching the property names exactly, including the lower-case osId.
		/// Unknown names yield 0, which each dispatch method sends to its default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "Type":
					return 2622298;
				case "SubType":
					return 14236026;
				case "OsDisplayInfo":
					return 13612012;
				case "Version":
					return 2995384;
				case "osId":
					return 3419679;
				case "PlatformType":
					return 1134189;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Bucket 9 checks both ids sharing that digit before giving up. Each match returns a new
		/// Fdef equal to the one getAllFields lists for that id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 13612012) {
						return new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.Class, 13612012u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2995384) {
						return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.String, 2995384u, false, false);
					}
					return null;
				case 6:
					if (fieldId == 14236026) {
						return new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.String, 14236026u, false, false);
					}
					return null;
				case 8:
					if (fieldId == 2622298) {
						return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.String, 2622298u, false, false);
					}
					return null;
				case 9:
					if (fieldId == 3419679) {
						return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679u, false, false);
					}
					if (fieldId == 1134189) {
						return new XmlManagedMsg.Fdef("PlatformType", XmlManagedMsg.PrimitiveType.String, 1134189u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the scalar members in declaration order and puts OsDisplayInfo last, though it is
		/// declared third. Callers walking this list therefore see the nested object after every
		/// attribute member.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.String, 2622298u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.String, 14236026u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.String, 2995384u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.Int, 3419679u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("PlatformType", XmlManagedMsg.PrimitiveType.String, 1134189u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.Class, 13612012u, false, false));
			return fields;
		}

		/// <summary>
		/// Only OsDisplayInfo answers XmlElement, with unqualified form, matching its declaration;
		/// the other five answer XmlAttribute. Any other attribute kind, or an unmatched id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 13612012) {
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
					if (fieldId == 2995384) {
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
				case 6:
					if (fieldId == 14236026) {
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
				case 8:
					if (fieldId == 2622298) {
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
				case 9:
					if (fieldId == 3419679) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1134189) {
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
		/// Mirrors the class attributes, including the App_OperatingSystem root name, empty
		/// namespace and non-nullable root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
