/*
 * Holds a boolean useOriginalName option and two optional strings, prefix and suffix, all written
 * as XML attributes, and exposes them to the XmlManagedMsg layer by integer field id. Each setter
 * raises a public Specified flag that getFieldValue returns with the value, and the remaining
 * methods describe the three fields under the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
	[XmlRootAttribute("TorlaTia_VMDisplayName", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class VMDisplayName : CSMessageBase
	{
		/// <summary>
		/// A bool defaults to false, so only useOriginalNameFieldSpecified tells an explicit false
		/// from a value never set.
		/// </summary>
		private bool useOriginalNameField;

		[XmlAttribute]
		[DataMember]
		public bool useOriginalName
		{
			get
			{
				return this.useOriginalNameField;
			}
			set
			{
				this.useOriginalNameField = value;
				this.useOriginalNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool useOriginalNameFieldSpecified;
		public bool isuseOriginalNameSet
		{
			get { return useOriginalNameFieldSpecified;}
			set {    }
		}
 

		private string prefixField;

		[XmlAttribute]
		[DataMember]
		public string prefix
		{
			get
			{
				return this.prefixField;
			}
			set
			{
				this.prefixField = value;
				this.prefixFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool prefixFieldSpecified;
		public bool isprefixSet
		{
			get { return prefixFieldSpecified;}
			set {    }
		}
 

		private string suffixField;

		[XmlAttribute]
		[DataMember]
		public string suffix
		{
			get
			{
				return this.suffixField;
			}
			set
			{
				this.suffixField = value;
				this.suffixFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool suffixFieldSpecified;
		public bool issuffixSet
		{
			get { return suffixFieldSpecified;}
			set {    }
		}
 

		//==============get Meta data============
		public override XmlManagedMsg.Cdef getClassDef()
		{
		 	return new XmlManagedMsg.Cdef("VMDisplayName", "PrireVio", 2013817654);
		}

		/// <summary>
		/// Returns the flag with the value; for example 13774627 % 10 is 7, selecting
		/// useOriginalName, whose bool is boxed into fieldValue. An unset field comes back as false
		/// with fieldValue false, the same value an explicit false gives, so callers must read the
		/// return value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 2:
					if (fieldId == 9745042)
					{
						fieldValue = this.prefix;
						return this.prefixFieldSpecified;
					}
					else
					{
						return false;
					}
					
					case 7:
					if (fieldId == 13774627)
					{
						fieldValue = (object) this.useOriginalName;
						return this.useOriginalNameFieldSpecified;
					}
					else
					{
						return false;
					}

					case 9:
					if (fieldId == 14546769)
					{
						//suffix
						fieldValue = this.suffix;
						return this.suffixFieldSpecified;
					}
					else
					{
						return false;
					}

				}

			return false;
		}

		/// <summary>
		/// Assigns through the setters, raising each flag. The bool case unboxes, so fieldValue
		/// must be a boxed bool; null or any other type throws. The string casts accept null, which
		/// still marks the field as set, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 2:
					if (fieldId == 9745042)
					{
						this.prefix = (string) fieldValue;
					}
					
					break;

					case 7:
					if (fieldId == 13774627)
					{
						this.useOriginalName = (bool) fieldValue;
					}
					
					break;

					case 9:
					if (fieldId == 14546769)
					{
						//suffix
						this.suffix = (string) fieldValue;
					}

					break;
			}
		}

		/// <summary>
		/// None of the three fields is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No array/List elements
			int id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names leave 0, which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int tagId = 0;
			switch (fieldName)
			{
				case "useOriginalName":
				tagId = 13774627;
				break;

				case "prefix":
				tagId = 9745042;
				break;

				case "suffix":
				tagId = 14546769;	//suffix
				break;
			}
			return tagId;
		}

		/// <summary>
		/// useOriginalName is reported as BOOLEAN_TYPE and the two strings as STRING_TYPE; unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 2:
					if (fieldId == 9745042)
					{
						  return new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9745042, false, false);
					}
					
					break;

					case 7:
					if (fieldId == 13774627)
					{
						  return new XmlManagedMsg.Fdef("useOriginalName", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13774627, false, false);
					}
					
					break;

					case 9:
					if (fieldId == 14546769)
					{
						//suffix
						  return new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14546769, false, false);
					}

					break;
			}
			return null;
		}

		/// <summary>
		/// Same order as the properties, with arguments kept in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Build list of all top level fields in this class
			List<XmlManagedMsg.Fdef> flist = new List<Fdef>();

			 flist.Add(new XmlManagedMsg.Fdef("useOriginalName", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13774627, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9745042, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14546769, false, false));

			return flist;
		}

		/// <summary>
		/// All three fields are XML attributes, so only xmlAttribute and imwsDataMember are
		/// answered; other kinds, or unknown ids, give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 2:
					if (fieldId == 9745042)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					
					break;

					case 7:
					if (fieldId == 13774627)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}

					}
					
					break;

					case 9:
					if (fieldId == 14546769)
					{
						//suffix
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
			}
			return null;
		}


/// <summary>
/// Mirrors the class declaration's attributes with this class's root name; other kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
			{
	     		return new System.SerializableAttribute();
			}

				case AttributeEnum.xmlRoot:
			{
	     		return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDisplayName"){
Namespace="",IsNullable=false};
			}

				case AttributeEnum.imwsDataContract:
			{
	     		return new XmlManagedMsg.IMWSDataContract();
			}
			}

			return null;
		}
	}
}
