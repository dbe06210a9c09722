/*
 * Carries an error code, error text, an import file type enum and a list of CCMCommCell entries.
 * Values move through properties whose setters raise companion flags, and through field-id methods
 * that pick a case by the id's last decimal digit and then compare the full id. Because
 * commCellList holds CCMCommCell objects, getElementInstance supplies a new CCMCommCell for that
 * id, and getFieldValue substitutes an empty list when the list is null. getFieldDef and
 * getAllFields give the enum and list fields distinct type tags and flags, and the two methods
 * must stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRootAttribute("EVGui_CCMProcessQuestionFileResp", IsNullable=false, Namespace="")]
	[DataContract]
	public class CCMProcessQuestionFileResp : CSMessageBase
	{
		private string locErrorStringField;
		public bool locErrorStringFieldSpecified;
		/// <summary>
		/// The setter stores the list reference as given, so later changes to the caller's list
		/// show up here. The flag is raised even when null is assigned.
		/// </summary>
		private List<CCMCommCell> commCellListField;
		public bool commCellListFieldSpecified;
		/// <summary>
		/// Before assignment this holds the enum's zero value. getFieldValue still returns that
		/// value, paired with false.
		/// </summary>
		private CCMImportFileType importFileTypeField;
		public bool importFileTypeFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string locErrorString
		{
			get
			{
				return this.locErrorStringField;
			}
			set
			{
				this.locErrorStringField = value;
				this.locErrorStringFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool islocErrorStringSet { get { return this.locErrorStringFieldSpecified; } set {} }

		[XmlElement("commCellList",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMCommCell")]
		[DataMember]
		public List<CCMCommCell> commCellList
		{
			get
			{
				return this.commCellListField;
			}
			set
			{
				this.commCellListField = value;
				this.commCellListFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool iscommCellListSet { get { return this.commCellListFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public CCMImportFileType importFileType
		{
			get
			{
				return this.importFileTypeField;
			}
			set
			{
				this.importFileTypeField = value;
				this.importFileTypeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool isimportFileTypeSet { get { return this.importFileTypeFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("CCMProcessQuestionFileResp","EVGuiDataContract",218106025);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
					break;
				// locErrorString (4781273) and errorCode (10268693) both end in 3, so this case
				// checks both ids in turn. Adding another id ending in 3 means adding a check here
				// and in setFieldValue, getFieldDef and getFieldAttribute.
				case 3:
					if (fieldId == 4781273) { fieldValue = this.locErrorString; return this.locErrorStringFieldSpecified; }
					if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
					break;
				case 8:
					if (fieldId == 6976588) 
					{ 
						// A null list yields a new empty list with false, so fieldValue is never
						// null for this id. The empty list is not stored back into the object.
						if (this.commCellList == null) 
						{ 
							fieldValue = new List<CCMCommCell>(); 
							return false; 
						} 
						fieldValue = this.commCellList; 
						return this.commCellListFieldSpecified; 
					}
					break;
				case 9:
					if (fieldId == 6110619) { fieldValue = this.importFileType; return this.importFileTypeFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts unbox exactly, so errorCode needs a boxed uint. A boxed long, or null, throws for
		/// it. The list is taken by reference, and null is accepted for the list and the string,
		/// still marking them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					break;
				case 3:
					if (fieldId == 4781273) { this.locErrorString = (System.String)fieldValue; } 
					if (fieldId == 10268693) { this.errorCode = (System.UInt32)fieldValue; } 
					break;
				case 8:
					if (fieldId == 6976588) { this.commCellList = (List<CCMCommCell>)fieldValue; } 
					break;
				case 9:
					if (fieldId == 6110619) { this.importFileType = (CCMImportFileType)fieldValue; } 
					break;
			}
		}

		/// <summary>
		/// For commCellList this returns a new CCMCommCell, the list's element type, with none of
		/// its flags raised. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: if (fieldId == 6976588) return new CCMCommCell();
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names not listed, including those differing only in letter case, return 0, which every
		/// id method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "locErrorString": return 4781273;
				case "commCellList": return 6976588;
				case "importFileType": return 6110619;
				case "errorCode": return 10268693;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: if (fieldId == 4781273) return new Fdef("locErrorString", PrimitiveType.String, 4781273,false,false);
					if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.UInt32, 10268693,false,false);
					break;
				// Only commCellList passes true as the fourth Fdef argument, and only
				// importFileType passes true as the fifth. getAllFields repeats these same
				// arguments, so change both together.
				case 8: if (fieldId == 6976588) return new Fdef("commCellList", PrimitiveType.Class, 6976588,true,false);
					break;
				case 9: if (fieldId == 6110619) return new Fdef("importFileType", PrimitiveType.Enum, 6110619,false,true);
					break;
				default: return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("locErrorString",PrimitiveType.String,4781273,false,false),new Fdef("importFileType",PrimitiveType.Enum,6110619,false,true),new Fdef("errorCode",PrimitiveType.UInt32,10268693,false,false),new Fdef("commCellList",PrimitiveType.Class,6976588,true,false) };
		}

		/// <summary>
		/// The scalar fields answer XmlAttribute and DataMember, and the order of those cases has
		/// no effect. commCellList answers XmlElement, XmlListItem and DataMember instead, and any
		/// other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 4781273)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					if (fieldId == 10268693)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							default: break;
						}
					}
					break;
				case 8:
					if (fieldId == 6976588)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("commCellList") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlListItem: return new ListAttribute("EVGuiMsg.CCMCommCell");
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 9:
					if (fieldId == 6110619)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							default: break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_CCMProcessQuestionFileResp") { Namespace = "", IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}
}
