/*
 * Holds a health-summary response: six counts or status values carried as XML attributes plus an
 * SLA element, each paired with a flag recording whether it was assigned through its property.
 * Besides the attribute-driven XML and data-contract serialization, the overrides let generic code
 * reach every field by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects matching the declarations.
 * Every id lookup switches first on fieldId % 10 and then on the exact id, so an id unknown at
 * either level falls to a default of false, null or no action.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
	/// <remarks/>
	[System.Serializable, XmlRoot("LorroTro_CommCellHealthResp",Namespace = "", IsNullable = false), DataContractAttribute()]

	public class CommCellHealthResp : CSMessageBase
	{
		/// <summary>
		/// Each value below follows one pattern: a private backing field, a public flag, a property
		/// whose setter stores the value and raises the flag, and a read-only is...Set view of the
		/// flag. The flag, not the value, separates assigned from default: setting
		/// healthWarningCount to 0 leaves the number the same as on a fresh object but turns the
		/// flag from false to true.
		/// </summary>
		private int healthWarningCountField;
		/// <summary>
		/// Public and writable, so outside code can clear it directly; nothing in this class ever
		/// sets it back to false.
		/// </summary>
		public bool healthWarningCountFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int healthWarningCount { get { return healthWarningCountField; } set { healthWarningCountField = value; healthWarningCountFieldSpecified = true; } }
		/// <summary>
		/// The setter is empty, so assignments to this property, including any made by a
		/// serializer, are discarded; only the property setter above changes the flag.
		/// </summary>
		public bool ishealthWarningCountSet { get { return healthWarningCountFieldSpecified; } set { } }

		private HealthStatus healthStatusField;
		public bool healthStatusFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public HealthStatus healthStatus { get { return healthStatusField; } set { healthStatusField = value; healthStatusFieldSpecified = true; } }
		public bool ishealthStatusSet { get { return healthStatusFieldSpecified; } set { } }

		private int healthInfoCountField;
		public bool healthInfoCountFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int healthInfoCount { get { return healthInfoCountField; } set { healthInfoCountField = value; healthInfoCountFieldSpecified = true; } }
		public bool ishealthInfoCountSet { get { return healthInfoCountFieldSpecified; } set { } }

		private int healthUnknownCountField;
		public bool healthUnknownCountFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int healthUnknownCount { get { return healthUnknownCountField; } set { healthUnknownCountField = value; healthUnknownCountFieldSpecified = true; } }
		public bool ishealthUnknownCountSet { get { return healthUnknownCountFieldSpecified; } set { } }

		/// <summary>
		/// SLA is the one nested message here: it is written as an unqualified XML element rather
		/// than an attribute, and its reference can be null, which getFieldValue handles
		/// separately.
		/// </summary>
		private SLA_Entity SLAField;
		public bool SLAFieldSpecified;
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
		public SLA_Entity SLA { get { return SLAField; } set { SLAField = value; SLAFieldSpecified = true; } }
		public bool isSLASet { get { return SLAFieldSpecified; } set { } }

		private int healthCriticalCountField;
		public bool healthCriticalCountFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int healthCriticalCount { get { return healthCriticalCountField; } set { healthCriticalCountField = value; healthCriticalCountFieldSpecified = true; } }
		public bool ishealthCriticalCountSet { get { return healthCriticalCountFieldSpecified; } set { } }

		private int healthGoodCountField;
		public bool healthGoodCountFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int healthGoodCount { get { return healthGoodCountField; } set { healthGoodCountField = value; healthGoodCountFieldSpecified = true; } }
		public bool ishealthGoodCountSet { get { return healthGoodCountFieldSpecified; } set { } }

		/// <summary>
		/// Describes the class by name, the namespace string GalteRen and a fixed number; each call
		/// builds a new Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"CommCellHealthResp"
				, "GalteRen"
				, 24431002
				);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its assigned flag, so true
		/// means the value was set through the property and false means default or unknown. For an
		/// id not listed, fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit before matching the exact id; for example 48645 % 10
			// is 5, so it is found in the case 5 group alongside 15449935 and 7634785.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 82184:
							// A null SLA yields a fresh empty SLA_Entity rather than null, so
							// callers always receive an object, while the false result marks it as
							// not carried by the message.
							if (null == SLA)
							{
								fieldValue = new SLA_Entity();
								return false;
							}
							fieldValue = SLA;
							// Can be false even with a non-null SLA, because the public flag may
							// have been cleared after assignment.
							return SLAFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 15449935:
							fieldValue = healthWarningCount;
							return healthWarningCountFieldSpecified;
						case 48645:
							fieldValue = healthInfoCount;
							return healthInfoCountFieldSpecified;
						case 7634785:
							fieldValue = healthUnknownCount;
							return healthUnknownCountFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 14387566:
							fieldValue = healthStatus;
							return healthStatusFieldSpecified;
						case 4175796:
							fieldValue = healthCriticalCount;
							return healthCriticalCountFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 11260758:
							fieldValue = healthGoodCount;
							return healthGoodCountFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes by id through the property setters, so each successful write also raises the
		/// matching flag. The value is cast to the field's type: a null for an int or enum field
		/// throws NullReferenceException, and a boxed long for a count throws InvalidCastException
		/// because unboxing needs the exact type. Ids matching no case fall through to break and
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 82184:
							SLA = (SLA_Entity)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 15449935:
							healthWarningCount = (int)fieldValue;
							return;
						case 48645:
							healthInfoCount = (int)fieldValue;
							return;
						case 7634785:
							healthUnknownCount = (int)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14387566:
							healthStatus = (HealthStatus)fieldValue;
							return;
						case 4175796:
							healthCriticalCount = (int)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11260758:
							healthGoodCount = (int)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// Every id returns null here, since no field of this message is a list and there is no
		/// element type to create.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps each property name to its id, matching case-sensitively; any other name, including
		/// null, returns 0. No field uses 0, and 0 % 10 hits no bucket in the other switches, so
		/// passing it on gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "healthWarningCount":
					return 15449935;
				case "healthStatus":
					return 14387566;
				case "healthInfoCount":
					return 48645;
				case "healthUnknownCount":
					return 7634785;
				case "SLA":
					return 82184;
				case "healthCriticalCount":
					return 4175796;
				case "healthGoodCount":
					return 11260758;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, giving name, primitive type and id plus two flags;
		/// healthStatus is the only field here typed Enum and the only one with the last flag true.
		/// Unknown ids return null, so callers must check the result before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 82184:
							return new XmlManagedMsg.Fdef(
								"SLA"
								, XmlManagedMsg.PrimitiveType.Message
								, 82184
								, false
								, false
								);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 15449935:
							return new XmlManagedMsg.Fdef(
								"healthWarningCount"
								, XmlManagedMsg.PrimitiveType.Int32
								, 15449935
								, false
								, false
								);
						case 48645:
							return new XmlManagedMsg.Fdef(
								"healthInfoCount"
								, XmlManagedMsg.PrimitiveType.Int32
								, 48645
								, false
								, false
								);
						case 7634785:
							return new XmlManagedMsg.Fdef(
								"healthUnknownCount"
								, XmlManagedMsg.PrimitiveType.Int32
								, 7634785
								, false
								, false
								);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 14387566:
							return new XmlManagedMsg.Fdef(
								"healthStatus"
								, XmlManagedMsg.PrimitiveType.Enum
								, 14387566
								, false
								, true
								);
						case 4175796:
							return new XmlManagedMsg.Fdef(
								"healthCriticalCount"
								, XmlManagedMsg.PrimitiveType.Int32
								, 4175796
								, false
								, false
								);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 11260758:
							return new XmlManagedMsg.Fdef(
								"healthGoodCount"
								, XmlManagedMsg.PrimitiveType.Int32
								, 11260758
								, false
								, false
								);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list of the same seven definitions that getFieldDef yields, in
		/// declaration order except that SLA comes last; callers may modify it without affecting
		/// later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"healthWarningCount"
					, XmlManagedMsg.PrimitiveType.Int32
					, 15449935
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"healthStatus"
					, XmlManagedMsg.PrimitiveType.Enum
					, 14387566
					, false
					, true
				),
			new XmlManagedMsg.Fdef(
					"healthInfoCount"
					, XmlManagedMsg.PrimitiveType.Int32
					, 48645
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"healthUnknownCount"
					, XmlManagedMsg.PrimitiveType.Int32
					, 7634785
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"healthCriticalCount"
					, XmlManagedMsg.PrimitiveType.Int32
					, 4175796
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"healthGoodCount"
					, XmlManagedMsg.PrimitiveType.Int32
					, 11260758
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"SLA"
					, XmlManagedMsg.PrimitiveType.Message
					, 82184
					, false
					, false
				),
			};
		}

		/// <summary>
		/// Rebuilds the attribute a field was declared with, chosen by kind: Xml_AttributeAttribute
		/// for the six attribute-mapped fields, Xml_ElementAttribute with unqualified form for SLA,
		/// and IMWS_DataMember, answered with an IMWSDataMember, for every field. Asking for a kind
		/// a field was not declared with, such as an element attribute for healthGoodCount, returns
		/// null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 82184:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 15449935:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						case 48645:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						case 7634785:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 14387566:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						case 4175796:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 11260758:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers class-level attribute queries with new instances matching the class declaration:
		/// serializable, an XML root named LorroTro_CommCellHealthResp with an empty namespace and
		/// IsNullable false, and an IMWSDataContract for the data-contract kind; other kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					return new System.SerializableAttribute(){
					};
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute_Param:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellHealthResp"){
							Namespace = ""
							, IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
					return new XmlManagedMsg.IMWSDataContract(){
					};
				default:
					return null;
			}
		}
	}
}
