/*
 * Carries a single optional string, instanceName, under the XML root NorviRo_Oracle, reachable
 * both as a property and by the numeric field id 340160. The setter raises
 * instanceNameFieldSpecified, which getFieldValue returns to signal whether the value was
 * supplied. The descriptor methods repeat the same name, id and attribute form.
 */
namespace WeldaBex
{
	using System;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class Oracle : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Oracle", "WeldaBex", 138602910); } 

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 340160 % 10 is 0, so this digit check also admits the 0 that getNameToFieldId
			// returns for an unknown name. The inner switch then rejects it and returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 340160:
							// Returned even when null or unset; only the boolean result says
							// whether it was assigned.
							fieldValue = instanceName;
							return instanceNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Only id 340160 is handled and other ids are ignored. The value must be a string or null,
		/// otherwise the cast throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 340160:
							instanceName = (System.String)(fieldValue);
							break;
					}
					break;
			}
		}
 
		/// <summary>
		/// Always null, since instanceName is a plain string.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instanceName":
					return 340160;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Like getFieldValue, returns null both for ids with another last digit and for 0.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 340160:
							return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CV_STRING, 340160, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CV_STRING, 340160, false, false),
			};
		}

		/// <summary>
		/// instanceName answers only xmlAttribute and dataMember; xmlElement and any other request
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 340160:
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
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds new class attribute objects on each call, matching the root name and settings in
		/// the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle");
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

        /// <summary>
        /// Carried as an XML attribute on the root element NorviRo_Oracle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Any assignment, null included, marks the name as specified.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be reset to make the value read as absent again.
        /// </summary>
        public System.Boolean instanceNameFieldSpecified = false;
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        private System.String instanceNameField;
	} // class Oracle
} // namespace WeldaBex
