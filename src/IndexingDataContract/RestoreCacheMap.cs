/*
 * Defines a message with three attributes: a view id string, a component id string and an unsigned
 * identifier. They are exposed both as properties and through the numeric field-id methods
 * overridden from CSMessageBase. Each property setter stores its value and marks a Specified flag.
 * The generic accessors go through those same properties, so a value set by id also counts as
 * specified. All id-based methods share the same three ids.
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

	[XmlRootAttribute("Indexing_RestoreCacheMap", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class RestoreCacheMap : CSMessageBase
	{
		private string viewIdField;
		
		/// <summary>
		/// Only the viewId setter sets this, always to true, and nothing here clears it. Because it
		/// is public, it can be reset directly, and isviewIdSet reads it.
		/// </summary>
		public bool viewIdFieldSpecified;
		
		private string componentIdField;
		
		public bool componentIdFieldSpecified;
		
		private uint viewcomponentIdentifierField;
		
		public bool viewcomponentIdentifierFieldSpecified;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string viewId
		{
			get { return this.viewIdField; }
			set { this.viewIdField = value; viewIdFieldSpecified = true; }
		}
		
		public bool isviewIdSet
		{
			get { return viewIdFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string componentId
		{
			get { return this.componentIdField; }
			set { this.componentIdField = value; componentIdFieldSpecified = true; }
		}
		
		public bool iscomponentIdSet
		{
			get { return componentIdFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint viewcomponentIdentifier
		{
			get { return this.viewcomponentIdentifierField; }
			set { this.viewcomponentIdentifierField = value; viewcomponentIdentifierFieldSpecified = true; }
		}
		
		public bool isviewcomponentIdentifierSet
		{
			get { return viewcomponentIdentifierFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RestoreCacheMap", "IndexingDataContract", 0x3004B708);			
		}

		/// <summary>
		/// Hands back the current value through fieldValue and returns whether that field was set.
		/// For an unknown id, fieldValue is left as passed in and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			case 3922680:
				fieldValue = componentId;
				return componentIdFieldSpecified;
				case 327361:
					// The uint is boxed, so callers must unbox it as uint, not int.
					fieldValue = (object)viewcomponentIdentifier;
					return viewcomponentIdentifierFieldSpecified;
			case 5451424:
				fieldValue = viewId;
				return viewIdFieldSpecified;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so every assignment also marks its field specified, even
		/// when the value is null. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 3922680:
				componentId = (string)fieldValue;
				return;
				case 327361:
					// Unboxing needs exactly a boxed uint; a boxed int or a null value throws
					// here.
					viewcomponentIdentifier = (uint)fieldValue;
					return;
			case 5451424:
				viewId = (string)fieldValue;
				return;
			}
			}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive. An unknown name gives 0, which no field uses, so
		/// getFieldDef(0) then returns null. For example, "viewId" gives 5451424, which getFieldDef
		/// maps to a STRING Fdef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "viewId":
				return 5451424;
			case "componentId":
				return 3922680;
			case "viewcomponentIdentifier":
				return 327361;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 3922680:
				return new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false);
				case 327361:
					return new Fdef("viewcomponentIdentifier", PrimitiveType.INT, 327361, false, false);
			case 5451424:
				return new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false),
				new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false),
				new Fdef("viewcomponentIdentifier", PrimitiveType.INT, 327361, false, false),
			};
		}

		/// <summary>
		/// Each of the three fields reports the same two attributes; any other attribute kind, or
		/// an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 3922680:
				switch (attributeName)
				{
				case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
				default: return null;
				}
				case 327361:
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
					default: return null;
					}
			case 5451424:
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
			// Mirrors the XmlRoot on the class, so the root element name stays
			// Indexing_RestoreVectorSize's sibling form, Indexing_RestoreCacheMap.
			case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheMap") { Namespace = "", IsNullable = false };
			case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
			}
			return null;
		}

	}

	#endregion


}
