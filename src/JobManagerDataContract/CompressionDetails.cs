/*
 * Holds one on/off hardwareCompression setting as a message that works two ways: through XML and
 * data-contract attributes, and through CSMessageBase overrides that look the field up by a
 * numeric id instead of by name. Assigning hardwareCompression also raises
 * hardwareCompressionFieldSpecified, and getFieldValue returns that flag, so a caller can tell a
 * value left at the enum default from one set on purpose. getNameToFieldId turns the name into the
 * id the other lookups accept, and getFieldDef, getAllFields and the attribute getters describe
 * the same single field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{

	/// <remarks/>
	[SerializableAttribute()]
	[XmlRootAttribute("JobManager_CompressionDetails", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class CompressionDetails: CSMessageBase
	{

		private OnOffOption hardwareCompressionField;

		/// <summary>
		/// Public, so callers and serializers can read or clear it directly; code in this class
		/// only ever raises it, in the hardwareCompression setter.
		/// </summary>
		public bool hardwareCompressionFieldSpecified;

		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public OnOffOption hardwareCompression
		{
			get
			{
				return this.hardwareCompressionField;
			}
			set
			{
				this.hardwareCompressionField = value;
				this.hardwareCompressionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishardwareCompressionSet
		{
			get
			{
				return this.hardwareCompressionFieldSpecified;
			}
			// Writes are discarded, so the flag changes only through the hardwareCompression
			// setter or the public field.
			set
			{
			}
		}
  
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CompressionDetails", "JobManagerDataContract", 361541148);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are bucketed by their last decimal digit before the exact match: 5823070 % 10 is
			// 0, so only case 0 can hold it.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5823070)
					{
						fieldValue = this.hardwareCompression;
						// The value is handed out even when unset, but a false return tells the
						// caller it is only the enum default.
						return this.hardwareCompressionFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5823070)
					{
						// Goes through the property setter, so the specified flag is raised too; a
						// value that is not an OnOffOption throws InvalidCastException.
						this.hardwareCompression = (OnOffOption)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				default:
					// No field here has element instances, so every id gives null.
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "hardwareCompression":
					return 5823070;
				default:
					// Unknown names map to 0, which matches no exact id in the other lookups, so
					// they all report nothing for it.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5823070)
					{
						return new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.IMWSTYPE_OnOffOption, 5823070, false, true);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.IMWSTYPE_OnOffOption, 5823070, false, true)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5823070)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
        }
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_CompressionDetails") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
