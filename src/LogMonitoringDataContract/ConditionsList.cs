/*
 * Holds one named set of log-matching conditions as a message that works both with standard XML
 * and data-contract serialization and with the accessor methods it overrides from CSMessageBase.
 * Each property pairs a private backing field with a public Specified flag that its setter raises,
 * so callers can tell an assigned value from a default. The accessor methods bucket an integer
 * field id by its last decimal digit and then compare the exact id, and getNameToFieldId maps
 * names to those ids. getFieldDef, getAllFields and getFieldAttribute describe the same five
 * fields these methods read and write.
 */
namespace LogMonitoringDataContract
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConditionsList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ConditionsList : CSMessageBase
	{
			/// <summary>
			/// Stays null until the logFiles setter runs; getFieldValue then hands back a new empty
			/// list and false instead of null.
			/// </summary>
			private System.Collections.Generic.List<string> logFilesField;
			/// <summary>
			/// Public, so serializers and callers can read or change it directly; the property
			/// setters in this class raise it, and nothing in this class lowers it again.
			/// </summary>
			public bool logFilesFieldSpecified;
			private string criteriaNameField;
			public bool criteriaNameFieldSpecified;
			private Condition conditionForMatchAnyColumnField;
			public bool conditionForMatchAnyColumnFieldSpecified;
			private System.Collections.Generic.List<Condition> conditionsField;
			public bool conditionsFieldSpecified;
			private ConditionsOperationType opBetweenConditionsField;
			public bool opBetweenConditionsFieldSpecified;
		
		/// <summary>
		/// Assigning any value, including null, marks the field as specified; the list reference is
		/// stored as passed, so later changes the caller makes to that list show through here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("logFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> logFiles
		{
			get
			{
				return this.logFilesField;
			}
			set
			{
				this.logFilesField = value;
				this.logFilesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so a serializer that writes this property leaves
		/// logFilesFieldSpecified unchanged; only the logFiles setter can raise it.
		/// </summary>
		public bool islogFilesSet
		{
			get
			{
				return(
				this.logFilesFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element, so it carries one string value on
		/// the LogMonitoring_ConditionsList root.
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

		/// <summary>
		/// No element name is given, so under XmlSerializer the element takes the property name
		/// conditionForMatchAnyColumn, which getFieldAttribute reproduces by also leaving
		/// ElementName unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Condition conditionForMatchAnyColumn
		{
			get
			{
				return this.conditionForMatchAnyColumnField;
			}
			set
			{
				this.conditionForMatchAnyColumnField = value;
				this.conditionForMatchAnyColumnFieldSpecified = true;
			}
		}
		public bool isconditionForMatchAnyColumnSet
		{
			get
			{
				return(
				this.conditionForMatchAnyColumnFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// getElementInstance returns a new Condition for this field's id, the only id in this
		/// class that gets an element object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.Condition")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Condition> conditions
		{
			get
			{
				return this.conditionsField;
			}
			set
			{
				this.conditionsField = value;
				this.conditionsFieldSpecified = true;
			}
		}
		public bool isconditionsSet
		{
			get
			{
				return(
				this.conditionsFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// Being a value type, it reads as the enum's default before any assignment, while
		/// opBetweenConditionsFieldSpecified is still false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ConditionsOperationType opBetweenConditions
		{
			get
			{
				return this.opBetweenConditionsField;
			}
			set
			{
				this.opBetweenConditionsField = value;
				this.opBetweenConditionsFieldSpecified = true;
			}
		}
		public bool isopBetweenConditionsSet
		{
			get
			{
				return(
				this.opBetweenConditionsFieldSpecified);
			}
			set
			{
				// required by Xml Serializers for initialization.
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number
		/// kept in the constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("ConditionsList","LogMonitoringDataContract",587533206); // Type + Root
		}

		/// <summary>
		/// Dispatches on fieldId % 10, then on the exact id: 10588563 % 10 is 3, the bucket it
		/// shares with conditionForMatchAnyColumn (4234603 % 10 is also 3), so both are tested
		/// there. The result is the field's Specified flag, not whether the id was found; an
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8664760) {  // XmlManagedMsg.FieldId("conditions")
						// A null list is replaced with a new empty list so the caller never gets
						// null, and false is returned even when the flag was raised by assigning
						// null.
						if (conditions == null) { System.Diagnostics.Debug.WriteLine("ConditionsList.conditions internal array is NULL."); fieldValue = new System.Collections.Generic.List<Condition>();  return(false); }
						fieldValue = conditions;
						return(conditionsFieldSpecified);
					}
				break;
				case 1:
					if (fieldId == 15901951) {  // XmlManagedMsg.FieldId("opBetweenConditions")
						fieldValue = this.opBetweenConditions;
						return(opBetweenConditionsFieldSpecified);
					}
				break;
				case 2:
					if (fieldId == 11667082) {  // XmlManagedMsg.FieldId("criteriaName")
						fieldValue = this.criteriaName;
						return(criteriaNameFieldSpecified);
					}
				break;
				case 3:
					if (fieldId == 10588563) {  // XmlManagedMsg.FieldId("logFiles")
						if (logFiles == null) { System.Diagnostics.Debug.WriteLine("ConditionsList.logFiles internal array is NULL."); fieldValue = new System.Collections.Generic.List<string>();  return(false); }
						fieldValue = logFiles;
						return(logFilesFieldSpecified);
					}

					if (fieldId == 4234603) {  // XmlManagedMsg.FieldId("conditionForMatchAnyColumn")
						// The nested message gets the same treatment: a new Condition is returned
						// for null and the field is reported unset.
						if (conditionForMatchAnyColumn == null) { System.Diagnostics.Debug.WriteLine("ConditionsList.conditionForMatchAnyColumn internal is NULL."); fieldValue = new Condition();  return(false); }
						fieldValue = conditionForMatchAnyColumn;
						return(conditionForMatchAnyColumnFieldSpecified);
					}
				break;
			}
			return(false);
		}

		/// <summary>
		/// Assigns through the properties, so each matched id also raises that field's Specified
		/// flag. An unknown id does nothing, and a value of the wrong type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8664760) {
						this.conditions = (System.Collections.Generic.List<Condition>) fieldValue;
						return;
					}
				break;
				case 1:
					if (fieldId == 15901951) {
						this.opBetweenConditions = (ConditionsOperationType) fieldValue;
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
					if (fieldId == 10588563) { // XmlManagedMsg.FieldId("logFiles")
						this.logFiles = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}

					if (fieldId == 4234603) { // XmlManagedMsg.FieldId("conditionForMatchAnyColumn")
						this.conditionForMatchAnyColumn = (Condition) fieldValue;
						return;
					}
				break;
			}
		}

		/// <summary>
		/// Only the conditions list has a message element type, so its id yields a new Condition;
		/// logFiles holds strings and, like any other id, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8664760) // conditions
						return new Condition();
				break;
			}
			return(null);
		}

		/// <summary>
		/// Maps a property name to the id the other methods switch on. An unknown name logs a debug
		/// warning and yields 0; 0 % 10 falls in bucket 0 but matches no id there, so passing it on
		/// gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "logFiles": return(10588563);
				case "criteriaName": return(11667082);
				case "conditionForMatchAnyColumn": return(4234603);
				case "conditions": return(8664760);
				case "opBetweenConditions": return(15901951);
			}
			System.Diagnostics.Debug.WriteLine("Warning: No field named '" + fieldName + "' found in ConditionsList.getNameToFieldId().");
			return(0);
		}

		/// <summary>
		/// An unmatched id logs a debug warning and returns null. The fourth Fdef argument is true
		/// exactly for the two List properties, and the fifth only for the field marked ENUM.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8664760) {
						return new XmlManagedMsg.Fdef ("conditions",13,8664760,true,false);
					}
				break;
				case 1:
					if (fieldId == 15901951) {
						return new XmlManagedMsg.Fdef ("opBetweenConditions",17,15901951,false,true);  // ENUM
					}
				break;
				case 2:
					if (fieldId == 11667082) {
						return new XmlManagedMsg.Fdef ("criteriaName",9,11667082,false,false);
					}
				break;
				case 3:
					if (fieldId == 10588563) {
						return new XmlManagedMsg.Fdef ("logFiles",9,10588563,true,false);
					}
					if (fieldId == 4234603) {
						return new XmlManagedMsg.Fdef ("conditionForMatchAnyColumn",13,4234603,false,false);
					}
				break;
			}
			System.Diagnostics.Debug.WriteLine("Warning: No Field named '" + fieldId + "' found in ConditionsList.getFieldDef().");
			return(null);  // Not found
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it; its order is not the
		/// declaration order of the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
				return(new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef ("criteriaName",9,11667082,false,false),
				new XmlManagedMsg.Fdef ("opBetweenConditions",17,15901951,false,true),
				new XmlManagedMsg.Fdef ("logFiles",9,10588563,true,false),
				new XmlManagedMsg.Fdef ("conditionForMatchAnyColumn",13,4234603,false,false),
				new XmlManagedMsg.Fdef ("conditions",13,8664760,true,false)
				});
		}
		
		/// <summary>
		/// Rebuilds, for each field, the attributes declared on its property, picked by
		/// attributeName; an id and attribute kind that do not go together, or an unknown id,
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8664760) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {  // "XmlElement"
							return(new System.Xml.Serialization.XmlElementAttribute() {ElementName = "conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.list) {  // "List"
							return(new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Condition"));
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}
				break;
				case 1:
					if (fieldId == 15901951) {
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
					if (fieldId == 10588563) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {  // "XmlElement"
							return(new System.Xml.Serialization.XmlElementAttribute() {ElementName = "logFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.list) {  // "List"
							return(new XmlManagedMsg.ListAttribute("String"));
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {  // "IMWSDataMember"
				            return(new XmlManagedMsg.IMWSDataMember{});
				        }
					}

					if (fieldId == 4234603) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {  // "XmlElement"
							return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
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
		/// Returns new instances matching the attributes on the class declaration; any other
		/// attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {
				// "Serializable"
				return(new System.SerializableAttribute ());
			}
			
			if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot) {
				// "XmlRoot"
				return(new System.Xml.Serialization.XmlRootAttribute() {ElementName="LogMonitoring_ConditionsList", Namespace="", IsNullable=false});
			}

	        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
	            // "IMWSDataContract"
	            return (new XmlManagedMsg.IMWSDataContract{});
	        }

			return(null);
		}
	}
}
