/*
 * Describes one virtual machine snapshot entry as eleven string or int values, each with a public
 * flag recording whether it was assigned, and exposes them through XML attributes and the
 * CSMessageBase field-id interface. getNameToFieldId turns a field name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id the same
 * way: the last decimal digit picks a switch case, and an exact comparison then picks the field.
 * Seven cases hold the eleven ids, four of them shared by two fields, and digits 4, 5 and 9 go
 * straight to default. No field is a list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
	[SerializableAttribute()]
   	[XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ShadowSnapInfoForVM : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Ids grouped by id % 10: 0 holds VMSPECINT and VMNAMEINT, 1 holds SNAPSHOTIDINT and
		/// PDNAMEINT, 2 holds IRESERVED1INT and SCHEDULEIDINT, 3 holds IRESERVED2INT and CGNAMEINT,
		/// and 6, 7 and 8 hold one id each. A new or changed id must be added to the matching case
		/// in every switch below.
		/// </summary>
		private enum Fid
		{
			VMSPECINT = 8603410,
			VMNAMEINT = 8440290,
			SNAPSHOTIDINT = 10255871,
			IRESERVED2INT = 2449313,
			IRESERVED1INT = 2449312,
			SRESERVEDFIELD1INT = 12877586,
			SRESERVEDFIELD2INT = 12877587,
			PDNAMEINT = 12903071,
			VMGUIDINT = 8250848,
			SCHEDULEIDINT = 807442,
			CGNAMEINT = 12593423
		}
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string vmSpec 
		{
			get {return vmSpecField;}
			// Every property setter in this class follows this pattern: assigning any value, null
			// included, sets the matching Specified flag to true, and nothing here sets it back to
			// false.
			set 
			{ 
				vmSpecField = value; 
				vmSpecFieldSpecified = true; 
			}
		}
		public bool isvmSpecSet
		{
			get { return vmSpecFieldSpecified; }
			// The setter discards its value; every is...Set property below behaves the same way,
			// so a flag can be cleared only through its public ...FieldSpecified field.
			set { ; }
		}
		private string vmSpecField;
		/// <summary>
		/// Public and writable, so a caller can set it to false to mark vmSpec unset again without
		/// touching the stored value.
		/// </summary>
		public bool vmSpecFieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string vmName 
		{
			get {return vmNameField;}
			set 
			{ 
				vmNameField = value; 
				vmNameFieldSpecified = true; 
			}
		}
		public bool isvmNameSet
		{
			get { return vmNameFieldSpecified; }
			set { ; }
		}
		private string vmNameField;
		public bool vmNameFieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string snapshotId 
		{
			get {return snapshotIdField;}
			set 
			{ 
				snapshotIdField = value; 
				snapshotIdFieldSpecified = true; 
			}
		}
		public bool issnapshotIdSet
		{
			get { return snapshotIdFieldSpecified; }
			set { ; }
		}
		private string snapshotIdField;
		public bool snapshotIdFieldSpecified;
		/// <summary>
		/// An unassigned int reads as 0, so iReserved2FieldSpecified is the only way to tell an
		/// explicit 0 from no value; the same holds for iReserved1.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public int iReserved2 
		{
			get {return iReserved2Field;}
			set 
			{ 
				iReserved2Field = value; 
				iReserved2FieldSpecified = true; 
			}
		}
		public bool isiReserved2Set
		{
			get { return iReserved2FieldSpecified; }
			set { ; }
		}
		private int iReserved2Field;
		public bool iReserved2FieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public int iReserved1 
		{
			get {return iReserved1Field;}
			set 
			{ 
				iReserved1Field = value; 
				iReserved1FieldSpecified = true; 
			}
		}
		public bool isiReserved1Set
		{
			get { return iReserved1FieldSpecified; }
			set { ; }
		}
		private int iReserved1Field;
		public bool iReserved1FieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string sReservedField1 
		{
			get {return sReservedField1Field;}
			set 
			{ 
				sReservedField1Field = value; 
				sReservedField1FieldSpecified = true; 
			}
		}
		public bool issReservedField1Set
		{
			get { return sReservedField1FieldSpecified; }
			set { ; }
		}
		private string sReservedField1Field;
		public bool sReservedField1FieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string sReservedField2 
		{
			get {return sReservedField2Field;}
			set 
			{ 
				sReservedField2Field = value; 
				sReservedField2FieldSpecified = true; 
			}
		}
		public bool issReservedField2Set
		{
			get { return sReservedField2FieldSpecified; }
			set { ; }
		}
		private string sReservedField2Field;
		public bool sReservedField2FieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string pdName 
		{
			get {return pdNameField;}
			set 
			{ 
				pdNameField = value; 
				pdNameFieldSpecified = true; 
			}
		}
		public bool ispdNameSet
		{
			get { return pdNameFieldSpecified; }
			set { ; }
		}
		private string pdNameField;
		public bool pdNameFieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string vmGuid 
		{
			get {return vmGuidField;}
			set 
			{ 
				vmGuidField = value; 
				vmGuidFieldSpecified = true; 
			}
		}
		public bool isvmGuidSet
		{
			get { return vmGuidFieldSpecified; }
			set { ; }
		}
		private string vmGuidField;
		public bool vmGuidFieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string scheduleId 
		{
			get {return scheduleIdField;}
			set 
			{ 
				scheduleIdField = value; 
				scheduleIdFieldSpecified = true; 
			}
		}
		public bool isscheduleIdSet
		{
			get { return scheduleIdFieldSpecified; }
			set { ; }
		}
		private string scheduleIdField;
		public bool scheduleIdFieldSpecified;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string cgName 
		{
			get {return cgNameField;}
			set 
			{ 
				cgNameField = value; 
				cgNameFieldSpecified = true; 
			}
		}
		public bool iscgNameSet
		{
			get { return cgNameFieldSpecified; }
			set { ; }
		}
		private string cgNameField;
		public bool cgNameFieldSpecified;
		public override Cdef getClassDef()
		{
			return new Cdef("ShadowSnapInfoForVM", "VirtualServerDataContract", 438802216);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's assigned flag; an id
		/// that matches no field returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId) % 10))
			{
				// Example: 8440290 % 10 is 0, so vmName lands here and is found by the second
				// comparison after VMSPECINT fails.
				case ((int)Fid.VMSPECINT % 10) :
					if (fieldId == (int)Fid.VMSPECINT) {
						fieldValue = this.vmSpec; 
						return this.vmSpecFieldSpecified; 
					}
					else if (fieldId == (int)Fid.VMNAMEINT) {
						fieldValue = this.vmName; 
						return this.vmNameFieldSpecified; 
					}
					else return false;
				// SNAPSHOTIDINT 10255871 and PDNAMEINT 12903071 both end in 1, so both are
				// resolved in this case by exact comparison.
				case ((int)Fid.SNAPSHOTIDINT % 10) :
					if (fieldId == (int)Fid.SNAPSHOTIDINT) {
						fieldValue = this.snapshotId; 
						return this.snapshotIdFieldSpecified; 
					}
					else if (fieldId == (int)Fid.PDNAMEINT) {
						fieldValue = this.pdName; 
						return this.pdNameFieldSpecified; 
					}
					else return false;
				// Int fields are boxed into fieldValue, so an unassigned iReserved1 yields a boxed
				// 0 with false; SCHEDULEIDINT 807442 also ends in 2 and is checked second.
				case ((int)Fid.IRESERVED1INT % 10) :
					if (fieldId == (int)Fid.IRESERVED1INT) {
						fieldValue = this.iReserved1; 
						return this.iReserved1FieldSpecified; 
					}
					else if (fieldId == (int)Fid.SCHEDULEIDINT) {
						fieldValue = this.scheduleId; 
						return this.scheduleIdFieldSpecified; 
					}
					else return false;
				// CGNAMEINT 12593423 ends in 3 like IRESERVED2INT, so the string cgName is reached
				// through the same case as this int field.
				case ((int)Fid.IRESERVED2INT % 10) :
					if (fieldId == (int)Fid.IRESERVED2INT) {
						fieldValue = this.iReserved2; 
						return this.iReserved2FieldSpecified; 
					}
					else if (fieldId == (int)Fid.CGNAMEINT) {
						fieldValue = this.cgName; 
						return this.cgNameFieldSpecified; 
					}
					else return false;
				// Cases 6, 7 and 8 each hold a single id, so any other id with those last digits
				// returns false.
				case ((int)Fid.SRESERVEDFIELD1INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD1INT) {
						fieldValue = this.sReservedField1; 
						return this.sReservedField1FieldSpecified; 
					}
					else return false;
				case ((int)Fid.SRESERVEDFIELD2INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD2INT) {
						fieldValue = this.sReservedField2; 
						return this.sReservedField2FieldSpecified; 
					}
					else return false;
				case ((int)Fid.VMGUIDINT % 10) :
					if (fieldId == (int)Fid.VMGUIDINT) {
						fieldValue = this.vmGuid; 
						return this.vmGuidFieldSpecified; 
					}
					else return false;
				// Ids ending in 4, 5 or 9, and negative ids with a nonzero remainder, have no case
				// and return false.
				default :
					return false;
			}
		}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, which also
		/// sets the Specified flag; an id that matches nothing changes no state.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.VMSPECINT % 10) :
					if (fieldId == (int)Fid.VMSPECINT) {
						this.vmSpec = (string)fieldValue; 
						break;
					}
					if (fieldId == (int)Fid.VMNAMEINT) {
						this.vmName = (string)fieldValue; 
						break;
					}
					break;
				case ((int)Fid.SNAPSHOTIDINT % 10) :
					if (fieldId == (int)Fid.SNAPSHOTIDINT) {
						this.snapshotId = (string)fieldValue; 
						break;
					}
					if (fieldId == (int)Fid.PDNAMEINT) {
						this.pdName = (string)fieldValue; 
						break;
					}
					break;
				case ((int)Fid.IRESERVED1INT % 10) :
					if (fieldId == (int)Fid.IRESERVED1INT) {
						// Unboxing with (int) throws InvalidCastException for a boxed value of any
						// other type, such as a long, and NullReferenceException for null, so an
						// int field cannot be cleared to null here.
						this.iReserved1 = (int)fieldValue; 
						break;
					}
					if (fieldId == (int)Fid.SCHEDULEIDINT) {
						// String fields accept null, which is stored and still marks the field as
						// specified; a non-string object throws InvalidCastException.
						this.scheduleId = (string)fieldValue; 
						break;
					}
					break;
				case ((int)Fid.IRESERVED2INT % 10) :
					if (fieldId == (int)Fid.IRESERVED2INT) {
						this.iReserved2 = (int)fieldValue; 
						break;
					}
					if (fieldId == (int)Fid.CGNAMEINT) {
						this.cgName = (string)fieldValue; 
						break;
					}
					break;
				case ((int)Fid.SRESERVEDFIELD1INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD1INT) {
						this.sReservedField1 = (string)fieldValue; 
						break;
					}
					break;
				case ((int)Fid.SRESERVEDFIELD2INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD2INT) {
						this.sReservedField2 = (string)fieldValue; 
						break;
					}
					break;
				case ((int)Fid.VMGUIDINT % 10) :
					if (fieldId == (int)Fid.VMGUIDINT) {
						this.vmGuid = (string)fieldValue; 
						break;
					}
					break;
				default :
					break;
			}
		}
		/// <summary>
		/// The switch has only a default, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((fieldId) % 10))
			{
				default :
					return null;
			}
		}
		/// <summary>
		/// Names must match with exact case; any other name, including null, returns 0, which ends
		/// in 0 but equals neither VMSPECINT nor VMNAMEINT, so the other methods treat it as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
					case "vmSpec": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.VMSPECINT;
					case "vmName": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.VMNAMEINT;
					case "snapshotId": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.SNAPSHOTIDINT;
					case "iReserved2": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.IRESERVED2INT;
					case "iReserved1": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.IRESERVED1INT;
					case "sReservedField1": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.SRESERVEDFIELD1INT;
					case "sReservedField2": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.SRESERVEDFIELD2INT;
					case "pdName": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.PDNAMEINT;
					case "vmGuid": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.VMGUIDINT;
					case "scheduleId": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.SCHEDULEIDINT;
					case "cgName": return (int) VirtualServerDataContract.ShadowSnapInfoForVM.Fid.CGNAMEINT;
					default:return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef per call giving name, primitive type and id; iReserved1 and iReserved2
		/// are the only eInt32 fields, and an unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.VMSPECINT % 10) :
					if (fieldId == (int)Fid.VMSPECINT)
						return new Fdef("vmSpec", PrimitiveType.eString, (uint)Fid.VMSPECINT, false, false);
					if (fieldId == (int)Fid.VMNAMEINT)
						return new Fdef("vmName", PrimitiveType.eString, (uint)Fid.VMNAMEINT, false, false);
					return null;
				case ((int)Fid.SNAPSHOTIDINT % 10) :
					if (fieldId == (int)Fid.SNAPSHOTIDINT)
						return new Fdef("snapshotId", PrimitiveType.eString, (uint)Fid.SNAPSHOTIDINT, false, false);
					if (fieldId == (int)Fid.PDNAMEINT)
						return new Fdef("pdName", PrimitiveType.eString, (uint)Fid.PDNAMEINT, false, false);
					return null;
				case ((int)Fid.IRESERVED1INT % 10) :
					if (fieldId == (int)Fid.IRESERVED1INT)
						return new Fdef("iReserved1", PrimitiveType.eInt32, (uint)Fid.IRESERVED1INT, false, false);
					if (fieldId == (int)Fid.SCHEDULEIDINT)
						return new Fdef("scheduleId", PrimitiveType.eString, (uint)Fid.SCHEDULEIDINT, false, false);
					return null;
				case ((int)Fid.IRESERVED2INT % 10) :
					if (fieldId == (int)Fid.IRESERVED2INT)
						return new Fdef("iReserved2", PrimitiveType.eInt32, (uint)Fid.IRESERVED2INT, false, false);
					if (fieldId == (int)Fid.CGNAMEINT)
						return new Fdef("cgName", PrimitiveType.eString, (uint)Fid.CGNAMEINT, false, false);
					return null;
				case ((int)Fid.SRESERVEDFIELD1INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD1INT)
						return new Fdef("sReservedField1", PrimitiveType.eString, (uint)Fid.SRESERVEDFIELD1INT, false, false);
					return null;
				case ((int)Fid.SRESERVEDFIELD2INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD2INT)
						return new Fdef("sReservedField2", PrimitiveType.eString, (uint)Fid.SRESERVEDFIELD2INT, false, false);
					return null;
				case ((int)Fid.VMGUIDINT % 10) :
					if (fieldId == (int)Fid.VMGUIDINT)
						return new Fdef("vmGuid", PrimitiveType.eString, (uint)Fid.VMGUIDINT, false, false);
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Lists all eleven fields in declaration order, the same entries getFieldDef produces one
		/// at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var result = new List<Fdef>();
			result.Add(new Fdef("vmSpec", PrimitiveType.eString, (uint) Fid.VMSPECINT, false, false));
			result.Add(new Fdef("vmName", PrimitiveType.eString, (uint) Fid.VMNAMEINT, false, false));
			result.Add(new Fdef("snapshotId", PrimitiveType.eString, (uint) Fid.SNAPSHOTIDINT, false, false));
			result.Add(new Fdef("iReserved2", PrimitiveType.eInt32, (uint) Fid.IRESERVED2INT, false, false));
			result.Add(new Fdef("iReserved1", PrimitiveType.eInt32, (uint) Fid.IRESERVED1INT, false, false));
			result.Add(new Fdef("sReservedField1", PrimitiveType.eString, (uint) Fid.SRESERVEDFIELD1INT, false, false));
			result.Add(new Fdef("sReservedField2", PrimitiveType.eString, (uint) Fid.SRESERVEDFIELD2INT, false, false));
			result.Add(new Fdef("pdName", PrimitiveType.eString, (uint) Fid.PDNAMEINT, false, false));
			result.Add(new Fdef("vmGuid", PrimitiveType.eString, (uint) Fid.VMGUIDINT, false, false));
			result.Add(new Fdef("scheduleId", PrimitiveType.eString, (uint) Fid.SCHEDULEIDINT, false, false));
			result.Add(new Fdef("cgName", PrimitiveType.eString, (uint) Fid.CGNAMEINT, false, false));
			return result;
		}
		/// <summary>
		/// Every known field yields the same pair: an XmlAttributeAttribute for eAXmlAttribute and
		/// an IMWSDataMember for eAIMWSDataMember; any other attribute kind or an unknown id yields
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.VMSPECINT % 10) :
					if (fieldId == (int)Fid.VMSPECINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == (int)Fid.VMNAMEINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case ((int)Fid.SNAPSHOTIDINT % 10) :
					if (fieldId == (int)Fid.SNAPSHOTIDINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == (int)Fid.PDNAMEINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case ((int)Fid.IRESERVED1INT % 10) :
					if (fieldId == (int)Fid.IRESERVED1INT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == (int)Fid.SCHEDULEIDINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case ((int)Fid.IRESERVED2INT % 10) :
					if (fieldId == (int)Fid.IRESERVED2INT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == (int)Fid.CGNAMEINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case ((int)Fid.SRESERVEDFIELD1INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD1INT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case ((int)Fid.SRESERVEDFIELD2INT % 10) :
					if (fieldId == (int)Fid.SRESERVEDFIELD2INT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case ((int)Fid.VMGUIDINT % 10) :
					if (fieldId == (int)Fid.VMGUIDINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Mirrors the class-level attributes with the same root name, empty namespace and
		/// IsNullable false; other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eASerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eAXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForVM"){Namespace = "", IsNullable = false};
				case AttributeEnum.eAIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
