/*
 * Describes one file share entry of the kind held in the create request's list, made of four
 * strings that serialize as XML attributes. As in the request, each setter raises a public
 * Specified flag that getFieldValue returns alongside the value. The XmlManagedMsg methods find a
 * field by the last digit of its id and then by the full id. getElementInstance always returns
 * null because none of these fields is a list.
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
  	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_EFSFileShareEntity", Namespace="", IsNullable=false)]
  	[System.Runtime.Serialization.DataContract]
	public partial class EFSFileShareEntity : AppDataContract.CSMessageBase 
	{
		private System.String fileSharePropertiesField;

		/// <summary>
		/// Becomes true on any assignment through fileShareProperties, including null. The other
		/// three flags work the same way for their properties.
		/// </summary>
		public bool fileSharePropertiesFieldSpecified;

		private System.String fileShareIdField;

		public bool fileShareIdFieldSpecified;

		private System.String dnsNameField;

		public bool dnsNameFieldSpecified;

		private System.String regionField;

		public bool regionFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public System.String fileShareProperties 
		{
			get
			{
				return this.fileSharePropertiesField;
			}
			set
			{
				this.fileSharePropertiesField = value;
				this.fileSharePropertiesFieldSpecified = true;
			}
		}

		public bool isfileSharePropertiesSet
		{
			get { return this.fileSharePropertiesFieldSpecified; }
			// Writes are discarded; only the property setter or the public flag changes what this
			// reports.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public System.String fileShareId 
		{
			get
			{
				return this.fileShareIdField;
			}
			set
			{
				this.fileShareIdField = value;
				this.fileShareIdFieldSpecified = true;
			}
		}

		public bool isfileShareIdSet
		{
			get { return this.fileShareIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public System.String dnsName 
		{
			get
			{
				return this.dnsNameField;
			}
			set
			{
				this.dnsNameField = value;
				this.dnsNameFieldSpecified = true;
			}
		}

		public bool isdnsNameSet
		{
			get { return this.dnsNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]
		public System.String region 
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("EFSFileShareEntity", "PrireVio", 2020308820);
	}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Cases follow the id's last digit: 10329150 gives 0, 4728564 gives 4, 1947476 gives 6 and
		// 13060438 gives 8. Any other id, including the 0 from an unknown name, returns false and
		// leaves fieldValue unchanged.
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 10329150) 
			{
				// A null string is passed through as null rather than replaced by an empty
				// instance, unlike the class-typed fields of the request.
				fieldValue = this.fileShareId;
				return this.fileShareIdFieldSpecified;
			}
			else
				return false;

		case 4:
			if (fieldId == 4728564) 
			{
				fieldValue = this.region;
				return this.regionFieldSpecified;
			}
			else
				return false;

		case 6:
			if (fieldId == 1947476) 
			{
				fieldValue = this.dnsName;
				return this.dnsNameFieldSpecified;
			}
			else
				return false;

		case 8:
			if (fieldId == 13060438) 
			{
				fieldValue = this.fileShareProperties;
				return this.fileSharePropertiesFieldSpecified;
			}
			else
				return false;

		default:
			return false;
		}

		}

		/// <summary>
		/// Each match goes through the property setter, so the flag is raised even for null. A
		/// non-string value throws InvalidCastException, and an unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 10329150) 
			{
				this.fileShareId = (System.String)fieldValue;
			}

			break;

		case 4:
			if (fieldId == 4728564) 
			{
				this.region = (System.String)fieldValue;
			}

			break;

		case 6:
			if (fieldId == 1947476) 
			{
				this.dnsName = (System.String)fieldValue;
			}

			break;

		case 8:
			if (fieldId == 13060438) 
			{
				this.fileShareProperties = (System.String)fieldValue;
			}

			break;

		default:
			break;
		}

		}

		/// <summary>
		/// No field here holds a list, so there is never an element type to create.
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
		/// Case-sensitive name lookup; an unknown name returns 0, which no id-based method here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
		switch (fieldName)
		{
		case "fileShareProperties":
				return 13060438;

		case "fileShareId":
				return 10329150;

		case "dnsName":
				return 1947476;

		case "region":
				return 4728564;

		default:
				break;
		}

		return 0;
		}

		/// <summary>
		/// All four fields are plain strings, so both trailing Fdef flags are false for each of
		/// them.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 10329150) 
			{
				return new XmlManagedMsg.Fdef("fileShareId", XmlManagedMsg.PrimitiveType.String, 10329150u, false, false);
			}
			else
				return null;

		case 4:
			if (fieldId == 4728564) 
			{
				return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false);
			}
			else
				return null;

		case 6:
			if (fieldId == 1947476) 
			{
				return new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.String, 1947476u, false, false);
			}
			else
				return null;

		case 8:
			if (fieldId == 13060438) 
			{
				return new XmlManagedMsg.Fdef("fileShareProperties", XmlManagedMsg.PrimitiveType.String, 13060438u, false, false);
			}
			else
				return null;

		default:
			return null;
		}

		}

		/// <summary>
		/// Returns a fresh list in declaration order, holding the same definitions getFieldDef
		/// gives one by one.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
		{
		
			new XmlManagedMsg.Fdef("fileShareProperties", XmlManagedMsg.PrimitiveType.String, 13060438u, false, false),
			
		
			new XmlManagedMsg.Fdef("fileShareId", XmlManagedMsg.PrimitiveType.String, 10329150u, false, false),
			
		
			new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.String, 1947476u, false, false),
			
		
			new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false)
			
		};
		}

		/// <summary>
		/// For a known id, only XmlAttribute and IMWSDataMember produce an attribute, matching the
		/// property declarations; XmlElement and every other kind return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 10329150) 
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
			// Reached only when the last digit matches but the full id does not, and falls through
			// to the final return null.
			break;

		case 4:
			if (fieldId == 4728564) 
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

		case 6:
			if (fieldId == 1947476) 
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
			if (fieldId == 13060438) 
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
		/// Mirrors the three class-level attributes declared above, returning a new instance on
		/// each call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EFSFileShareEntity"){Namespace= "", IsNullable=false};

		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();

		default:
			return null;
		}
		}
	}
}
#pragma warning restore 1591
