/*
 * Carries two optional fields, the string DDBDirectory and the FilePath indexCacheDirectory, under
 * the XML root NorviRo_MediaAgent, reachable as properties or by numeric field id. Setters raise
 * per-field specified flags that getFieldValue returns, and setFieldValue goes through those
 * setters. Id-based methods dispatch on fieldId % 10 and then on the full id, so getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree on ids 15782091 and 11206269.
 */
namespace WeldaBex
{
	using System;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class MediaAgent : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaAgent", "WeldaBex", 147131809); } 

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 15782091 % 10 is 1 and 11206269 % 10 is 9. Ids ending in any other digit, including
			// the 0 returned for an unknown name, return false with fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						// There is no null check here: a null DDBDirectory is returned as null,
						// and with true if null was assigned through the setter.
						case 15782091:
							fieldValue = DDBDirectory;
							return DDBDirectoryFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 11206269:
							// Unlike DDBDirectory, a null path is replaced by a fresh empty
							// FilePath and reported as absent.
							if (indexCacheDirectory == null)
							{
								fieldValue = new AppDataContract.FilePath();
								return false;
							}
							fieldValue = indexCacheDirectory;
							return indexCacheDirectoryFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts straight to the field type, so a value of another type throws
		/// InvalidCastException. Null is accepted for DDBDirectory and still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15782091:
							DDBDirectory = (System.String)(fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11206269:
							indexCacheDirectory = (AppDataContract.FilePath)(fieldValue);
							break;
					}
					break;
			}
		}
 
		/// <summary>
		/// Neither field needs a fresh element instance, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; an unrecognised or null name gives 0, which matches no field id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "indexCacheDirectory":
					return 11206269;
                case "DDBDirectory":
                    return 15782091;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15782091:
							return new XmlManagedMsg.Fdef("DDBDirectory", XmlManagedMsg.PrimitiveType.CV_STRING, 15782091, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 11206269:
							return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.CV_OBJECT, 11206269, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, with DDBDirectory before indexCacheDirectory.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
                    new XmlManagedMsg.Fdef("DDBDirectory", XmlManagedMsg.PrimitiveType.CV_STRING, 15782091, false, false),
                    new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.CV_OBJECT, 11206269, false, false),
			};
		}

		/// <summary>
		/// DDBDirectory answers xmlAttribute and indexCacheDirectory answers xmlElement with
		/// unqualified form, matching the property attributes. Both map dataMember to
		/// IMWSDataMember and return null for anything else.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15782091:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 11206269:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Recreates the class attributes as new objects on every call, including the
		/// NorviRo_MediaAgent root with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.FilePath indexCacheDirectory
        {
            get
            {
                return this.indexCacheDirectoryField;
            }
            // Assigning any value, even null, sets indexCacheDirectoryFieldSpecified to true.
            set
            {
                this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
            }
        }

        public System.Boolean indexCacheDirectoryFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments.
        /// </summary>
        public bool isindexCacheDirectorySet { get { return this.indexCacheDirectoryFieldSpecified; } set { } }

        private AppDataContract.FilePath indexCacheDirectoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String DDBDirectory
        {
            get
            {
                return this.DDBDirectoryField;
            }
            set
            {
                this.DDBDirectoryField = value;
                this.DDBDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it to make getFieldValue report DDBDirectory
        /// as unset.
        /// </summary>
        public System.Boolean DDBDirectoryFieldSpecified = false;
        public bool isDDBDirectorySet { get { return this.DDBDirectoryFieldSpecified; } set { } }

        private System.String DDBDirectoryField;
	} // class MediaAgent
} // namespace WeldaBex
