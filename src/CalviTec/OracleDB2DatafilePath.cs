/*
 * Defines a message carrying eleven values (strings, ints and one bool), each written as an XML
 * attribute under the root element Ida_OracleDB2DatafilePath and marked as a data-contract member.
 * Every property setter stores its value and also raises a matching Specified flag, so a field set
 * to its default can be told apart from one never set. The CSMessageBase overrides expose the same
 * fields through numeric field ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each id's name and primitive type, and getFieldValue and setFieldValue
 * read and write through the properties. Id lookups first switch on the id's last decimal digit
 * and then compare the full id; the attribute getters return fresh attribute objects that mirror
 * the declared ones.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec {
	/// <summary>
	/// The XML root element name differs from the class name, and the empty Namespace keeps the
	/// root element unqualified.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_OracleDB2DatafilePath")]
	[DataContract]
	public class OracleDB2DatafilePath : CSMessageBase{
			/// <summary>
			/// Each private backing field is paired with a public bool flag that starts false and
			/// becomes true once the matching property setter runs. Because the flags are public
			/// fields, other code can also set or clear them directly without touching the value.
			/// </summary>
			private string tsNameField;

			public bool tsNameFieldSpecified;

			private int dfIdField;

			public bool dfIdFieldSpecified;

			private string reservedStr1Field;

			public bool reservedStr1FieldSpecified;

			/// <summary>
			/// The backing field defaults to false, so only withRestDFFieldSpecified shows whether
			/// false was actually assigned.
			/// </summary>
			private bool withRestDFField;

			public bool withRestDFFieldSpecified;

			private int containerTypeField;

			public bool containerTypeFieldSpecified;

			private string srcPathField;

			public bool srcPathFieldSpecified;

			private int reserved2Field;

			public bool reserved2FieldSpecified;

			private int reserved1Field;

			public bool reserved1FieldSpecified;

			private int tsIdField;

			public bool tsIdFieldSpecified;

			private string dstPathField;

			public bool dstPathFieldSpecified;

			private string reservedStrField;

			public bool reservedStrFieldSpecified;

			/// <summary>
			/// The setter marks the field as specified even when the value is null, so clearing a
			/// string with null still counts as set.
			/// </summary>
			[XmlAttribute()]
			[DataMember]
			public string tsName {
				get {
					return this.tsNameField;
				}
				set {
					this.tsNameField = value;
					this.tsNameFieldSpecified = true;
				}
			}

			/// <summary>
			/// The empty setter discards any assignment. The flag changes only through the tsName
			/// setter or a direct write to tsNameFieldSpecified.
			/// </summary>
			public bool istsNameSet {
				get {
					return this.tsNameFieldSpecified;
				}
				set {
				}
			}

			/// <summary>
			/// An unset dfId reads as 0, the same as an explicit 0. Check isdfIdSet to tell them
			/// apart.
			/// </summary>
			[XmlAttribute()]
			[DataMember]
			public int dfId {
				get {
					return this.dfIdField;
				}
				set {
					this.dfIdField = value;
					this.dfIdFieldSpecified = true;
				}
			}

			public bool isdfIdSet {
				get {
					return this.dfIdFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public string reservedStr1 {
				get {
					return this.reservedStr1Field;
				}
				set {
					this.reservedStr1Field = value;
					this.reservedStr1FieldSpecified = true;
				}
			}

			public bool isreservedStr1Set {
				get {
					return this.reservedStr1FieldSpecified;
				}
				set {
				}
			}

			/// <summary>
			/// Assigning false still raises the flag, so getFieldValue reports this field as
			/// present.
			/// </summary>
			[XmlAttribute()]
			[DataMember]
			public bool withRestDF {
				get {
					return this.withRestDFField;
				}
				set {
					this.withRestDFField = value;
					this.withRestDFFieldSpecified = true;
				}
			}

			public bool iswithRestDFSet {
				get {
					return this.withRestDFFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public int containerType {
				get {
					return this.containerTypeField;
				}
				set {
					this.containerTypeField = value;
					this.containerTypeFieldSpecified = true;
				}
			}

			public bool iscontainerTypeSet {
				get {
					return this.containerTypeFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public string srcPath {
				get {
					return this.srcPathField;
				}
				set {
					this.srcPathField = value;
					this.srcPathFieldSpecified = true;
				}
			}

			public bool issrcPathSet {
				get {
					return this.srcPathFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public int reserved2 {
				get {
					return this.reserved2Field;
				}
				set {
					this.reserved2Field = value;
					this.reserved2FieldSpecified = true;
				}
			}

			public bool isreserved2Set {
				get {
					return this.reserved2FieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public int reserved1 {
				get {
					return this.reserved1Field;
				}
				set {
					this.reserved1Field = value;
					this.reserved1FieldSpecified = true;
				}
			}

			public bool isreserved1Set {
				get {
					return this.reserved1FieldSpecified;
				}
				set {
				}
			}

			/// <summary>
			/// As with the other ints, the flag rather than the value shows whether tsId was
			/// supplied.
			/// </summary>
			[XmlAttribute()]
			[DataMember]
			public int tsId {
				get {
					return this.tsIdField;
				}
				set {
					this.tsIdField = value;
					this.tsIdFieldSpecified = true;
				}
			}

			public bool istsIdSet {
				get {
					return this.tsIdFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public string dstPath {
				get {
					return this.dstPathField;
				}
				set {
					this.dstPathField = value;
					this.dstPathFieldSpecified = true;
				}
			}

			public bool isdstPathSet {
				get {
					return this.dstPathFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
			[DataMember]
			public string reservedStr {
				get {
					return this.reservedStrField;
				}
				set {
					this.reservedStrField = value;
					this.reservedStrFieldSpecified = true;
				}
			}

			public bool isreservedStrSet {
				get {
					return this.reservedStrFieldSpecified;
				}
				set {
				}
			}
	/// <summary>
	/// Returns the class name and the namespace "CalviTec" together with a fixed numeric class id
	/// that goes with this message.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("OracleDB2DatafilePath", "CalviTec", 381028769); 
	}
	/// <summary>
	/// Returns the property's current value through fieldValue, and the field's Specified flag as
	/// the result. For a known but unset id, fieldValue still receives the default (null, 0 or
	/// false) while the result is false. For an unknown id, fieldValue is left untouched and the
	/// result is false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Bucketing by the last digit narrows each lookup to one or two comparisons. For example,
		// 9689609 % 10 = 9 selects case 9 (reserved1), while 9689610 % 10 = 0 selects case 0
		// (reserved2). A negative id gives a negative remainder, matches no case and falls through
		// to false. No id ends in 8, so there is no case 8.
		switch(fieldId % 10) {
			case 0:
				if(fieldId==7876540) {
					fieldValue = this.withRestDF;
					return this.withRestDFFieldSpecified;
				}

				if(fieldId==9689610) {
					fieldValue = this.reserved2;
					return this.reserved2FieldSpecified;
				}
				return false;
			case 1:
				if(fieldId==4007771) {
					fieldValue = this.containerType;
					return this.containerTypeFieldSpecified;
				}

				return false;
			case 2:
				if(fieldId==7054762) {
					fieldValue = this.tsName;
					return this.tsNameFieldSpecified;
				}

				if(fieldId==12268392) {
					fieldValue = this.reservedStr1;
					return this.reservedStr1FieldSpecified;
				}
				return false;
			case 3:
				if(fieldId==395753) {
					fieldValue = this.reservedStr;
					return this.reservedStrFieldSpecified;
				}

				return false;
			case 4:
				if(fieldId==3568634) {
					fieldValue = this.tsId;
					return this.tsIdFieldSpecified;
				}

				return false;
			case 5:
				if(fieldId==3079485) {
					fieldValue = this.dfId;
					return this.dfIdFieldSpecified;
				}

				return false;
			case 6:
				if(fieldId==11858826) {
					fieldValue = this.dstPath;
					return this.dstPathFieldSpecified;
				}

				return false;
			case 7:
				if(fieldId==9307177) {
					fieldValue = this.srcPath;
					return this.srcPathFieldSpecified;
				}

				return false;
			case 9:
				if(fieldId==9689609) {
					fieldValue = this.reserved1;
					return this.reserved1FieldSpecified;
				}
				return false;
		} /* End of switch(fieldId) */
		return false;
	}
	/// <summary>
	/// Writes through the public properties, so a successful call also sets the field's Specified
	/// flag. An unknown id is silently ignored. The casts need a boxed value of exactly the field's
	/// type: a boxed long for an int field throws InvalidCastException, and null for an int or bool
	/// field throws when unboxed, while null is accepted for the string fields.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if(fieldId==7876540) {
						// The value must be a boxed bool; a string such as "true" is not converted
						// and throws InvalidCastException.
						withRestDF = (bool)fieldValue;
						return;
				}

				if(fieldId==9689610) {
						reserved2 = (int)fieldValue;
						return;
				}
				return;
			case 1:
				if(fieldId==4007771) {
						containerType = (int)fieldValue;
						return;
				}

				return;
			case 2:
				if(fieldId==7054762) {
						tsName = (string)fieldValue;
						return;
				}

				if(fieldId==12268392) {
						reservedStr1 = (string)fieldValue;
						return;
				}
				return;
			case 3:
				if(fieldId==395753) {
						reservedStr = (string)fieldValue;
						return;
				}

				return;
			case 4:
				if(fieldId==3568634) {
						tsId = (int)fieldValue;
						return;
				}

				return;
			case 5:
				if(fieldId==3079485) {
						dfId = (int)fieldValue;
						return;
				}

				return;
			case 6:
				if(fieldId==11858826) {
						dstPath = (string)fieldValue;
						return;
				}

				return;
			case 7:
				if(fieldId==9307177) {
						srcPath = (string)fieldValue;
						return;
				}

				return;
			case 9:
				if(fieldId==9689609) {
						reserved1 = (int)fieldValue;
						return;
				}
				return;
		} /* End of switch(fieldId) */
	}
	/// <summary>
	/// Returns null for every id, since all fields of this message are primitive attributes with no
	/// nested element to create.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			default:
				return null;
		} /* End of switch(fieldId) */
	}
	/// <summary>
	/// Matching is exact and case-sensitive, so "TsName" returns 0. A null name matches no case and
	/// also returns 0. Because no field uses id 0, callers can treat 0 as "no such field". These
	/// ids must stay the same as those in getFieldValue, setFieldValue, getFieldDef, getAllFields
	/// and getFieldAttribute.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
			case "tsName":
				return 7054762;
			case "dfId":
				return 3079485;
			case "reservedStr1":
				return 12268392;
			case "withRestDF":
				return 7876540;
			case "containerType":
				return 4007771;
			case "srcPath":
				return 9307177;
			case "reserved2":
				return 9689610;
			case "reserved1":
				return 9689609;
			case "tsId":
				return 3568634;
			case "dstPath":
				return 11858826;
			case "reservedStr":
				return 395753;
		} /* End of switch(fieldName) */
		return 0;
	}
	/// <summary>
	/// Builds a new Fdef on each call, holding the field name, its primitive type and its id,
	/// followed by two false flags. An unknown id returns null. For example, 3079485 % 10 = 5
	/// selects case 5 and yields the INT definition for dfId.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if(fieldId==7876540) {
					return new XmlManagedMsg.Fdef("withRestDF", XmlManagedMsg.PrimitiveType.BOOL, 7876540, false,false);
				}

				if(fieldId==9689610) {
					return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INT, 9689610, false,false);
				}
				return null;
			case 1:
				if(fieldId==4007771) {
					return new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.INT, 4007771, false,false);
				}

				return null;
			case 2:
				if(fieldId==7054762) {
					return new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.STRING, 7054762, false,false);
				}

				if(fieldId==12268392) {
					return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false,false);
				}
				return null;
			case 3:
				if(fieldId==395753) {
					return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false,false);
				}

				return null;
			case 4:
				if(fieldId==3568634) {
					return new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.INT, 3568634, false,false);
				}

				return null;
			case 5:
				if(fieldId==3079485) {
					return new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.INT, 3079485, false,false);
				}

				return null;
			case 6:
				if(fieldId==11858826) {
					return new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STRING, 11858826, false,false);
				}

				return null;
			case 7:
				if(fieldId==9307177) {
					return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false,false);
				}

				return null;
			case 9:
				if(fieldId==9689609) {
					return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INT, 9689609, false,false);
				}
				return null;
		} /* End of switch(fieldId) */
		return null;
	}
	/// <summary>
	/// Lists every field in declaration order and returns a new list on each call, so callers may
	/// change the list without affecting later calls. Each entry must agree with the per-id result
	/// of getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		return new List<XmlManagedMsg.Fdef>{
		new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.STRING, 7054762, false,false),
		new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.INT, 3079485, false,false),
		new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false,false),
		new XmlManagedMsg.Fdef("withRestDF", XmlManagedMsg.PrimitiveType.BOOL, 7876540, false,false),
		new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.INT, 4007771, false,false),
		new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false,false),
		new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INT, 9689610, false,false),
		new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INT, 9689609, false,false),
		new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.INT, 3568634, false,false),
		new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STRING, 11858826, false,false),
		new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false,false),
		}; 
	}
	/// <summary>
	/// For any known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember yields the
	/// library's IMWSDataMember (not the framework's DataMemberAttribute). Any other requested
	/// attribute yields null. Unknown ids reach the break and return null from the end of the
	/// method.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0: 
					if(fieldId == 7876540) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 9689610) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 1: 
					if(fieldId == 4007771) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 2: 
					if(fieldId == 7054762) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 12268392) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 3: 
					if(fieldId == 395753) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 4: 
					if(fieldId == 3568634) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 5: 
					if(fieldId == 3079485) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 6: 
					if(fieldId == 11858826) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 7: 
					if(fieldId == 9307177) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
			case 9: 
					if(fieldId == 9689609) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
		}
		return null;
	}
	/// <summary>
	/// Mirrors the class-level attributes: Metadata maps to SerializableAttribute, XmlRoot to a
	/// root attribute with the same element name, empty namespace and IsNullable=false as declared,
	/// and DataContract to IMWSDataContract. Any other request returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Metadata: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_OracleDB2DatafilePath"){ Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

	/// <summary>
	/// Sets nothing, so a new instance has every Specified flag false, every string null, every int
	/// 0 and withRestDF false until values are assigned.
	/// </summary>
	public OracleDB2DatafilePath(){
	}
	}
}
