/*
 * Carries seven scalar values, namely one enum, three strings and three unsigned 64-bit numbers,
 * as one message for both standard XML and data-contract serialization and for the accessor
 * methods it overrides from CSMessageBase. Each property setter raises a matching public Specified
 * flag, so an assigned value can be told from a default. The accessors resolve an integer field id
 * first by its last decimal digit and then by exact value, with getNameToFieldId supplying ids
 * from names. Every field is an XML attribute and none is a list, so no id has an element
 * instance; the definition and attribute methods describe the same seven ids.
 */
namespace LogMonitoringDataContract
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Criteria", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Criteria : CSMessageBase
	{
			/// <summary>
			/// Until the setter runs this holds the enum's default value and severityFieldSpecified
			/// stays false.
			/// </summary>
			private Severity severityField;
			public bool severityFieldSpecified;
			/// <summary>
			/// The conditions are kept as one string rather than as Condition objects, and nothing
			/// in this class parses or checks it.
			/// </summary>
			private string conditionsXMLField;
			public bool conditionsXMLFieldSpecified;
			private string matchedDataField;
			public bool matchedDataFieldSpecified;
			/// <summary>
			/// A set value of 0 can be told apart from an unset one only through
			/// criteriaIdFieldSpecified.
			/// </summary>
			private ulong criteriaIdField;
			public bool criteriaIdFieldSpecified;
			private string criteriaNameField;
			public bool criteriaNameFieldSpecified;
			/// <summary>
			/// Kept as a raw unsigned number; this class gives it no unit or base point.
			/// </summary>
			private ulong lastMatchedTimeField;
			public bool lastMatchedTimeFieldSpecified;
			private ulong templateIdField;
			public bool templateIdFieldSpecified;
		
		/// <summary>
		/// As with every setter here, any assignment raises the flag and nothing in this class
		/// lowers it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Severity severity
		{
			get
			{
				return this.severityField;
			}
			set
			{
				this.severityField = value;
				this.severityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter lets serializers treat the property as writable while leaving the flag
		/// unchanged.
		/// </summary>
		public bool isseveritySet
		{
			get
			{
				return(
				this.severityFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// Written as an attribute value, so any markup in the string is escaped by the XML writer
		/// rather than nested as elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string conditionsXML
		{
			get
			{
				return this.conditionsXMLField;
			}
			set
			{
				this.conditionsXMLField = value;
				this.conditionsXMLFieldSpecified = true;
			}
		}
		public bool isconditionsXMLSet
		{
			get
			{
				return(
				this.conditionsXMLFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string matchedData
		{
			get
			{
				return this.matchedDataField;
			}
			set
			{
				this.matchedDataField = value;
				this.matchedDataFieldSpecified = true;
			}
		}
		public bool ismatchedDataSet
		{
			get
			{
				return(
				this.matchedDataFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong criteriaId
		{
			get
			{
				return this.criteriaIdField;
			}
			set
			{
				this.criteriaIdField = value;
				this.criteriaIdFieldSpecified = true;
			}
		}
		public bool iscriteriaIdSet
		{
			get
			{
				return(
				this.criteriaIdFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// getNameToFieldId gives this property the same id, 11667082, that ConditionsList uses for
		/// its criteriaName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string criteriaName
		{
			get
			{
				return this.criteriaNameField;
			}
			set
			{
				this.criteriaNameField = value;
				this.criteriaNameFieldSpecified = true;
			}
		}
		public bool iscriteriaNameSet
		{
			get
			{
				return(
				this.criteriaNameFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastMatchedTime
		{
			get
			{
				return this.lastMatchedTimeField;
			}
			set
			{
				this.lastMatchedTimeField = value;
				this.lastMatchedTimeFieldSpecified = true;
			}
		}
		public bool islastMatchedTimeSet
		{
			get
			{
				return(
				this.lastMatchedTimeFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// Like criteriaId and lastMatchedTime this is a ulong, so setFieldValue unboxes it with
		/// the same cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong templateId
		{
			get
			{
				return this.templateIdField;
			}
			set
			{
				this.templateIdField = value;
				this.templateIdFieldSpecified = true;
			}
		}
		public bool istemplateIdSet
		{
			get
			{
				return(
				this.templateIdFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// Same shape as in ConditionsList; only the class name and its fixed number differ.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("Criteria","LogMonitoringDataContract",590627711); // Type + Root
		}

		/// <summary>
		/// Buckets by fieldId % 10: 1905405 % 10 is 5, so severity is found in case 5. No two ids
		/// here share a bucket and buckets 0, 6 and 9 hold none, so such ids fall straight through
		/// to false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14484031) {  // XmlManagedMsg.FieldId("conditionsXML")
						// Strings are passed out as stored, null included, with only the flag
						// telling whether they were set; unlike ConditionsList no substitute
						// object is made.
						fieldValue = this.conditionsXML;
						return(conditionsXMLFieldSpecified);
					}
				break;
				case 2:
					if (fieldId == 11667082) {  // XmlManagedMsg.FieldId("criteriaName")
						fieldValue = this.criteriaName;
						return(criteriaNameFieldSpecified);
					}
				break;
				case 3:
					if (fieldId == 3398043) {  // XmlManagedMsg.FieldId("lastMatchedTime")
						// The ulong is boxed into fieldValue, so a caller must unbox it as ulong.
						fieldValue = this.lastMatchedTime;
						return(lastMatchedTimeFieldSpecified);
					}
				break;
				case 4:
					if (fieldId == 13482734) {  // XmlManagedMsg.FieldId("matchedData")
						fieldValue = this.matchedData;
						return(matchedDataFieldSpecified);
					}
				break;
				case 5:
					if (fieldId == 1905405) {  // XmlManagedMsg.FieldId("severity")
						fieldValue = this.severity;
						return(severityFieldSpecified);
					}
				break;
				case 7:
					if (fieldId == 12164917) {  // XmlManagedMsg.FieldId("templateId")
						fieldValue = this.templateId;
						return(templateIdFieldSpecified);
					}
				break;
				case 8:
					if (fieldId == 6261978) {  // XmlManagedMsg.FieldId("criteriaId")
						fieldValue = this.criteriaId;
						return(criteriaIdFieldSpecified);
					}
				break;
			}
			return(false);
		}

		/// <summary>
		/// The ulong fields unbox with a System.UInt64 cast, which throws InvalidCastException
		/// unless the boxed value is exactly a ulong; a boxed int or long of the same number fails.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14484031) {
						this.conditionsXML = (string) fieldValue;
						return;
					}
				break;
				case 2:
					if (fieldId == 11667082) {
						this.criteriaName = (string) fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 3398043) {
						this.lastMatchedTime = (System.UInt64) fieldValue;
						return;
					}
				break;
				case 4:
					if (fieldId == 13482734) {
						this.matchedData = (string) fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 1905405) {
						// Unboxing to Severity accepts a boxed Severity or a boxed value of its
						// underlying integral type.
						this.severity = (Severity) fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 12164917) {
						this.templateId = (System.UInt64) fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 6261978) {
						this.criteriaId = (System.UInt64) fieldValue;
						return;
					}
				break;
			}
		}

		/// <summary>
		/// With no list fields there is no element type to create, so the switch is empty and every
		/// id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
						switch (fieldId % 10) {
								}
			return(null);
		}

		/// <summary>
		/// An unknown name logs a debug warning and returns 0, which has no bucket in the switches
		/// below, so using it yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "severity": return(1905405);
				case "conditionsXML": return(14484031);
				case "matchedData": return(13482734);
				case "criteriaId": return(6261978);
				case "criteriaName": return(11667082);
				case "lastMatchedTime": return(3398043);
				case "templateId": return(12164917);
			}
			System.Diagnostics.Debug.WriteLine("Warning: No field named '" + fieldName + "' found in Criteria.getNameToFieldId().");
			return(0);
		}

		/// <summary>
		/// Unmatched ids log a debug warning and return null. Only severity has the fifth Fdef
		/// argument true, matching its ENUM note, and no field here is a list, so the fourth is
		/// false throughout.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14484031) {
						return new XmlManagedMsg.Fdef ("conditionsXML",9,14484031,false,false);
					}
				break;
				case 2:
					if (fieldId == 11667082) {
						return new XmlManagedMsg.Fdef ("criteriaName",9,11667082,false,false);
					}
				break;
				case 3:
					if (fieldId == 3398043) {
						return new XmlManagedMsg.Fdef ("lastMatchedTime",4,3398043,false,false);
					}
				break;
				case 4:
					if (fieldId == 13482734) {
						return new XmlManagedMsg.Fdef ("matchedData",8,13482734,false,false);
					}
				break;
				case 5:
					if (fieldId == 1905405) {
						return new XmlManagedMsg.Fdef ("severity",17,1905405,false,true);  // ENUM
					}
				break;
				case 7:
					if (fieldId == 12164917) {
						return new XmlManagedMsg.Fdef ("templateId",4,12164917,false,false);
					}
				break;
				case 8:
					if (fieldId == 6261978) {
						return new XmlManagedMsg.Fdef ("criteriaId",4,6261978,false,false);
					}
				break;
			}
			System.Diagnostics.Debug.WriteLine("Warning: No Field named '" + fieldId + "' found in Criteria.getFieldDef().");
			return(null);  // Not found
		}

		/// <summary>
		/// Builds a new list on each call, in the same order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
				return(new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef ("severity",17,1905405,false,true),
				new XmlManagedMsg.Fdef ("conditionsXML",9,14484031,false,false),
				new XmlManagedMsg.Fdef ("matchedData",8,13482734,false,false),
				new XmlManagedMsg.Fdef ("criteriaId",4,6261978,false,false),
				new XmlManagedMsg.Fdef ("criteriaName",9,11667082,false,false),
				new XmlManagedMsg.Fdef ("lastMatchedTime",4,3398043,false,false),
				new XmlManagedMsg.Fdef ("templateId",4,12164917,false,false)
				});
		}
		
		/// <summary>
		/// Every field carries the same two attributes, so each matched id answers xmlAttribute and
		/// IMWSDataMember with new instances; any other kind, or an unknown id, gets null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14484031) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 2:
					if (fieldId == 11667082) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 3:
					if (fieldId == 3398043) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 4:
					if (fieldId == 13482734) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 5:
					if (fieldId == 1905405) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 7:
					if (fieldId == 12164917) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 8:
					if (fieldId == 6261978) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {  // "XmlAttribute"
							return(new System.Xml.Serialization.XmlAttributeAttribute() {});
						}
                       if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
			}
			return(null);
		}
		
		/// <summary>
		/// Mirrors the class declaration: Serializable, an XmlRoot named LogMonitoring_Criteria
		/// with an empty namespace, and the data-contract marker; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {
				// "Serializable"
				return(new System.SerializableAttribute ());
			}
			
			if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot) {
				// "XmlRoot"
				return(new System.Xml.Serialization.XmlRootAttribute() {ElementName="LogMonitoring_Criteria", Namespace="", IsNullable=false});
			}

	        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
	            // "IMWSDataContract"
	            return (new XmlManagedMsg.IMWSDataContract{});
	        }

			return(null);
		}
	}
}
