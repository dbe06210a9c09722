/*
 * Holds a label selector made of two optional string attributes, a level and a value, each paired
 * with a public flag that records whether it has been assigned. Property setters set the flag. The
 * overrides let generic code reach both fields by integer id, switching first on the id's last
 * decimal digit, for reads, writes, definitions and attribute queries. Neither field is a list, so
 * getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlRoot("TorlaTia_KubernetesContentSelectors", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class KubernetesContentSelectors : CSMessageBase
	{
		/// <summary>
		/// Any assignment, null included, sets selectorLevelFieldSpecified to true. The string
		/// itself is not checked.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string selectorLevel
		{
			get
			{
				return this.selectorLevelField;
			}
			set
			{
				this.selectorLevelField = value;
				this.selectorLevelFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so the flag follows only the property setter or direct
		/// writes to the public field.
		/// </summary>
		public bool isselectorLevelSet
		{
			set { }
			get { return this.selectorLevelFieldSpecified; }
		}
		public bool selectorLevelFieldSpecified;
       
		private string selectorLevelField;

		/// <summary>
		/// Any assignment, null included, sets selectorValueFieldSpecified to true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string selectorValue
		{
			get
			{
				return this.selectorValueField;
			}
			set
			{
				this.selectorValueField = value;
				this.selectorValueFieldSpecified = true;
			}
		}
		public bool isselectorValueSet
		{
			set { }
			get { return this.selectorValueFieldSpecified; }
		}
		public bool selectorValueFieldSpecified;
       
		private string selectorValueField;
		#region IMessage_Members
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("KubernetesContentSelectors", "PrireVio", 2028129153); }
		/// <summary>
		/// selectorValue (2900178) ends in 8 and selectorLevel (10570469) ends in 9, so each one
		/// lands in its own case. An unset field still passes out its string, null on a new
		/// instance, and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 2900178)
					{
						fieldValue = this.selectorValue;
						return this.selectorValueFieldSpecified;
					}
					return false;
				case 9:
             
					if (fieldId == 10570469)
					{
						fieldValue = this.selectorLevel;
						return this.selectorLevelFieldSpecified;
					}
					return false;
				default:
					return false;

			}
		}

		/// <summary>
		/// A null value is stored and marks the field specified, while a non-string value throws
		/// InvalidCastException. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 2900178)
					{
						this.selectorValue = (string)fieldValue;
						return;
					}
					return;

				case 9:
             
					if (fieldId == 10570469)
					{
						this.selectorLevel = (string)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// Neither field is a list, so this always returns null.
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
		/// Unknown or null names give 0, whose last digit 0 has no case in the id switches, so
		/// every id-based method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "selectorLevel":
					return 10570469;
				case "selectorValue":
					return 2900178;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Each call builds a new Fdef, and the entries must stay identical to those in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 2900178)
					{
						return new XmlManagedMsg.Fdef("selectorValue", XmlManagedMsg.PrimitiveType.STRING, 2900178, false, false);
					}
					return null;
				case 9:
             
					if (fieldId == 10570469)
					{
						return new XmlManagedMsg.Fdef("selectorLevel", XmlManagedMsg.PrimitiveType.STRING, 10570469, false, false);
					}
					return null;
				default:
					return null;

			}
		}

		/// <summary>
		/// The list follows declaration order, level before value, and not the order of the switch
		/// cases.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("selectorLevel", XmlManagedMsg.PrimitiveType.STRING, 10570469, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("selectorValue", XmlManagedMsg.PrimitiveType.STRING, 2900178, false, false));
			return allfields;
		}

		/// <summary>
		/// Both fields answer only the XmlAttribute and IMWSDataMember kinds. Other kinds, or
		/// unknown ids, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
             
					if (fieldId == 2900178)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
             
					if (fieldId == 10570469)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Any kind other than the three handled returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
             
					return new XmlRootAttribute("TorlaTia_KubernetesContentSelectors") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
		}

		#endregion
	}
}
