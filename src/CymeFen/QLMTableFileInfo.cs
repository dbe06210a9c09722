/*
 * Defines a message describing a table dump file. It holds an overwrite setting, a server table
 * name, a format file, a monitoring policy id, and the dump file's name and location, each
 * optional and tracked by a specified flag. The properties are the typed entry points. The fieldId
 * methods give CSMessageBase generic access: getNameToFieldId turns a name into an id, and the
 * get, set, definition and attribute methods dispatch on it. Dispatch switches on the id's last
 * decimal digit and then compares exactly. formatFile and dumpFileLocation both end in 1, so that
 * case tests two ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CymeFen {

	/// <summary>
	/// Describes a table dump file. The XML root is LANBETECServer_QLMTableFileInfo while the class id
	/// names QLMTableFileInfo, and both must stay unchanged.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLMTableFileInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QLMTableFileInfo : CSMessageBase
	{
		
		private int isOverWriteField;
		/// <summary>
		/// Each ...FieldSpecified flag is raised only by its property setter. Writing false to it
		/// directly marks the field absent without clearing its value.
		/// </summary>
		public bool isOverWriteFieldSpecified;

		private string serverTableNameField;
		public bool serverTableNameFieldSpecified;

		private string formatFileField;
		public bool formatFileFieldSpecified;

		private uint monitoringPolicyIdField;
		public bool monitoringPolicyIdFieldSpecified;

		private string dumpFileNameField;
		public bool dumpFileNameFieldSpecified;

		private string dumpFileLocationField;
		public bool dumpFileLocationFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isOverWrite { get { return isOverWriteField;} set { isOverWriteField = value; isOverWriteFieldSpecified=true; } }
		/// <summary>
		/// The setter discards its value, so this property only reports the flag.
		/// </summary>
		public bool isisOverWriteSet { get { return isOverWriteFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverTableName { get { return serverTableNameField;} set { serverTableNameField = value; serverTableNameFieldSpecified=true; } }
		public bool isserverTableNameSet { get { return serverTableNameFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string formatFile { get { return formatFileField;} set { formatFileField = value; formatFileFieldSpecified=true; } }
		public bool isformatFileSet { get { return formatFileFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint monitoringPolicyId { get { return monitoringPolicyIdField;} set { monitoringPolicyIdField = value; monitoringPolicyIdFieldSpecified=true; } }
		public bool ismonitoringPolicyIdSet { get { return monitoringPolicyIdFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dumpFileName { get { return dumpFileNameField;} set { dumpFileNameField = value; dumpFileNameFieldSpecified=true; } }
		public bool isdumpFileNameSet { get { return dumpFileNameFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dumpFileLocation { get { return dumpFileLocationField;} set { dumpFileLocationField = value; dumpFileLocationFieldSpecified=true; } }
		public bool isdumpFileLocationSet { get { return dumpFileLocationFieldSpecified; }set{ }}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QLMTableFileInfo","CymeFen",(int)265565638);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
			// The buckets are 1134945 in 5, 2359158 in 8, 4623891 and 9043301 in 1, 3369557 in 7,
			// and 2109499 in 9. An id ending in 0, 2, 3, 4 or 6 goes straight to false with
			// fieldValue unchanged.
			switch(fieldId % 10) {
				case 5:
					if ((1134945 == fieldId)) {
						fieldValue = this.isOverWrite; return this.isOverWriteFieldSpecified;	// isOverWrite
					}
					break;
				case 8:
					if ((2359158 == fieldId)) {
						fieldValue = this.serverTableName; return this.serverTableNameFieldSpecified;	// serverTableName
					}
					break;
				case 1:
					// Bucket 1 holds two fields, so a miss on formatFile moves on to the
					// dumpFileLocation test. For example, 9043301 % 10 is 1; it fails the first
					// comparison and then returns dumpFileLocation with its flag.
					if ((4623891 == fieldId)) {
						fieldValue = this.formatFile; return this.formatFileFieldSpecified;	// formatFile
					}
					if ((9043301 == fieldId)) {
						fieldValue = this.dumpFileLocation; return this.dumpFileLocationFieldSpecified;	// dumpFileLocation
					}
					break;
				case 7:
					if ((3369557 == fieldId)) {
						fieldValue = this.monitoringPolicyId; return this.monitoringPolicyIdFieldSpecified;	// monitoringPolicyId
					}
					break;
				case 9:
					if ((2109499 == fieldId)) {
						// For an unassigned string field the value written is null and the return
						// is false. The return value, not the value, shows whether the field was
						// set.
						fieldValue = this.dumpFileName; return this.dumpFileNameFieldSpecified;	// dumpFileName
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			// Casts here unbox exactly, so each value must have its field's runtime type. A null
			// or mismatched numeric value throws, while a null string is stored and marks the
			// field set. An unmatched id does nothing.
			switch(fieldId % 10) {
				case 5:
					if ((1134945 == fieldId)) {
						this.isOverWrite = (int)fieldValue; break;		// isOverWrite
					}
					break;
				case 8:
					if ((2359158 == fieldId)) {
						this.serverTableName = (string)fieldValue; break;		// serverTableName
					}
					break;
				case 1:
					// As in getFieldValue, bucket 1 tries formatFile first and then
					// dumpFileLocation. An id ending in 1 that matches neither is ignored.
					if ((4623891 == fieldId)) {
						this.formatFile = (string)fieldValue; break;		// formatFile
					}
					if ((9043301 == fieldId)) {
						this.dumpFileLocation = (string)fieldValue; break;		// dumpFileLocation
					}
					break;
				case 7:
					if ((3369557 == fieldId)) {
						// Unboxing throws unless fieldValue is a boxed uint; a boxed int such as 5
						// fails even though the number fits.
						this.monitoringPolicyId = (uint)fieldValue; break;		// monitoringPolicyId
					}
					break;
				case 9:
					if ((2109499 == fieldId)) {
						this.dumpFileName = (string)fieldValue; break;		// dumpFileName
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// No field here is a nested element, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive. The ids must equal the ones compared in the
			// fieldId switches, and an unknown or null name yields 0.
			switch(fieldName) {
				case "isOverWrite":
					return 1134945;
				case "serverTableName":
					return 2359158;
				case "formatFile":
					return 4623891;
				case "monitoringPolicyId":
					return 3369557;
				case "dumpFileName":
					return 2109499;
				case "dumpFileLocation":
					return 9043301;
				default:
					break;
			}
			return(0);  // return 0,to indicate invalid fieldName
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if ((1134945 == fieldId)) {
						// Int32 matches the int property and the (int) cast in setFieldValue.
						// Likewise, monitoringPolicyId below is described as UInt32 to fit its
						// uint cast.
						return new XmlManagedMsg.Fdef("isOverWrite", XmlManagedMsg.PrimitiveType.Int32, 1134945u, false, false);
					}
					break;
				case 8:
					if ((2359158 == fieldId)) {
						return new XmlManagedMsg.Fdef("serverTableName", XmlManagedMsg.PrimitiveType.String, 2359158u, false, false);
					}
					break;
				case 1:
					if ((4623891 == fieldId)) {
						return new XmlManagedMsg.Fdef("formatFile", XmlManagedMsg.PrimitiveType.String, 4623891u, false, false);
					}
					if ((9043301 == fieldId)) {
						return new XmlManagedMsg.Fdef("dumpFileLocation", XmlManagedMsg.PrimitiveType.String, 9043301u, false, false);
					}
					break;
				case 7:
					if ((3369557 == fieldId)) {
						return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UInt32, 3369557u, false, false);
					}
					break;
				case 9:
					if ((2109499 == fieldId)) {
						return new XmlManagedMsg.Fdef("dumpFileName", XmlManagedMsg.PrimitiveType.String, 2109499u, false, false);
					}
					break;
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all fieldIds are known at compile time
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, listing the six fields in the order the class
			// declares them, with the ids getFieldDef uses.
			List<XmlManagedMsg.Fdef> allFields = new List <XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("isOverWrite", XmlManagedMsg.PrimitiveType.Int32, 1134945u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serverTableName", XmlManagedMsg.PrimitiveType.String, 2359158u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("formatFile", XmlManagedMsg.PrimitiveType.String, 4623891u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UInt32, 3369557u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dumpFileName", XmlManagedMsg.PrimitiveType.String, 2109499u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dumpFileLocation", XmlManagedMsg.PrimitiveType.String, 9043301u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field answers only xmlAttribute and imwsDataMember, with a new object on each
			// call.
			switch(fieldId % 10) {
				case 5:
					if ((1134945 == fieldId)) {	// isOverWrite
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if ((2359158 == fieldId)) {	// serverTableName
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					// For formatFile with any other attributeName, the inner switch exits, the
					// dumpFileLocation test fails, and the method ends in null.
					if ((4623891 == fieldId)) {	// formatFile
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if ((9043301 == fieldId)) {	// dumpFileLocation
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if ((3369557 == fieldId)) {	// monitoringPolicyId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((2109499 == fieldId)) {	// dumpFileName
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all fieldIds and AttributeEnums are known at compile time
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Builds a new attribute on each call. The xmlRoot name matches the XmlRoot declared
			// on the class, and any other kind of attribute returns null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLMTableFileInfo") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all AttributeEnums are known at compile time
		}

	}
}
