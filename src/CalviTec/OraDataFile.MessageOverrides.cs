/*
 * Gives OraDataFile a way for generic message code to describe, read and write its ten values by
 * name or by integer id. Each value has a fixed id. getNameToFieldId turns a name into that id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take the id, branch on its last
 * decimal digit, then compare the full id. getAllFields and getClassDef describe the whole class,
 * while getClassAttribute and getFieldAttribute return fresh copies of the attributes declared on
 * the class and its properties. Ids, names and types must stay matched across every method here
 * and the properties in OraDataFile.cs.
 */
using System.Collections.Generic;

namespace CalviTec
{
	partial class OraDataFile
	{
		#region IMPLEMENTATION

		/// <summary>
		/// Builds a new class descriptor on every call from the class name, its namespace and a
		/// fixed number; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OraDataFile", "CalviTec",  380399908);
		}

		/// <summary>
		/// Reads one value by id. fieldId % 10 picks a bucket by the last decimal digit, and the
		/// exact comparison inside picks the field. For example, 12120243 % 10 = 3, so case 3 first
		/// tests 12268393 (reservedStr2), fails, then matches reservedNum1. The value is boxed into
		/// fieldValue even if it was never set, and the result is that field's Specified flag, so
		/// false means either unset or unknown. For an unknown id, including a negative one whose
		/// remainder is negative, fieldValue is left as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:     // _CalviTec_OraDataFile_reservedStr1 = 12268392
					if (fieldId == 12268392) {
						fieldValue = reservedStr1;
						return reservedStr1FieldSpecified;
					}
					break;
				// Two ids end in 3, so both are tested in turn before break; a new field ending in
				// 3 would need its own test here.
				case 3:     // _CalviTec_OraDataFile_reservedStr2 = 12268393
					if (fieldId == 12268393) {
						fieldValue = reservedStr2;
						return reservedStr2FieldSpecified;
					}
					
					// _CalviTec_OraDataFile_reservedNum1 = 12120243
					if (fieldId == 12120243) {
						fieldValue = reservedNum1;
						return reservedNum1FieldSpecified;
					}
					break;
				// reservedNum2 and status share digit 4 the same way, so the order of the two
				// tests does not matter as long as each compares the full id.
				case 4:     // _CalviTec_OraDataFile_reservedNum2 = 12120244
					if (fieldId == 12120244) {
						fieldValue = reservedNum2;
						return reservedNum2FieldSpecified;
					}
					
