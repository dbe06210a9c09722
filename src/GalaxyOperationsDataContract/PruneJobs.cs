/*
 * Defines a message that carries a list of QPruneDataInfo entries and a description string. It
 * exposes them both as attributed properties for XML and data-contract serialization and through
 * an id-keyed field API overridden from CSMessageBase. Each value setter also raises a matching
 * public Specified flag, which the is*Set properties read back, so an assigned value can be told
 * apart from a default. getNameToFieldId turns a field name into a numeric id. The other overrides
 * dispatch on that id's last digit and then on the exact id, so all of them must agree on the same
 * two ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
	[Serializable]
	[XmlRoot("GalaxyOperations_PruneJobs", Namespace="", IsNullable=false)]
	[DataContract]
	public class PruneJobs : CSMessageBase
	{
		
		/// <summary>
		/// Stores the list reference as given, and the getter returns that same instance, so adding
		/// to or clearing the list later leaves JobInfoFieldSpecified as it was.
		/// </summary>
		private List<QPruneDataInfo> JobInfoField;
		
		/// <summary>
		/// The JobInfo setter makes this true even when it assigns null. Because the field is
		/// public, code can also set or clear it directly without touching the list.
		/// </summary>
		public bool JobInfoFieldSpecified = false;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified = false;
		
		public PruneJobs () 
		{
		}

		
		[XmlElement("JobInfo", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPruneDataInfo")]
		[DataMember]
		public List<QPruneDataInfo> JobInfo
		{
			get {
				return this.JobInfoField;
			}
			set {
				this.JobInfoField = value;
				this.JobInfoFieldSpecified = true;
			}
		}

		public bool isJobInfoSet {
			get {
				return this.JobInfoFieldSpecified;
			}
			// The setter is empty, so assigning isJobInfoSet does nothing; the flag changes only
			// through JobInfo or the public field.
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string description
		{
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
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
			return new  XmlManagedMsg.Cdef("PruneJobs",  // Class name
			                                "GalaxyOperationsDataContract",  // Namespace
			                                83886386);  // Version
		}

	public override bool getFieldValue (int fieldId, 
											ref object fieldValue)
	{
		// Ids are grouped by their last digit and then matched exactly. 8316395 % 10 is 5 and
		// 3507196 % 10 is 6. An unknown id such as 8316396 lands in group 6, fails the exact test,
		// and returns false with fieldValue left as it was.
		int field_num = fieldId % 10;
		switch (field_num) {
		case 5:
			if (fieldId == 8316395) {
				// A null list yields a fresh empty list and false, even if JobInfo was explicitly
				// set to null and the flag is true, so callers never receive null for this field.
				if (JobInfo == null) {
					fieldValue = new List<QPruneDataInfo>();
					return false;
				}
				fieldValue = JobInfo;
				return JobInfoFieldSpecified;
			}
			break;

		case 6:
			if (fieldId == 3507196) {
				// A null description is passed through as null, together with whatever the flag
				// holds.
				fieldValue = description;
				return descriptionFieldSpecified;
			}
			break;
		}
		return false;
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 8316395) {
				// Assigning through the property marks the field specified. The value must be a
				// List<QPruneDataInfo> or null; any other type throws InvalidCastException.
				JobInfo = (List<QPruneDataInfo>) fieldValue;
				break;
			}
			break;

		case 6:
			if (fieldId == 3507196) {
				description = (string) fieldValue;
				break;
			}
			break;
		}
	}

	public override object getElementInstance (int fieldId)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 5:
			if (fieldId == 8316395) {
				// Supplies a blank entry for each JobInfo list element to be filled; every other
				// id yields null.
				return new QPruneDataInfo();
			}
			break;
		}
		return null;
	}

	public override int getNameToFieldId (string fieldName)
	{
		// Matching is exact and case-sensitive; any other name, including null, yields 0, which
		// matches neither id.
		switch (fieldName) {
		case "JobInfo":
			return 8316395;

		case "description":
			return 3507196;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 5:
			if (fieldId == 8316395) {
				return new XmlManagedMsg.Fdef("JobInfo",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_OBJECT,  // primitive type
				                              8316395,                // field ID
				                              true,                        // is a list field
				                              false);                      // is derived

			}
			break;

		case 6:
			if (fieldId == 3507196) {
				return new XmlManagedMsg.Fdef("description",             // field name
				                              XmlManagedMsg.PrimitiveType.TYPE_WSTRING,  // primitive type
				                              3507196,                // field ID
				                              false,                        // is a list field
				                              false);                      // is derived

			}
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields(){
		// Builds a new list on each call, with description first and JobInfo second, the reverse
		// of the property order.
		List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
		
		l.Add(new XmlManagedMsg.Fdef("description",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_WSTRING,  // primitive type
		                              3507196,                // field ID
		                              false,                        // is a list field
		                              false));                      // is derived

		
		l.Add(new XmlManagedMsg.Fdef("JobInfo",             // field name
		                              XmlManagedMsg.PrimitiveType.TYPE_OBJECT,  // primitive type
		                              8316395,                // field ID
		                              true,                        // is a list field
		                              false));                      // is derived

		return l;
	}

	public override System.Attribute getFieldAttribute (int fieldId, 
												XmlManagedMsg.AttributeEnum attributeName)
	{
		int field_num = fieldId % 10;
		switch (field_num) {
		case 5:
			if (fieldId == 8316395) {
				// Answers only the attribute kinds that mirror the property's own declaration; for
				// example, JobInfo asked for ATTRIBUTE_ATTRIBUTE returns null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ELEMENT:
					return new XmlElementAttribute("JobInfo")
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
					return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneDataInfo");

				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();

				default:
					break;
				}
			}
			break;

		case 6:
			if (fieldId == 3507196) {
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
		// Each answer is a fresh instance mirroring the class-level attributes; any other kind
		// returns null.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ROOT:
			return new XmlRootAttribute(
				"GalaxyOperations_PruneJobs")
			{ Namespace = "", IsNullable = false};
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT) {
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}
}
