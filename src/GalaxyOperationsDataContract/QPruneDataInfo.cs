/*
 * Defines one entry of the prune list: six integer identifiers and flags, with JobId the only
 * 64-bit one. It exposes them as XML attributes and data members, and through the same id-keyed
 * field API its container uses. Each setter stores the value and raises a public Specified flag,
 * so an explicit 0 differs from an untouched field whose default is also 0. getNameToFieldId maps
 * names to ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch on
 * the id's last digit, then on the exact id. There are no nested or list fields, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
	[Serializable]
	[XmlRoot("GalaxyOperations_QPruneDataInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class QPruneDataInfo : CSMessageBase
	{
		
		/// <summary>
		/// Like every value field here, it starts at 0; only ignoreCheckFlagsFieldSpecified records
		/// whether 0 was actually assigned.
		/// </summary>
		private int ignoreCheckFlagsField;
		
		/// <summary>
		/// Raised only by the ignoreCheckFlags setter. Being a public field, it can also be changed
		/// directly, which makes getFieldValue report the field as set or unset regardless of the
		/// stored number.
		/// </summary>
		public bool ignoreCheckFlagsFieldSpecified = false;
		
		private int archGrpCopyIdField;
		
		public bool archGrpCopyIdFieldSpecified = false;
		
		private int archGrpIdField;
		
		public bool archGrpIdFieldSpecified = false;
		
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified = false;
		
		/// <summary>
		/// The only 64-bit field. setFieldValue casts it from long and getFieldDef describes it as
		/// TYPE_INT64, while the others are int.
		/// </summary>
		private long JobIdField;
		
		public bool JobIdFieldSpecified = false;
		
		private int fileTypeField;
		
		public bool fileTypeFieldSpecified = false;
		
		public QPruneDataInfo () 
		{
		}

		
		[XmlAttribute]
		[DataMember]
		public Int32 ignoreCheckFlags
		{
			get {
				return this.ignoreCheckFlagsField;
			}
			set {
				this.ignoreCheckFlagsField = value;
				this.ignoreCheckFlagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reading reports the flag, but writing through this property is ignored because its
		/// setter body is empty.
		/// </summary>
		public bool isignoreCheckFlagsSet {
			get {
				return this.ignoreCheckFlagsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int32 archGrpCopyId
		{
			get {
				return this.archGrpCopyIdField;
			}
			set {
				this.archGrpCopyIdField = value;
				this.archGrpCopyIdFieldSpecified = true;
			}
		}

		public bool isarchGrpCopyIdSet {
			get {
				return this.archGrpCopyIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int32 archGrpId
		{
			get {
				return this.archGrpIdField;
			}
			set {
				this.archGrpIdField = value;
				this.archGrpIdFieldSpecified = true;
			}
		}

		public bool isarchGrpIdSet {
			get {
				return this.archGrpIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int32 commCellId
		{
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int64 JobId
		{
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
				// Any assignment marks the field specified, including 0 or a negative id; no range
				// is checked.
				this.JobIdFieldSpecified = true;
			}
		}

		public bool isJobIdSet {
			get {
				return this.JobIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int32 fileType
		{
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet {
			get {
				return this.fileTypeFieldSpecified;
			}
			set {
			}
		}


		
				/// <summary>
		/// Retrieves the class definition structure.
		/// </summary>
		/// <returns>
		///	 The class definition is a structure containing the necessary 
		///	 information to serialize this object.
		/// </returns>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new  XmlManagedMsg.Cdef("QPruneDataInfo",  // Class name
			                                "GalaxyOperationsDataContract",  // Namespace
			                                83886385);  // Version
		}

	public override bool getFieldValue (int fieldId, 
											ref object fieldValue)
	{
		// Three ids share last digit 2 (13826602, 4635032, 2677462) and two share 7 (11042047,
		// 1107017). Within a group the exact comparisons pick the field, so two ids in the same
		// group must never be equal.
		int field_num = fieldId % 10;
		switch (field_num) {
		case 2:
			if (fieldId == 13826602) {
				// The boxed value is always written, even when unset. For a fresh instance this
				// yields 0 and returns false, so callers must check the return value rather than
				// the value.
				fieldValue = archGrpId;
				return archGrpIdFieldSpecified;
			}
			if (fieldId == 4635032) {
				fieldValue = JobId;
				return JobIdFieldSpecified;
			}
			if (fieldId == 2677462) {
				fieldValue = fileType;
				return fileTypeFieldSpecified;
			}
			break;

		case 7:
			if (fieldId == 11042047) {
				fieldValue = archGrpCopyId;
				return archGrpCopyIdFieldSpecified;
			}
			if (fieldId == 1107017) {
				fieldValue = commCellId;
				return commCellIdFieldSpecified;
			}
			break;

		case 9:
			if (fieldId == 1522129) {
				fieldValue = ignoreCheckFlags;
				return ignoreCheckFlagsFieldSpecified;
			}
			break;
		}
		// Reached for any id that matches no field; fieldValue keeps whatever the caller passed
		// in.
		return false;
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 13826602) {
				// Unboxing requires the object to be exactly a boxed int. A boxed long or short
				// throws InvalidCastException, and null throws NullReferenceException.
				archGrpId = (int) fieldValue;
				break;
			}
			if (fieldId == 4635032) {
				// Needs a boxed long. Passing a boxed int here throws InvalidCastException even
				// though the number would fit.
				JobId = (long) fieldValue;
				break;
			}
			if (fieldId == 2677462) {
				fileType = (int) fieldValue;
				break;
			}
			break;

		case 7:
			if (fieldId == 11042047) {
				archGrpCopyId = (int) fieldValue;
				break;
			}
			if (fieldId == 1107017) {
				commCellId = (int) fieldValue;
				break;
			}
			break;

		case 9:
			if (fieldId == 1522129) {
				// An id that matches no field leaves the object unchanged and raises no error.
				ignoreCheckFlags = (int) fieldValue;
				break;
			}
			break;
		}
	}

	public override object getElementInstance (int fieldId)
	{
		// field_num is computed but no id is tested, so every call returns null.
		int field_num = fieldId % 10;

		return null;
	}

	public override int getNameToFieldId (string fieldName)
	{
		// Example: "JobId" yields 4635032, whose last digit 2 routes it to the first group of
		// getFieldValue. "jobId" or an unknown name yields 0.
		switch (fieldName) {
		case "ignoreCheckFlags":
			return 1522129;

		case "archGrpCopyId":
			return 11042047;

		case "archGrpId":
			return 13826602;

		case "commCellId":
			return 1107017;

		case "JobId":
			return 4635032;

		case "fileType":
			return 2677462;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 2:
			// Every field here is described as not a list and not derived; only JobId differs in
			// primitive type.
			if (fieldId == 13826602) {
				return new XmlManagedMsg.Fdef("archGrpId",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              13826602,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			if (fieldId == 4635032) {
				return new XmlManagedMsg.Fdef("JobId",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT64,  // primitive type
				                              4635032,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			if (fieldId == 2677462) {
				return new XmlManagedMsg.Fdef("fileType",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              2677462,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 7:
			if (fieldId == 11042047) {
				return new XmlManagedMsg.Fdef("archGrpCopyId",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              11042047,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			if (fieldId == 1107017) {
				return new XmlManagedMsg.Fdef("commCellId",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              1107017,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 9:
			if (fieldId == 1522129) {
				return new XmlManagedMsg.Fdef("ignoreCheckFlags",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
				                              1522129,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call, in the same order the properties are declared.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
		
		l.Add(new XmlManagedMsg.Fdef("ignoreCheckFlags",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              1522129,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("archGrpCopyId",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              11042047,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("archGrpId",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              13826602,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("commCellId",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              1107017,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("JobId",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT64,  // primitive type
		                              4635032,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("fileType",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_INT,  // primitive type
		                              2677462,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		return l;
	}

	public override System.Attribute getFieldAttribute (int fieldId, 
												XmlManagedMsg.AttributeEnum attributeName)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 2:
			if (fieldId == 13826602) {
				// All six fields answer ATTRIBUTE_ATTRIBUTE and ATTRIBUTE_DATAMEMBER, matching
				// their XmlAttribute and DataMember declarations. Any other kind, such as
				// ATTRIBUTE_ELEMENT, falls through to null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			// Reached when the first id in this group did not match. A matching id whose attribute
			// kind is unsupported also falls through these checks to the break.
			if (fieldId == 4635032) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			if (fieldId == 2677462) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 7:
			if (fieldId == 11042047) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			if (fieldId == 1107017) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 9:
			if (fieldId == 1522129) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
	{
		// Kinds handled outside the switch and those not listed both end here; only the three
		// class-level kinds produce an attribute.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ROOT:
			return new XmlRootAttribute(
				"GalaxyOperations_QPruneDataInfo")
			{ Namespace = "", IsNullable = false};
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT) {
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}
}
