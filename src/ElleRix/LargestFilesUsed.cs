/*
 * Holds one message record with a file name, a 64-bit used-space value and a file group name. Each
 * value has a flag that turns true once its property is assigned. The same three values can also
 * be reached by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all switch on that id, so the ids must match in
 * every switch. getClassDef, getAllFields and getClassAttribute describe the type, its fields and
 * its XML root for callers that handle messages without knowing the concrete class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix {

	// ElleRix.LargestFilesUsed
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestFilesUsed", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LargestFilesUsed : CSMessageBase
	{
		private string fileNameField;
		/// <summary>
		/// The set-flag is a public field, so code can also set or clear it directly without
		/// touching the value.
		/// </summary>
		public bool fileNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]	
		public string fileName {
			get { return fileNameField; }
			// Assigning any value, null included, marks the field as set, and nothing in this
			// class resets the flag to false.
			set { fileNameField = value; fileNameFieldSpecified = true; }
		}
		public bool isfileNameSet {
			get { return fileNameFieldSpecified; }
			// The setter discards its value, so the flag only changes through the fileName setter
			// or the public field.
			set { ; }
		}
	
		private long usedSpaceField;
		public bool usedSpaceFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]	
		public long usedSpace {
			get { return usedSpaceField; }
			// Assigning 0 still counts as set, which is how an explicit zero is told apart from a
			// value that was never given.
			set { usedSpaceField = value; usedSpaceFieldSpecified = true; }
		}
		public bool isusedSpaceSet {
			get { return usedSpaceFieldSpecified; }
			set { ; }
		}
	
		private string fileGroupNameField;
		public bool fileGroupNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]	
		public string fileGroupName {
			get { return fileGroupNameField; }
			set { fileGroupNameField = value; fileGroupNameFieldSpecified = true; }
		}
		public bool isfileGroupNameSet {
			get { return fileGroupNameFieldSpecified; }
			set { ; }
		}
	
		public override Cdef getClassDef() { 
			return new Cdef("LargestFilesUsed", "ElleRix", 268435585); 
		}

		/// <summary>
		/// Writes the current value into fieldValue even when the field was never assigned, and
		/// returns the set-flag. For a new instance, id 11395913 yields a boxed 0L and false.
		/// Unknown ids leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId) {
				case 9511822:
					fieldValue = fileGroupName;
					return fileGroupNameFieldSpecified;

				case 11395913:
					fieldValue = usedSpace;
					return usedSpaceFieldSpecified;

				case 2475559:
					fieldValue = fileName;
					return fileNameFieldSpecified;

				default:
					return false;
			}
		}
		
		/// <summary>
		/// Goes through the property setters so the set-flags turn true. The cast must match the
		/// field type: a boxed int or a null for usedSpace throws, while null is accepted for the
		/// two string fields. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId) {
				case 9511822:
					fileGroupName = (String)fieldValue; break;

				case 11395913:
					usedSpace = (long)fieldValue; break;

				case 2475559:
					fileName = (String)fieldValue; break;

			}
		}

		/// <summary>
		/// No field here holds a nested element, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// The lookup is case-sensitive. Unknown names return 0, which is none of this class's ids,
		/// so the id-based methods answer it with false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
				case "fileName":
					return 2475559;

				case "usedSpace":
					return 11395913;

				case "fileGroupName":
					return 9511822;

				default:
					break;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 9511822:
					return new Fdef("fileGroupName", PrimitiveType.TYPE_STRING, 9511822, false, false);

				case 11395913:
					return new Fdef("usedSpace", PrimitiveType.TYPE_INT64, 11395913, false, false);

				case 2475559:
					return new Fdef("fileName", PrimitiveType.TYPE_STRING, 2475559, false, false);

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same names, types and ids
		/// that getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> resList = new List<Fdef>();
			resList.Add(new Fdef("fileName", PrimitiveType.TYPE_STRING, 2475559, false, false));
			resList.Add(new Fdef("usedSpace", PrimitiveType.TYPE_INT64, 11395913, false, false));
			resList.Add(new Fdef("fileGroupName", PrimitiveType.TYPE_STRING, 9511822, false, false));
			return resList;
		}
		
		#pragma warning disable 168 // variable declared but not used.
		/// <summary>
		/// Creates a new attribute object on each call: XmlAttribute or IMWSDataMember for any of
		/// the three ids. Other attribute kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 9511822:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
							return XmlAttribute;
						case AttributeEnum.IMWSDataMember:
							IMWSDataMember DataMember = new IMWSDataMember();
							return DataMember;
						default:
							return null;
					}

				case 11395913:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
							return XmlAttribute;
						case AttributeEnum.IMWSDataMember:
							IMWSDataMember DataMember = new IMWSDataMember();
							return DataMember;
						default:
							return null;
					}

				case 2475559:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
							return XmlAttribute;
						case AttributeEnum.IMWSDataMember:
							IMWSDataMember DataMember = new IMWSDataMember();
							return DataMember;
						default:
							return null;
					}

				default:
					return null;
			}
		}
		#pragma warning restore 168 // variable declared but not used.
		
		/// <summary>
		/// The root name and settings repeat the XmlRoot attribute on the class declaration, so a
		/// rename must change both places.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlSerializableAttribute:
					System.SerializableAttribute XmlSerializableAttribute = new System.SerializableAttribute();
					return XmlSerializableAttribute ;
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LargestFilesUsed");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
					return XmlRootAttribute;
				case AttributeEnum.IMWSDataContract:
					IMWSDataContract DataContract = new IMWSDataContract();
					return DataContract;
				default:
					return null;
			}
		}
	}
}
