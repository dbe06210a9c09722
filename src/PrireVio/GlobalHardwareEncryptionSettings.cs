/*
 * Holds hardware encryption options, one enumeration and three booleans, all serialized as XML
 * attributes. A bool defaults to false, so the public Specified flag that each setter raises is
 * what separates an explicit false from a value never assigned. getFieldValue returns that flag
 * alongside the value. The XmlManagedMsg methods share numeric field ids, routed by the last digit
 * and then the exact id, and getNameToFieldId translates names into those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using PrireVio;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio 
{
	[System.SerializableAttribute()]
  	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalHardwareEncryptionSettings", Namespace="", IsNullable=false)]
  	[System.Runtime.Serialization.DataContract]
	public partial class GlobalHardwareEncryptionSettings : AppDataContract.CSMessageBase 
	{
		private HardwareDirectMediaAccess DMASettingField;

		/// <summary>
		/// Set by the DMASetting setter. Until then, DMASetting holds the enumeration's default
		/// value, and getFieldValue reports it as absent.
		/// </summary>
		public bool DMASettingFieldSpecified;

		private bool isHardwareEncryptionEnabledField;

		/// <summary>
		/// Separates an explicit false from an unassigned value; the two later Specified fields
		/// serve the same role for their booleans.
		/// </summary>
		public bool isHardwareEncryptionEnabledFieldSpecified;

		private bool enableEncryptionOnChunkMapTrailersField;

		public bool enableEncryptionOnChunkMapTrailersFieldSpecified;

		private bool preventChangesToHWEncSettingsField;

		public bool preventChangesToHWEncSettingsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public HardwareDirectMediaAccess DMASetting 
		{
			get
			{
				return this.DMASettingField;
			}
			set
			{
				this.DMASettingField = value;
				this.DMASettingFieldSpecified = true;
			}
		}

		public bool isDMASettingSet
		{
			get { return this.DMASettingFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public bool isHardwareEncryptionEnabled 
		{
			get
			{
				return this.isHardwareEncryptionEnabledField;
			}
			set
			{
				this.isHardwareEncryptionEnabledField = value;
				this.isHardwareEncryptionEnabledFieldSpecified = true;
			}
		}

		public bool isisHardwareEncryptionEnabledSet
		{
			get { return this.isHardwareEncryptionEnabledFieldSpecified; }
			// Assignments are dropped; only the property setter or the public flag changes what
			// this reports.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public bool enableEncryptionOnChunkMapTrailers 
		{
			get
			{
				return this.enableEncryptionOnChunkMapTrailersField;
			}
			set
			{
				this.enableEncryptionOnChunkMapTrailersField = value;
				this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
			}
		}

		public bool isenableEncryptionOnChunkMapTrailersSet
		{
			get { return this.enableEncryptionOnChunkMapTrailersFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public bool preventChangesToHWEncSettings 
		{
			get
			{
				return this.preventChangesToHWEncSettingsField;
			}
			set
			{
				this.preventChangesToHWEncSettingsField = value;
				this.preventChangesToHWEncSettingsFieldSpecified = true;
			}
		}

		public bool ispreventChangesToHWEncSettingsSet
		{
			get { return this.preventChangesToHWEncSettingsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("GlobalHardwareEncryptionSettings", "PrireVio", 2027258609);
	}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Last digits: 11966120 gives 0, 6989612 gives 2, 14383704 gives 4 and 9575028 gives 8.
		// Any other digit or a mismatched id returns false and leaves fieldValue unchanged.
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 11966120) 
			{
				// The bool is boxed into fieldValue even when it was never set, so callers must
				// read the return value to tell false from absent.
				fieldValue = this.preventChangesToHWEncSettings;
				return this.preventChangesToHWEncSettingsFieldSpecified;
			}
			else
				return false;

		case 2:
			if (fieldId == 6989612) 
			{
				fieldValue = this.isHardwareEncryptionEnabled;
				return this.isHardwareEncryptionEnabledFieldSpecified;
			}
			else
				return false;

		case 4:
			if (fieldId == 14383704) 
			{
				fieldValue = this.DMASetting;
				return this.DMASettingFieldSpecified;
			}
			else
				return false;

		case 8:
			if (fieldId == 9575028) 
			{
				fieldValue = this.enableEncryptionOnChunkMapTrailers;
				return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
			}
			else
				return false;

		default:
			return false;
		}

		}

		/// <summary>
		/// Unboxes each value. For the boolean fields, anything but a boxed bool throws
		/// InvalidCastException, and null throws NullReferenceException for every field here
		/// because all are value types. A successful set raises the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 11966120) 
			{
				this.preventChangesToHWEncSettings = (System.Boolean)fieldValue;
			}

			break;

		case 2:
			if (fieldId == 6989612) 
			{
				this.isHardwareEncryptionEnabled = (System.Boolean)fieldValue;
			}

			break;

		case 4:
			if (fieldId == 14383704) 
			{
				this.DMASetting = (HardwareDirectMediaAccess)fieldValue;
			}

			break;

		case 8:
			if (fieldId == 9575028) 
			{
				this.enableEncryptionOnChunkMapTrailers = (System.Boolean)fieldValue;
			}

			break;

		default:
			break;
		}

		}

		/// <summary>
		/// None of these fields is a list, so no element instance is ever produced.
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
		/// Exact, case-sensitive names only; anything else returns 0, which no id-based method here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
		switch (fieldName)
		{
		case "DMASetting":
				return 14383704;

		case "isHardwareEncryptionEnabled":
				return 6989612;

		case "enableEncryptionOnChunkMapTrailers":
				return 9575028;

		case "preventChangesToHWEncSettings":
				return 11966120;

		default:
				break;
		}

		return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 11966120) 
			{
				return new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.Boolean, 11966120u, false, false);
			}
			else
				return null;

		case 2:
			if (fieldId == 6989612) 
			{
				return new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6989612u, false, false);
			}
			else
				return null;

		case 4:
			if (fieldId == 14383704) 
			{
				// DMASetting is the only field typed as Enumeration and the only one passing true
				// as the last Fdef argument.
				return new XmlManagedMsg.Fdef("DMASetting", XmlManagedMsg.PrimitiveType.Enumeration, 14383704u, false, true);
			}
			else
				return null;

		case 8:
			if (fieldId == 9575028) 
			{
				return new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.Boolean, 9575028u, false, false);
			}
			else
				return null;

		default:
			return null;
		}

		}

		/// <summary>
		/// Returns a new list in declaration order, with the same definitions getFieldDef gives one
		/// at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
		{
		
			new XmlManagedMsg.Fdef("DMASetting", XmlManagedMsg.PrimitiveType.Enumeration, 14383704u, false, true),
			
		
			new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6989612u, false, false),
			
		
			new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.Boolean, 9575028u, false, false),
			
		
			new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.Boolean, 11966120u, false, false)
			
		};
		}

		/// <summary>
		/// For each of the four ids, only XmlAttribute and IMWSDataMember produce an attribute;
		/// other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 11966120) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();

			default:
				return null;
			}
		}
			// Reached when the digit matches but the full id does not, leading to the final return
			// null.
			break;

		case 2:
			if (fieldId == 6989612) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();

			default:
				return null;
			}
		}
			break;

		case 4:
			if (fieldId == 14383704) 
			{
			switch(attributeName)
			{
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
			if (fieldId == 9575028) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();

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
		/// Rebuilds the class-level attributes on request, with the same root name and settings as
		/// the declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalHardwareEncryptionSettings"){Namespace= "", IsNullable=false};

		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();

		default:
			return null;
		}
		}
	}
}
#pragma warning restore 1591
