/*
 * Describes a cache entry by four optional text attributes: additional updates, packages in the
 * cache, an OS name and a version. Each attribute is stored with a flag that its property setter
 * raises. The same four values can be reached two ways: through the XML-attributed properties, or
 * by integer id through the CSMessageBase overrides, which map names to ids, ids to descriptors,
 * and ids to reads and writes. Since every field is a string, null is a valid value everywhere,
 * and the flags are the only record of which attributes were actually supplied.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheContent", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
    public class SoftwareCacheContent : CSMessageBase
    {
        private string additionalUpdatesField;
        /// <summary>
        /// Public flag for additionalUpdates. It starts false, turns true on any assignment through
        /// the property, and only direct writes can clear it.
        /// </summary>
        public bool additionalUpdatesFieldSpecified;
        private string packagesInCacheField;
        public bool packagesInCacheFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string additionalUpdates
        {
            get
            {
                return this.additionalUpdatesField;
            }
            set
            {
                this.additionalUpdatesField = value;
                // An empty string or null both count as specified here, so the flag, not the
                // value, shows whether the attribute was given.
                this.additionalUpdatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter body is empty, so writes to this property are
        /// dropped.
        /// </summary>
        public bool isadditionalUpdatesSet { get { return additionalUpdatesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string packagesInCache
        {
            get
            {
                return this.packagesInCacheField;
            }
            set
            {
                this.packagesInCacheField = value;
                // Same rule as the other setters: the flag is raised before any caller can read
                // the value back by id.
                this.packagesInCacheFieldSpecified = true;
            }
        }
        public bool ispackagesInCacheSet { get { return packagesInCacheFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                // The flag stays true after this, even if osName is later set back to null.
                this.osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet { get { return osNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Any assignment, null included, makes getFieldValue for 16063704 return true.
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }
		override
		public XmlManagedMsg.Cdef getClassDef() {
			// Returns a descriptor built from this class's name, namespace and a fixed number.
			return new XmlManagedMsg.Cdef("SoftwareCacheContent", "PrireVio", 2029563390);
		}
		override
		public bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// For a known id, the stored string, possibly null, goes into fieldValue and the flag
			// is returned. If version was never set, id 16063704 gives null and false. An unknown
			// id leaves fieldValue as passed and returns false.
			switch (fieldId) {
			case 2447011:
				fieldValue = this.additionalUpdates; // string
				return additionalUpdatesFieldSpecified;
			case 8941488:
				fieldValue = this.packagesInCache; // string
				return packagesInCacheFieldSpecified;
			case 14903951:
				fieldValue = this.osName; // string
				return osNameFieldSpecified;
			case 16063704:
				fieldValue = this.version; // string
				return versionFieldSpecified;
			default:
				break;
			}
			return false;
		}
		override
		public void setFieldValue(int fieldId, object fieldValue) {
			
			// Because the target type is string, a null fieldValue casts cleanly, sets the field
			// to null and marks it specified. Any non-string object throws InvalidCastException.
			// Unlisted ids change nothing.
			switch (fieldId) {
			case 2447011:
				this.additionalUpdates = (string)fieldValue;
				break;
			case 8941488:
				this.packagesInCache = (string)fieldValue;
				break;
			case 14903951:
				this.osName = (string)fieldValue;
				break;
			case 16063704:
				this.version = (string)fieldValue;
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Null for every id, as no field holds a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		override
		public int getNameToFieldId(string fieldName) {
			// Case-sensitive and exact. For example, "OSName" returns 0, which getFieldDef maps to
			// null.
			switch (fieldName) {
			case "additionalUpdates":
				return 2447011;
			case "packagesInCache":
				return 8941488;
			case "osName":
				return 14903951;
			case "version":
				return 16063704;
			default:
				break;
			}
			return 0;
		}
		override
		public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			// All four fields are strings with both flag arguments false. The entries here must
			// match getAllFields one for one.
			switch (fieldId) {
			case 2447011:
				return new XmlManagedMsg.Fdef("additionalUpdates", XmlManagedMsg.PrimitiveType.String, 2447011, false, false);
			case 8941488:
				return new XmlManagedMsg.Fdef("packagesInCache", XmlManagedMsg.PrimitiveType.String, 8941488, false, false);
			case 14903951:
				return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false);
			case 16063704:
				return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
			default:
				break;
			}
			return null;
		}
		
		override
		public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The descriptor list follows declaration order and is a new list on each call, so
			// callers may change it without effect on later calls.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("additionalUpdates", XmlManagedMsg.PrimitiveType.String, 2447011, false, false),
				new XmlManagedMsg.Fdef("packagesInCache", XmlManagedMsg.PrimitiveType.String, 8941488, false, false),
				new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
			};
		}
		
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every id answers only XmlAttribute and DataMember, matching the property
            // declarations. Requests for other attribute kinds, such as XmlElement, or for unknown
            // ids return null.
            switch (fieldId) {
                case 2447011:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                case 8941488:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                case 14903951:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                case 16063704:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                default:
                    break;
            }
            return null;
        }
 
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Gives fresh copies of the class attributes: Serializable, the XmlRoot with its name,
            // empty namespace and IsNullable false, and the IMWSDataContract standing for
            // DataContract.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheContent") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;

        }
    }
}
