/*
 * Holds one cell node of four independently settable values: a name and three integers for the
 * group position, the id and the position. Each value lives in a private field and a public flag
 * records whether it was ever assigned. Callers can use the typed properties, or the generic path:
 * look up a numeric field id with getNameToFieldId, then read, write or describe the field through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id-based methods go
 * through the same properties, so both paths keep the flags in step.
 */
namespace SRMReportsDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSCCellNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ReportSCCellNode : CSMessageBase
	{
		
		/// <summary>
		/// Stays 0 until assigned; groupPositionFieldSpecified tells an assigned 0 apart from the
		/// unset default.
		/// </summary>
		private int groupPositionField;
		
		/// <summary>
		/// Starts as an empty string rather than null, so reading name before it is set yields ""
		/// while nameFieldSpecified stays false.
		/// </summary>
		private string nameField = "";
		
		private int idField;
		
		private int positionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int groupPosition
		{
			get
			{
				return this.groupPositionField;
			}
			set
			{
				this.groupPositionField = value;
				// Assigning any value, including 0 or the current value, marks the field as
				// specified, and no setter ever resets the flag to false.
				this.groupPositionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public and writable, so callers can set or clear the flag directly without changing the
		/// stored value.
		/// </summary>
		public bool groupPositionFieldSpecified;
		
		public bool isgroupPositionSet
		{
			get { return this.groupPositionFieldSpecified; }
			// Writes are ignored; the read-only flag is exposed under this name, and changing it
			// means writing groupPositionFieldSpecified.
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool nameFieldSpecified;
		
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool idFieldSpecified;
		
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int position
		{
			get
			{
				return this.positionField;
			}
			set
			{
				this.positionField = value;
				this.positionFieldSpecified = true;
			}
		}
		
		public bool positionFieldSpecified;
		
		public bool ispositionSet
		{
			get { return this.positionFieldSpecified; }
			set {  }
		}
		
		// CodeGen overrides the following methods ()
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a fresh descriptor with the class name, its namespace and this type's fixed
			// numeric id.
			return new XmlManagedMsg.Cdef( "ReportSCCellNode", "SRMReportsDataContract", 50332649);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns that field's specified flag,
		/// not whether the id matched. An unset field still copies its current value but returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// First narrows by the last decimal digit of the id, then matches the exact id; for
			// example 9607465 % 10 = 5 selects the inner switch that holds id 3355 and position
			// 9607465.
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15402184:
					fieldValue = this.groupPosition;
					return this.groupPositionFieldSpecified;
					default:
					return false;
				}
				case 5:
				switch (fieldId)
				{
					case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
					case 9607465:
					fieldValue = this.position;
					return this.positionFieldSpecified;
					default:
					return false;
				}
				case 7:
				switch (fieldId)
				{
					case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
					default:
					return false;
				}
				default:
				// For an unknown id the method returns false and leaves fieldValue as the caller
				// passed it.
				return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each write also marks the field specified;
		/// unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15402184:
					// Unboxes straight to int, so a null or a boxed value of another type throws
					// instead of being converted.
					this.groupPosition = ((int)(fieldValue));
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					this.id = ((int)(fieldValue));
					break;
					case 9607465:
					this.position = ((int)(fieldValue));
					break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					this.name = ((string)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Contains no field ids and returns null for every input.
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
		/// Case-sensitive exact match on the property name; it is the reverse of the ids used by
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "groupPosition":
				return 15402184;
				case "name":
				return 3373707;
				case "id":
				return 3355;
				case "position":
				return 9607465;
			}
			// 0 marks an unknown name; no case in the id-based methods matches 0, so passing it on
			// reads, writes and describes nothing.
			return 0;
		}

		/// <summary>
		/// Builds a new field descriptor with name, primitive type and id on each call, or returns
		/// null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15402184:
					return new XmlManagedMsg.Fdef( "groupPosition", XmlManagedMsg.PrimitiveType.Int, 15402184, false, false);
					default:
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					case 9607465:
					return new XmlManagedMsg.Fdef( "position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false);
					default:
					break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					default:
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order, with the same four descriptors
		/// getFieldDef gives one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "groupPosition", XmlManagedMsg.PrimitiveType.Int, 15402184, false, false),
				new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
				new XmlManagedMsg.Fdef( "position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false)
			});
		}

		/// <summary>
		/// Rebuilds, as new instances, the XML attribute and data-member marker that describe the
		/// field; any other attribute kind or unknown id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15402184:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
					case 9607465:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
					default:
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances matching the class-level serialization settings: the XML root name
		/// with an empty namespace and non-nullable root. Other attribute kinds get null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSCCellNode"){
					Namespace = "",
					IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