					// _CalviTec_OraDataFile_status = 13488114
					if (fieldId == 13488114) {
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 5:     // _CalviTec_OraDataFile_id = 3355
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 6:     // _CalviTec_OraDataFile_usedBytes = 12759726
					if (fieldId == 12759726) {
						fieldValue = usedBytes;
						return usedBytesFieldSpecified;
					}
					break;
				case 7:     // _CalviTec_OraDataFile_name = 3373707
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				case 9:     // _CalviTec_OraDataFile_totalBytes = 6184839
					if (fieldId == 6184839) {
						fieldValue = totalBytes;
						return totalBytesFieldSpecified;
					}
					
					// _CalviTec_OraDataFile_redirectPath = 11239969
					if (fieldId == 11239969) {
						fieldValue = redirectPath;
						return redirectPathFieldSpecified;
					}
					break;
			}
			// Reached for ids whose last digit has no case (0, 1 or 8) or that match no comparison
			// in their bucket.
			return false;
		}

		/// <summary>
		/// Writes one value by id through its property, so the matching Specified flag becomes
		/// true. The casts unbox, so the object must hold exactly the field's type: a boxed int for
		/// a long field throws InvalidCastException, and null throws NullReferenceException for the
		/// numeric fields but is stored as is for the string ones. An unknown id is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10 ) {
				case 2:     // _CalviTec_OraDataFile_reservedStr1 = 12268392
					if (fieldId == 12268392) {
						reservedStr1 = (string) fieldValue;
					}
					break;
				case 3:     // _CalviTec_OraDataFile_reservedStr2 = 12268393
					if (fieldId == 12268393) {
						reservedStr2 = (string) fieldValue;
					}
					
					// _CalviTec_OraDataFile_reservedNum1 = 12120243
					if (fieldId == 12120243) {
						reservedNum1 = (long) fieldValue;
					}
					break;
				case 4:     // _CalviTec_OraDataFile_reservedNum2 = 12120244
					if (fieldId == 12120244) {
						reservedNum2 = (long) fieldValue;
					}
					
					// _CalviTec_OraDataFile_status = 13488114
					if (fieldId == 13488114) {
						// status unboxes as uint and id below as ulong, so a boxed signed int or
						// long fails for them even when the number fits.
						status = (uint) fieldValue;
					}
					break;
				case 5:     // _CalviTec_OraDataFile_id = 3355
					if (fieldId == 3355) {
						id = (ulong) fieldValue;
					}
					break;
				case 6:     // _CalviTec_OraDataFile_usedBytes = 12759726
					if (fieldId == 12759726) {
						usedBytes = (long) fieldValue;
					}
					break;
				case 7:     // _CalviTec_OraDataFile_name = 3373707
					if (fieldId == 3373707) {
						name = (string) fieldValue;
					}
					break;
				case 9:     // _CalviTec_OraDataFile_totalBytes = 6184839
					if (fieldId == 6184839) {
						totalBytes = (long) fieldValue;
					}
					
					// _CalviTec_OraDataFile_redirectPath = 11239969
					if (fieldId == 11239969) {
						redirectPath = (string) fieldValue;
					}
					break;
			}
			return;
		}

		/// <summary>
		/// Returns null for every id, because the switch has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10 ) {
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive comparison. Any other name, such as
		/// "Name" or null, falls to default and yields 0, which no field uses, so a caller can test
		/// for 0 before passing the id to the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			 	case "reservedStr2": {
			 		return 12268393;		// _CalviTec_OraDataFile_reservedStr2 = 12268393
			 	}
			 	case "reservedStr1": {
			 		return 12268392;		// _CalviTec_OraDataFile_reservedStr1 = 12268392
			 	}
			 	case "name": {
			 		return 3373707;		// _CalviTec_OraDataFile_name = 3373707
			 	}
			 	case "totalBytes": {
			 		return 6184839;		// _CalviTec_OraDataFile_totalBytes = 6184839
			 	}
			 	case "redirectPath": {
			 		return 11239969;		// _CalviTec_OraDataFile_redirectPath = 11239969
			 	}
			 	case "id": {
			 		return 3355;		// _CalviTec_OraDataFile_id = 3355
			 	}
			 	case "reservedNum1": {
			 		return 12120243;		// _CalviTec_OraDataFile_reservedNum1 = 12120243
			 	}
			 	case "usedBytes": {
			 		return 12759726;		// _CalviTec_OraDataFile_usedBytes = 12759726
			 	}
			 	case "reservedNum2": {
			 		return 12120244;		// _CalviTec_OraDataFile_reservedNum2 = 12120244
			 	}
			 	case "status": {
			 		return 13488114;		// _CalviTec_OraDataFile_status = 13488114
			 	}
				default: {
			 		return 0;
				}
			}
		}

		/// <summary>
		/// Returns a new descriptor for one id using the same last-digit dispatch as getFieldValue,
		/// or null when the id is unknown. Each descriptor carries the name, primitive type and id,
		/// and the two trailing flags are false for every field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:     // _CalviTec_OraDataFile_reservedStr1 = 12268392
					if (fieldId == 12268392) {
						return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.PT_STRING, 12268392 , false, false);
					}
					break;
				case 3:     // _CalviTec_OraDataFile_reservedStr2 = 12268393
					if (fieldId == 12268393) {
						return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.PT_STRING, 12268393 , false, false);
					}
					
					// _CalviTec_OraDataFile_reservedNum1 = 12120243
					if (fieldId == 12120243) {
						return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.PT_LONG, 12120243 , false, false);
					}
					break;
				case 4:     // _CalviTec_OraDataFile_reservedNum2 = 12120244
					if (fieldId == 12120244) {
						return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.PT_LONG, 12120244 , false, false);
					}
					
					// _CalviTec_OraDataFile_status = 13488114
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_UINT, 13488114 , false, false);
					}
					break;
				case 5:     // _CalviTec_OraDataFile_id = 3355
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_ULONG, 3355 , false, false);
					}
					break;
				case 6:     // _CalviTec_OraDataFile_usedBytes = 12759726
					if (fieldId == 12759726) {
						// usedBytes and totalBytes are described as PT_LONGLONG, while
						// reservedNum1 and reservedNum2, also long in C#, are described as
						// PT_LONG.
						return new XmlManagedMsg.Fdef("usedBytes", XmlManagedMsg.PrimitiveType.PT_LONGLONG, 12759726 , false, false);
					}
					break;
				case 7:     // _CalviTec_OraDataFile_name = 3373707
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707 , false, false);
					}
					break;
				case 9:     // _CalviTec_OraDataFile_totalBytes = 6184839
					if (fieldId == 6184839) {
						return new XmlManagedMsg.Fdef("totalBytes", XmlManagedMsg.PrimitiveType.PT_LONGLONG, 6184839 , false, false);
					}
					
					// _CalviTec_OraDataFile_redirectPath = 11239969
					if (fieldId == 11239969) {
						return new XmlManagedMsg.Fdef("redirectPath", XmlManagedMsg.PrimitiveType.PT_STRING, 11239969 , false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list of all ten descriptors on each call, in the same order as
		/// getNameToFieldId and the field declarations. Each entry must equal what getFieldDef
		/// returns for that id, since both describe the same field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.PT_STRING, 12268393, false, false),
				new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.PT_STRING, 12268392, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("totalBytes", XmlManagedMsg.PrimitiveType.PT_LONGLONG, 6184839, false, false),
				new XmlManagedMsg.Fdef("redirectPath", XmlManagedMsg.PrimitiveType.PT_STRING, 11239969, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_ULONG, 3355, false, false),
				new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.PT_LONG, 12120243, false, false),
				new XmlManagedMsg.Fdef("usedBytes", XmlManagedMsg.PrimitiveType.PT_LONGLONG, 12759726, false, false),
				new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.PT_LONG, 12120244, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_UINT, 13488114, false, false)
			};
		}

		/// <summary>
		/// For any known id, returns a new XmlAttributeAttribute for XMLATTRIBUTE and a new
		/// IMWSDataMember for DATAMEMBER, mirroring the attributes on each property. Any other
		/// attribute kind gives null. A matched id always returns from its inner switch, so break
		/// is reached only when the id does not match.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:     // _CalviTec_OraDataFile_reservedStr1 = 12268392
					if (fieldId == 12268392) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:     // _CalviTec_OraDataFile_reservedStr2 = 12268393
					if (fieldId == 12268393) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					// _CalviTec_OraDataFile_reservedNum1 = 12120243
					if (fieldId == 12120243) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:     // _CalviTec_OraDataFile_reservedNum2 = 12120244
					if (fieldId == 12120244) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					// _CalviTec_OraDataFile_status = 13488114
					if (fieldId == 13488114) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:     // _CalviTec_OraDataFile_id = 3355
					if (fieldId == 3355) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:     // _CalviTec_OraDataFile_usedBytes = 12759726
					if (fieldId == 12759726) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:     // _CalviTec_OraDataFile_name = 3373707
					if (fieldId == 3373707) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:     // _CalviTec_OraDataFile_totalBytes = 6184839
					if (fieldId == 6184839) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					// _CalviTec_OraDataFile_redirectPath = 11239969
					if (fieldId == 11239969) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Unknown ids end here; for example 12268391 has last digit 1, for which there is no
			// case.
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration: Serializable, an XmlRoot named
		/// Ida_OraDataFile with an empty namespace and IsNullable false, and IMWSDataContract for
		/// DATACONTRACT. Other kinds give null, and each call creates a new attribute object.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDataFile") {Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
					return null;
			}
		}
		#endregion
	}
}
