/*
 * Defines one table entry of the kind carried in QLMReplicateDBReq.tableInfoList: an overwrite
 * value, a server table name, a format file, a monitoring policy id, and a dump file name and
 * location, every one serialized as an XML attribute. Each property setter stores its value and
 * raises a Specified flag that the reflection methods return alongside the value. getNameToFieldId
 * maps a property name to a FieldsEnum id, and the same ids drive getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. No field is a list or a nested class, so the reflection layer
 * here deals only in strings and integers and getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract 
{
	/// <summary>
	/// This root name applies when the entry is serialized on its own; inside the request, each
	/// entry appears under the element name tableInfoList given by the request's XmlElement
	/// attribute.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QLMTableFileInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class QLMTableFileInfo : CSMessageBase
	{
		/// <summary>
		/// isOverWrite is an Int32, not a bool, and is described to reflection as _int32; any
		/// integer is stored as given, with no check on its range.
		/// </summary>
		private Int32 isOverWriteField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public Int32 isOverWrite
		{
			get
			{
				return this.isOverWriteField;
			}
			set
			{
				this.isOverWriteField = value;
				// Any assignment, including 0, marks the field as set, and nothing in this class
				// clears the flag again.
				this.isOverWriteFieldSpecified = true;
			}
		}
		/// <summary>
		/// The name carries the is-prefix twice because the property itself starts with is; the
		/// setter discards its value, so only the value setter or the public field changes the
		/// flag.
		/// </summary>
		public bool isisOverWriteSet
		{
			get
			{
				return this.isOverWriteFieldSpecified;
			}
			set
			{
			}
		}
		public bool isOverWriteFieldSpecified;
		/// <summary>
		/// String fields start as null; assigning null or an empty string still raises the flag.
		/// </summary>
		private String serverTableNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public String serverTableName
		{
			get
			{
				return this.serverTableNameField;
			}
			set
			{
				this.serverTableNameField = value;
				this.serverTableNameFieldSpecified = true;
			}
		}
		public bool isserverTableNameSet
		{
			get
			{
				return this.serverTableNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public, so it can be written directly; writing false makes getFieldValue report the
		/// field as unset while the stored string remains.
		/// </summary>
		public bool serverTableNameFieldSpecified;
		private String formatFileField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public String formatFile
		{
			get
			{
				return this.formatFileField;
			}
			set
			{
				this.formatFileField = value;
				this.formatFileFieldSpecified = true;
			}
		}
		public bool isformatFileSet
		{
			get
			{
				return this.formatFileFieldSpecified;
			}
			set
			{
			}
		}
		public bool formatFileFieldSpecified;
		/// <summary>
		/// Unsigned here, while the request's monitoringPolicyId is a signed int: 3000000000 fits
		/// this field but exceeds int.MaxValue (2147483647), so it cannot be copied into the
		/// request field unchanged.
		/// </summary>
		private UInt32 monitoringPolicyIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public UInt32 monitoringPolicyId
		{
			get
			{
				return this.monitoringPolicyIdField;
			}
			set
			{
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		public bool ismonitoringPolicyIdSet
		{
			get
			{
				return this.monitoringPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool monitoringPolicyIdFieldSpecified;
		private String dumpFileNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public String dumpFileName
		{
			get
			{
				return this.dumpFileNameField;
			}
			set
			{
				this.dumpFileNameField = value;
				this.dumpFileNameFieldSpecified = true;
			}
		}
		public bool isdumpFileNameSet
		{
			get
			{
				return this.dumpFileNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool dumpFileNameFieldSpecified;
		private String dumpFileLocationField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public String dumpFileLocation
		{
			get
			{
				return this.dumpFileLocationField;
			}
			set
			{
				this.dumpFileLocationField = value;
				this.dumpFileLocationFieldSpecified = true;
			}
		}
		public bool isdumpFileLocationSet
		{
			get
			{
				return this.dumpFileLocationFieldSpecified;
			}
			set
			{
			}
		}
		public bool dumpFileLocationFieldSpecified;

		#region XmlReflection
		//*************************************************************************
		//  Function: XmlReflection.GetClassDef()
		//      This function is used for run-time reflection
		//      to find a class name, a namespace and a
		//      CRC.
        //
        //  Notes:
        //      The TypeName field below (and EnumTypeNames in the table value types) must be updated whenever moving the class, renaming it, etc.
        //      The TypeName must also be updated if this class is being used to mirror an external class; in this case the TypeName refers to the external class.   
        //
		//*************************************************************************
		override public Cdef getClassDef()
		{
			Cdef d = new Cdef("QLMTableFileInfo", "GalaxyUtilitiesDataContract", 114570694);
			return d;
		}
		//*************************************************************************
		//  Function: XmlReflection.GetField()
		//      Allow run-time reflection to find a field values
		//*************************************************************************
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Every field is a string or number, so fieldValue receives the stored value as is: an
			// unassigned string gives null with false, an unassigned number 0 with false, and an
			// assigned null string gives null with true.
			switch (fieldId)
			{
				case (int)FieldsEnum.isOverWrite:
					fieldValue = this.isOverWrite;
					return this.isOverWriteFieldSpecified;
				case (int)FieldsEnum.serverTableName:
					fieldValue = this.serverTableName;
					return this.serverTableNameFieldSpecified;
				case (int)FieldsEnum.formatFile:
					fieldValue = this.formatFile;
					return this.formatFileFieldSpecified;
				case (int)FieldsEnum.monitoringPolicyId:
					fieldValue = this.monitoringPolicyId;
					return this.monitoringPolicyIdFieldSpecified;
				case (int)FieldsEnum.dumpFileName:
					fieldValue = this.dumpFileName;
					return this.dumpFileNameFieldSpecified;
				case (int)FieldsEnum.dumpFileLocation:
					fieldValue = this.dumpFileLocation;
					return this.dumpFileLocationFieldSpecified;
				// Unknown ids, including 0, return false and leave fieldValue as the caller passed
				// it.
				default:
					return false;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.SetField()
		//      Allow run-time reflection set a field value
		//*************************************************************************
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Each case goes through the property setter and so raises the field's flag. Unboxing
			// needs the exact type: isOverWrite needs a boxed Int32 and monitoringPolicyId a boxed
			// UInt32, so a boxed int 7 for monitoringPolicyId throws InvalidCastException, and a
			// null for either numeric field throws NullReferenceException.
			switch (fieldId)
			{
				case (int)FieldsEnum.isOverWrite:
					this.isOverWrite = (Int32)fieldValue;
					break;
				case (int)FieldsEnum.serverTableName:
					// A null for any string field passes the cast and is stored, marking the field
					// set.
					this.serverTableName = (String)fieldValue;
					break;
				case (int)FieldsEnum.formatFile:
					this.formatFile = (String)fieldValue;
					break;
				case (int)FieldsEnum.monitoringPolicyId:
					this.monitoringPolicyId = (UInt32)fieldValue;
					break;
				case (int)FieldsEnum.dumpFileName:
					this.dumpFileName = (String)fieldValue;
					break;
				case (int)FieldsEnum.dumpFileLocation:
					this.dumpFileLocation = (String)fieldValue;
					break;
				default:
					// Unrecognized ids change nothing.
					break;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetElementInstance()
		//      Allow run-time reflection
		//*************************************************************************
		public override object getElementInstance(Int32 fieldId)
		{
			// No field here is a list, so there is no element type to create and every id yields
			// null.
			switch (fieldId)
			{
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetNameToFieldId()
		//      Allow run-time reflection to find a field id by name
		//*************************************************************************
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Names match exactly and case-sensitively; anything else, such as "IsOverWrite",
			// yields 0 (Unknown).
			switch (fieldName)
			{
				case "isOverWrite":
				    return (int)FieldsEnum.isOverWrite;
				case "serverTableName":
				    return (int)FieldsEnum.serverTableName;
				case "formatFile":
				    return (int)FieldsEnum.formatFile;
				case "monitoringPolicyId":
				    return (int)FieldsEnum.monitoringPolicyId;
				case "dumpFileName":
				    return (int)FieldsEnum.dumpFileName;
				case "dumpFileLocation":
				    return (int)FieldsEnum.dumpFileLocation;
			    default:
				    return (int)FieldsEnum.Unknown;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetFieldDef()
		//      Allow run-time reflection to find a field definition
		//*************************************************************************

		public override Fdef getFieldDef(Int32 fieldId)
		{

			// The fourth argument is false for all six fields, none being a list. The primitive
			// types listed here follow the property types, which also decide the unboxing casts in
			// setFieldValue.
			switch (fieldId)
			{
				case (int)FieldsEnum.isOverWrite:
				    return new Fdef("isOverWrite",
							PrimitiveType._int32,
							(uint)FieldsEnum.isOverWrite,
							false,
							false);
				case (int)FieldsEnum.serverTableName:
				    return new Fdef("serverTableName",
							PrimitiveType._string,
							(uint)FieldsEnum.serverTableName,
							false,
							false);
				case (int)FieldsEnum.formatFile:
				    return new Fdef("formatFile",
							PrimitiveType._string,
							(uint)FieldsEnum.formatFile,
							false,
							false);
				case (int)FieldsEnum.monitoringPolicyId:
				    return new Fdef("monitoringPolicyId",
							PrimitiveType._uint32,
							(uint)FieldsEnum.monitoringPolicyId,
							false,
							false);
				case (int)FieldsEnum.dumpFileName:
				    return new Fdef("dumpFileName",
							PrimitiveType._string,
							(uint)FieldsEnum.dumpFileName,
							false,
							false);
				case (int)FieldsEnum.dumpFileLocation:
				    return new Fdef("dumpFileLocation",
							PrimitiveType._string,
							(uint)FieldsEnum.dumpFileLocation,
							false,
							false);
				default:
					// Unknown ids return null, so callers must check before using the definition.
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetAllFields()
		//      Allow run-time reflection to list all field definitions
		//*************************************************************************
		public override List<Fdef> getAllFields()
		{
		    // A new list is built on each call, in the same order as the properties are declared.
		    return new List<Fdef>()
			       {	new Fdef("isOverWrite",
							PrimitiveType._int32,
							(uint)FieldsEnum.isOverWrite,
							false,
							false)
				       ,	new Fdef("serverTableName",
							PrimitiveType._string,
							(uint)FieldsEnum.serverTableName,
							false,
							false)
				       ,	new Fdef("formatFile",
							PrimitiveType._string,
							(uint)FieldsEnum.formatFile,
							false,
							false)
				       ,	new Fdef("monitoringPolicyId",
							PrimitiveType._uint32,
							(uint)FieldsEnum.monitoringPolicyId,
							false,
							false)
				       ,	new Fdef("dumpFileName",
							PrimitiveType._string,
							(uint)FieldsEnum.dumpFileName,
							false,
							false)
				       ,	new Fdef("dumpFileLocation",
							PrimitiveType._string,
							(uint)FieldsEnum.dumpFileLocation,
							false,
							false)
			       };
		}
		//*************************************************************************
		//  Function: XmlReflection.GetFieldAttribute()
		//      Allow run-time reflection to find a field attributes
		//*************************************************************************
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			// Each of the six fields answers XmlAttributeAttribute and IMWSDataMember, matching
			// its declaration; XmlElementAttribute, ListAttribute and any other kind return null,
			// as do unknown ids.
			switch (fieldId)
			{
				case (int)FieldsEnum.isOverWrite:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.serverTableName:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.formatFile:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.monitoringPolicyId:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.dumpFileName:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.dumpFileLocation:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetClassAttribulte()
		//      Allow run-time reflection to find a class attributes
		//*************************************************************************
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only three attribute kinds are answered; the XmlRootAttribute returned repeats the
			// root name and empty namespace from the class declaration.
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMTableFileInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.FieldsEnum
		//      All the fields of this message
		//      Note: The field values could be of hexadecimal values.
		//      Using a long string of [a-z,A-Z,0-9] attempts to have unique
		//      field ids; when finding the field by id, a switch statement is
		//      used to simplify look up time.
		//*************************************************************************
		public enum FieldsEnum
		{       Unknown = 0,
			/// <summary>
			/// These ids are shared by every switch in this class and must stay distinct within the
			/// enum, with 0 left to Unknown; monitoringPolicyId carries the same id as in
			/// QLMReplicateDBReq.
			/// </summary>
			isOverWrite = 1134945,
			serverTableName = 2359158,
			formatFile = 4623891,
			monitoringPolicyId = 3369557,
			dumpFileName = 2109499,
			dumpFileLocation = 9043301,
		}
		#endregion
	}
}
