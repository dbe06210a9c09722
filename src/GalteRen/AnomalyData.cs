/*
 * Holds one anomaly record of eight scalar values (counts, a threshold, a percentage change, a
 * criteria enum, two unsigned time values and a report string), each written as an XML attribute
 * and a data member. Every property setter also raises a matching public Specified flag. The
 * CSMessageBase overrides let a caller work with fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Id lookups first branch on the id's last
 * decimal digit and then match the exact id, so the ids in every method must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalteRen
{
	/// <summary>
	/// The XmlRoot element name given here is repeated as a string in getClassAttribute, so
	/// renaming it means changing both places.
	/// </summary>
	[Serializable] 
	[XmlRoot("LorroTro_AnomalyData", Namespace="", IsNullable=false)]
	[DataContract()]
	public class AnomalyData : CSMessageBase
	{
		/// <summary>
		/// Backing store for percentChange; a default 0 cannot be told apart from an assigned 0
		/// except through percentChangeFieldSpecified.
		/// </summary>
		private System.Int32 percentChangeField;
		[XmlAttribute()]
		[DataMember]
		public System.Int32 percentChange 
		{ 
			get 
			{ 
				return this.percentChangeField; 
			} 
			set 
			{ 
				// Any assignment, including 0 or the current value, marks the field as specified.
				// Nothing in the class sets the flag back to false, so clearing it means writing
				// percentChangeFieldSpecified directly.
				this.percentChangeField = value; 
					percentChangeFieldSpecified = true; 
			} 
		}
		/// <summary>
		/// Read-only in practice: the setter discards its value, so assigning false here leaves the
		/// field marked as set.
		/// </summary>
		public bool ispercentChangeSet
		{ 
			get { return percentChangeFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		/// <summary>
		/// Public so callers can mark the field unset again; getFieldValue returns this flag as its
		/// result for this field's id.
		/// </summary>
		public bool percentChangeFieldSpecified;
	
		private AlertCriteriaType criteriaField;
		[XmlAttribute()]
		[DataMember]
		public AlertCriteriaType criteria 
		{ 
			get 
			{ 
				return this.criteriaField; 
			} 
			set 
			{ 
				this.criteriaField = value; 
					criteriaFieldSpecified = true; 
			} 
		}
		public bool iscriteriaSet
		{ 
			get { return criteriaFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool criteriaFieldSpecified;
	
		private System.Int32 currentCountField;
		[XmlAttribute()]
		[DataMember]
		public System.Int32 currentCount 
		{ 
			get 
			{ 
				return this.currentCountField; 
			} 
			set 
			{ 
				this.currentCountField = value; 
					currentCountFieldSpecified = true; 
			} 
		}
		public bool iscurrentCountSet
		{ 
			get { return currentCountFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool currentCountFieldSpecified;
	
		/// <summary>
		/// Unsigned 64-bit value. setFieldValue unboxes it as System.UInt64, so a boxed int or long
		/// passed for this id throws InvalidCastException.
		/// </summary>
		private ulong fromTimeField;
		[XmlAttribute()]
		[DataMember]
		public ulong fromTime 
		{ 
			get 
			{ 
				return this.fromTimeField; 
			} 
			set 
			{ 
				this.fromTimeField = value; 
					fromTimeFieldSpecified = true; 
			} 
		}
		public bool isfromTimeSet
		{ 
			get { return fromTimeFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool fromTimeFieldSpecified;
	
		private System.Int32 thresholdField;
		[XmlAttribute()]
		[DataMember]
		public System.Int32 threshold 
		{ 
			get 
			{ 
				return this.thresholdField; 
			} 
			set 
			{ 
				this.thresholdField = value; 
					thresholdFieldSpecified = true; 
			} 
		}
		public bool isthresholdSet
		{ 
			get { return thresholdFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool thresholdFieldSpecified;
	
		private System.Int32 expectedCountField;
		[XmlAttribute()]
		[DataMember]
		public System.Int32 expectedCount 
		{ 
			get 
			{ 
				return this.expectedCountField; 
			} 
			set 
			{ 
				this.expectedCountField = value; 
					expectedCountFieldSpecified = true; 
			} 
		}
		public bool isexpectedCountSet
		{ 
			get { return expectedCountFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool expectedCountFieldSpecified;
	
		/// <summary>
		/// Reference-typed, so it can hold null. Assigning null through the setter still marks it
		/// specified, and getFieldValue then yields null with a true result.
		/// </summary>
		private System.String reportURLField;
		[XmlAttribute()]
		[DataMember]
		public System.String reportURL 
		{ 
			get 
			{ 
				return this.reportURLField; 
			} 
			set 
			{ 
				this.reportURLField = value; 
					reportURLFieldSpecified = true; 
			} 
		}
		public bool isreportURLSet
		{ 
			get { return reportURLFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool reportURLFieldSpecified;
	
		private ulong toTimeField;
		[XmlAttribute()]
		[DataMember]
		public ulong toTime 
		{ 
			get 
			{ 
				return this.toTimeField; 
			} 
			set 
			{ 
				this.toTimeField = value; 
					toTimeFieldSpecified = true; 
			} 
		}
		public bool istoTimeSet
		{ 
			get { return toTimeFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool toTimeFieldSpecified;
	
		/// <summary>
		/// Builds a new descriptor on each call, pairing the class name and namespace string with a
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnomalyData", "GalteRen", 25006381);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was marked set.
		/// For an unknown id, fieldValue is left untouched and the result is false. Example:
		/// 14454071 % 10 is 1, so it enters case 1, matches exactly and hands back expectedCount
		/// with expectedCountFieldSpecified. A negative id gives a negative remainder in C#,
		/// reaches default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last-digit switch only narrows the search. Ids sharing a digit, such as 75542
			// and 3547112 (both end in 2), are told apart by the inner exact match.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14454071:
							fieldValue = this.expectedCount;
							return expectedCountFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 75542:
							fieldValue = this.currentCount;
							return currentCountFieldSpecified;
						case 3547112:
							fieldValue = this.toTime;
							return toTimeFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 14804075:
							fieldValue = this.threshold;
							return thresholdFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 5889887:
							fieldValue = this.criteria;
							return criteriaFieldSpecified;
						case 13629847:
							fieldValue = this.fromTime;
							return fromTimeFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 16211029:
							fieldValue = this.percentChange;
							return percentChangeFieldSpecified;
						case 15759259:
							fieldValue = this.reportURL;
							return reportURLFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so each write also sets that field's Specified flag, and
		/// unknown ids are ignored. Value-typed fields are unboxed with exact casts, so fieldValue
		/// must be a boxed value of exactly that type: a null or a boxed long for currentCount
		/// throws.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14454071:
							this.expectedCount = (System.Int32)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 75542:
							this.currentCount = (System.Int32)fieldValue;
							break;
						case 3547112:
							this.toTime = (System.UInt64)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 14804075:
							this.threshold = (System.Int32)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 5889887:
							this.criteria = (AlertCriteriaType)fieldValue;
							break;
						case 13629847:
							this.fromTime = (System.UInt64)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16211029:
							this.percentChange = (System.Int32)fieldValue;
							break;
						case 15759259:
							// A null string is accepted and stored, and reportURL is still marked
							// as specified.
							this.reportURL = (System.String)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is nothing to instantiate and every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its numeric id and returns 0 for anything
		/// else. 0 % 10 is 0, which no other method here handles, so an unknown name gives false
		/// from getFieldValue, null from getFieldDef and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "percentChange":
					return 16211029;
				case "criteria":
					return 5889887;
				case "currentCount":
					return 75542;
				case "fromTime":
					return 13629847;
				case "threshold":
					return 14804075;
				case "expectedCount":
					return 14454071;
				case "reportURL":
					return 15759259;
				case "toTime":
					return 3547112;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor per call from the same name, primitive type and id used
		/// elsewhere. The last argument is true only for criteria, the one Enum-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14454071:
							return new XmlManagedMsg.Fdef("expectedCount", XmlManagedMsg.PrimitiveType.Int32, 14454071, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 75542:
							return new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.Int32, 75542, false, false);
						case 3547112:
							return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt64, 3547112, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 14804075:
							return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.Int32, 14804075, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 5889887:
							return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Enum, 5889887, false, true);
						case 13629847:
							return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt64, 13629847, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 16211029:
							return new XmlManagedMsg.Fdef("percentChange", XmlManagedMsg.PrimitiveType.Int32, 16211029, false, false);
						case 15759259:
							return new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.String, 15759259, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns every field descriptor in declaration order. Each entry must agree with what
		/// getFieldDef returns for that id, since the two are written out separately.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("percentChange", XmlManagedMsg.PrimitiveType.Int32, 16211029, false, false),
				new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Enum, 5889887, false, true),
				new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.Int32, 75542, false, false),
				new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt64, 13629847, false, false),
				new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.Int32, 14804075, false, false),
				new XmlManagedMsg.Fdef("expectedCount", XmlManagedMsg.PrimitiveType.Int32, 14454071, false, false),
				new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.String, 15759259, false, false),
				new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt64, 3547112, false, false)
			};
		}

		/// <summary>
		/// Rebuilds, per field id, the attributes declared on the property. Every field here is an
		/// XML attribute, so XmlAttributeAttribute and the library's IMWSDataMember are the only
		/// non-null answers; any other attribute kind or an unknown id falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14454071:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 75542:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3547112:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 14804075:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 5889887:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13629847:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16211029:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 15759259:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes. The XmlRoot case copies the element name, the
		/// empty namespace and IsNullable=false from the declaration, and other attribute kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("LorroTro_AnomalyData") {
						Namespace = "",
						IsNullable = false
		};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
