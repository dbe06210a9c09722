/*
 * Holds a summary as six numeric values (objects, from, to, malwares, anomalyCount,
 * encryptedFiles), each serialized as an XML attribute and each paired with a Specified flag that
 * its setter raises. The class also serves CSMessageBase's id-based field protocol.
 * getNameToFieldId maps names to ids, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit before matching the full id. Three ids end in 6,
 * so that branch tests them in turn.
 */
using XmlManagedMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[DataContract()]
	[XmlRootAttribute("App_TISummary", Namespace="", IsNullable=false)]
	public class TISummary : CSMessageBase
	{
		/// <summary>
		/// Value fields default to 0 with their flags false, so an unset field reads as 0 but
		/// getFieldValue reports it as unspecified.
		/// </summary>
		private long objectsField;
		public bool objectsFieldSpecified;
		private long fromField;
		public bool fromFieldSpecified;
		private long toField;
		public bool toFieldSpecified;
		private int malwaresField;
		public bool malwaresFieldSpecified;
		private int anomalyCountField;
		public bool anomalyCountFieldSpecified;
		private long encryptedFilesField;
		public bool encryptedFilesFieldSpecified;

		/// <summary>
		/// Each value is written as an attribute of the root element rather than as a child
		/// element.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public long objects
		{
			get
			{
				return this.objectsField;
			}
			set
			{
				this.objectsField = value;
				this.objectsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through objects or by
		/// writing objectsFieldSpecified.
		/// </summary>
		public bool isobjectsSet
		{
			get
			{
				return this.objectsFieldSpecified;
			}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public long from
		{
			get
			{
				return this.fromField;
			}
			set
			{
				this.fromField = value;
				this.fromFieldSpecified = true;
			}
		}
		
		public bool isfromSet
		{
			get
			{
				return this.fromFieldSpecified;
			}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public long to
		{
			get
			{
				return this.toField;
			}
			set
			{
				this.toField = value;
				this.toFieldSpecified = true;
			}
		}
		
		public bool istoSet
		{
			get
			{
				return this.toFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// malwares and anomalyCount are int while the other four values are long. setFieldValue
		/// and getFieldDef must use these same types for each field.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int malwares
		{
			get
			{
				return this.malwaresField;
			}
			set
			{
				this.malwaresField = value;
				this.malwaresFieldSpecified = true;
			}
		}
		
		public bool ismalwaresSet
		{
			get
			{
				return this.malwaresFieldSpecified;
			}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int anomalyCount
		{
			get
			{
				return this.anomalyCountField;
			}
			set
			{
				this.anomalyCountField = value;
				this.anomalyCountFieldSpecified = true;
			}
		}
		
		public bool isanomalyCountSet
		{
			get
			{
				return this.anomalyCountFieldSpecified;
			}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public long encryptedFiles
		{
			get
			{
				return this.encryptedFilesField;
			}
			set
			{
				this.encryptedFilesField = value;
				this.encryptedFilesFieldSpecified = true;
			}
		}
		
		public bool isencryptedFilesSet
		{
			get
			{
				return this.encryptedFilesFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TISummary", "AppDataContract", 506034033);
		}

		/// <summary>
		/// Example: from has id 3151786, and 3151786 % 10 = 6, so the case-6 branch tests 1295636,
		/// then 3151786, and returns from with fromFieldSpecified. The value comes out boxed as
		/// long or int, matching the property type.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1295636) {
						fieldValue = this.objects;
						return this.objectsFieldSpecified;
					} else if (fieldId == 3151786) {
						fieldValue = this.from;
						return this.fromFieldSpecified;
					} else if (fieldId == 2273086) {
						fieldValue = this.malwares;
						return this.malwaresFieldSpecified;
					};
					break;
				case 7:
					// 3707 % 10 = 7, and no other id ends in 7, so to has a branch of its own.
					if (fieldId == 3707) {
						fieldValue = this.to;
						return this.toFieldSpecified;
					};
					break;
				case 0:
					if (fieldId == 6392780) {
						fieldValue = this.anomalyCount;
						return this.anomalyCountFieldSpecified;
					};
					break;
				case 1:
					if (fieldId == 9243411) {
						fieldValue = this.encryptedFiles;
						return this.encryptedFilesFieldSpecified;
					};
					break;
			};
			return false;
		}

		/// <summary>
		/// Each cast unboxes to the exact property type. A boxed int passed for a long field such
		/// as objects throws InvalidCastException, null throws NullReferenceException, and unknown
		/// ids are ignored. Passing back what getFieldValue returned keeps the types right.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1295636) {
						objects = (long)fieldValue;
					} else if (fieldId == 3151786) {
						from = (long)fieldValue;
					} else if (fieldId == 2273086) {
						malwares = (int)fieldValue;
					};  break;
				case 7:
					if (fieldId == 3707) {
						to = (long)fieldValue;
					};  break;
				case 0:
					if (fieldId == 6392780) {
						anomalyCount = (int)fieldValue;
					};  break;
				case 1:
					if (fieldId == 9243411) {
						encryptedFiles = (long)fieldValue;
					};  break;
			};
		}

		/// <summary>
		/// No field here is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			};
			return null;
		}

		/// <summary>
		/// Any other name returns 0. Since 0 % 10 = 0, that id reaches the anomalyCount branch,
		/// fails the exact match against 6392780, and finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "objects":
					return 1295636;
				case "from":
					return 3151786;
				case "to":
					return 3707;
				case "malwares":
					return 2273086;
				case "anomalyCount":
					return 6392780;
				case "encryptedFiles":
					return 9243411;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The types given here must agree with the property types: Long for objects, from, to and
		/// encryptedFiles, and Int32 for malwares and anomalyCount. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1295636) {
						return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Long, 1295636, false, false);
					} else if (fieldId == 3151786) {
						return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Long, 3151786, false, false);
					} else if (fieldId == 2273086) {
						return new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.Int32, 2273086, false, false);
					};
					break;
				case 7:
					if (fieldId == 3707) {
						return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.Long, 3707, false, false);
					};
					break;
				case 0:
					if (fieldId == 6392780) {
						return new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.Int32, 6392780, false, false);
					};
					break;
				case 1:
					if (fieldId == 9243411) {
						return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.Long, 9243411, false, false);
					};
					break;
			};
			return null;
		}


		/// <summary>
		/// Returns a new list on each call, in declaration order, with both trailing Fdef flags
		/// false for all six fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _fields = new List<XmlManagedMsg.Fdef>();
			_fields.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Long, 1295636, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Long, 3151786, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.Long, 3707, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.Int32, 2273086, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.Int32, 6392780, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.Long, 9243411, false, false));
			return _fields;
		}

		/// <summary>
		/// Every field is an XML attribute, so each answers only XmlAttribute and IMWSDataMember.
		/// Other kinds, or unknown ids, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1295636) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					} else if (fieldId == 3151786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					} else if (fieldId == 2273086) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 7:
					if (fieldId == 3707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 0:
					if (fieldId == 6392780) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 1:
					if (fieldId == 9243411) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
			};
			return null;
		}

		/// <summary>
		/// Returns new attribute objects. The XmlRoot answer repeats the declared root name
		/// App_TISummary with an empty namespace, and unsupported kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_TISummary") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
