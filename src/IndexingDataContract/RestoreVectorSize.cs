/*
 * Defines a message with two attributes: a restore vector name and a 64-bit size. They are exposed
 * both as properties and through the numeric field-id methods overridden from CSMessageBase.
 * Setting either property marks its Specified flag. The id-based setter writes through those
 * properties, so values set by id count as specified too. Both ids are shared by every id-based
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	#region Schemas

	[XmlRootAttribute("Indexing_RestoreVectorSize", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class RestoreVectorSize : CSMessageBase
	{
		private string restoreVectorNameField;
		
		/// <summary>
		/// Only the restoreVectorName setter sets this, always to true, and nothing here clears it.
		/// Because it is public, it can be reset directly.
		/// </summary>
		public bool restoreVectorNameFieldSpecified;
		
		private long rstVectorSizeField;
		
		public bool rstVectorSizeFieldSpecified;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string restoreVectorName
		{
			get { return this.restoreVectorNameField; }
			set { this.restoreVectorNameField = value; restoreVectorNameFieldSpecified = true; }
		}
		
		public bool isrestoreVectorNameSet
		{
			get { return restoreVectorNameFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long rstVectorSize
		{
			get { return this.rstVectorSizeField; }
			set { this.rstVectorSizeField = value; rstVectorSizeFieldSpecified = true; }
		}
		
		public bool isrstVectorSizeSet
		{
			get { return rstVectorSizeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RestoreVectorSize", "IndexingDataContract", 0x301670F2);			
		}

		/// <summary>
		/// Returns the Specified flag and passes the value out through fieldValue. An unknown id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 11658903:
					fieldValue = (object)rstVectorSize;
					return rstVectorSizeFieldSpecified;
			case 5229468:
				fieldValue = restoreVectorName;
				return restoreVectorNameFieldSpecified;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored silently. Known ids assign via the properties, so the matching
		/// flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 11658903:
					// The object must be a boxed long; a boxed int or null throws when unboxed.
					rstVectorSize = (long)fieldValue;
					return;
			case 5229468:
				restoreVectorName = (string)fieldValue;
				return;
			}
			}

		/// <summary>
		/// Neither field is an element type, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup. For example, "rstVectorSize" gives 11658903, which getFieldDef
		/// maps to a LONG Fdef. An unknown name gives 0, which matches no case in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "restoreVectorName":
				return 5229468;
			case "rstVectorSize":
				return 11658903;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 11658903:
				return new Fdef("rstVectorSize", PrimitiveType.LONG, 11658903, false, false);
			case 5229468:
				return new Fdef("restoreVectorName", PrimitiveType.STRING, 5229468, false, false);
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, listing the fields in declaration order with the same
		/// ids and types that getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("restoreVectorName", PrimitiveType.STRING, 5229468, false, false),
				new Fdef("rstVectorSize", PrimitiveType.LONG, 11658903, false, false),
			};
		}

		/// <summary>
		/// Both fields report XmlAttribute and IMWSDataMember; any other attribute kind, or an
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 11658903:
				switch (attributeName)
				{
				case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
				default: return null;
				}
			case 5229468:
				switch (attributeName)
				{
				case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
				default: return null;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorSize") { Namespace = "", IsNullable = false };
			case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
			}
			return null;
		}

	}

	#endregion


}
