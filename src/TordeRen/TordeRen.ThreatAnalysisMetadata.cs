using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TordeRen
    {
    /// <summary>
    /// Message carrying the rule name matched by a threat scan and whether the scan hit a critical
    /// error. Each field has a matching Specified flag that records whether it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisYaraMalwareMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class ThreatAnalysisYaraMalwareMetadata : CSMessageBase
        {

        #region DM_FIELDS
		private string yaraRuleNameField;
		
		/// <summary>
		/// Starts false and becomes true on any assignment through yaraRuleName, even when the
		/// value assigned is null.
		/// </summary>
		public bool yaraRuleNameFieldSpecified = false;

		private bool isCriticalErrorField;
	
		/// <summary>
		/// Tells an unset isCriticalError apart from one set to false, since both read back as
		/// false.
		/// </summary>
		public bool isCriticalErrorFieldSpecified = false;
        #endregion

        #region DM_PROPERTIES
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string yaraRuleName
			{
			get
				{
				return this.yaraRuleNameField;
				}
			set
				{
				this.yaraRuleNameField = value;
				this.yaraRuleNameFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Read-only view of the Specified flag. The setter body is empty, so writes through this
		/// property have no effect.
		/// </summary>
		public bool isyaraRuleNameSet
			{
			get
				{
				return this.yaraRuleNameFieldSpecified;
				}
			set
				{
				}
			}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isCriticalError
			{
			get
				{
				return this.isCriticalErrorField;
				}
			set
				{
				this.isCriticalErrorField = value;
				this.isCriticalErrorFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Read-only view of isCriticalErrorFieldSpecified. Assigning to this property does
		/// nothing.
		/// </summary>
		public bool isisCriticalErrorSet
			{
			get
				{
				return this.isCriticalErrorFieldSpecified;
				}
			set
				{
				}
			}
        #endregion

		#region METHODS
		/// <summary>
		/// This function returns the field definition used to identify this class
		/// </summary>
		/// <returns> An Cdef object that represents the field definition of this class</returns>
		public override Cdef getClassDef()
			{
			// The number is the class id, and the ids of this class's fields must stay consistent
			// with it.
			return new Cdef(@"ThreatAnalysisYaraMalwareMetadata", "TordeRen", 1706915543);
			}
        /// <summary>
        /// This function checks whether the specified field is set and if so returns the value of the field.
        /// </summary>
        /// <param name="fieldId">The field id of the data member being queried.</param>
        /// <param name="fieldValue">The value for the field is returned in this parameter.</param>
        /// <returns>True if the field is set, otherwise False. Also if the field is a complex object then the "is" flag for the object is returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// The last decimal digit of the id picks the case, and the full id is then compared
			// inside it. For example, 10117118 % 10 is 8 and 13282463 % 10 is 3. An id that lands
			// in a case but doesn't match exactly returns false and leaves fieldValue unchanged.
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 10117118)
						{
						fieldValue = this.yaraRuleName;
						// Returns the flag rather than testing for null, so an explicitly assigned
						// null still reports as set.
						return this.yaraRuleNameFieldSpecified;
						}
					return false;
				case 3:
					if (fieldId == 13282463)
						{
						fieldValue = this.isCriticalError;
						return this.isCriticalErrorFieldSpecified;
						}
					return false;
				default:
					return false;
				}
			}
        /// <summary>
        /// Set the value for the given field to the specified value.
        /// </summary>
        /// <param name="fieldId">The field id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// An id that no case matches is ignored without error. The caller must pass a value of
			// the field's exact type: a wrong type throws InvalidCastException.
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 10117118)
						{
						this.yaraRuleName = ((string)(fieldValue));
						}
					break;
				case 3:
					if (fieldId == 13282463)
						{
						// Unboxing null into bool throws, so the caller must never pass null for
						// this field.
						this.isCriticalError = ((bool)(fieldValue));
						}
					break;
				}
			}
		/// <summary>
		/// Get an object instance for the specified field 
		/// </summary>
		/// <param name="fieldId">This is the field ID whose instance needs to be returned</param>
		/// <returns>The object instance either primitive or composite.</returns>
		public override object getElementInstance(int fieldId)
			{
			// Neither field is a list, so no element instance is ever produced for any id.
			switch (fieldId % 10)
				{
				default:
					return null;
				}
			}

        /// <summary>
        /// This function converts the string representation of field names to field ids.
        /// </summary>
        /// <param name="fieldName">String name of the data member.</param>
        /// <returns>The field ID of the corresponding data member, 0 if field name specified is not found.</returns>
		public override int getNameToFieldId(String fieldName)
			{
			// Names must match the property names exactly, including case. Unknown names map to 0,
			// which no case in the other methods accepts.
			switch (fieldName)
				{
				case "yaraRuleName":
					return 10117118;
				case "isCriticalError":
					return 13282463;
				default:
					return 0;
				}
			}

        /// <summary>
        /// This function returns the field definition of the specified field in this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <returns>An Fdef object that represents the field definition of the specified field id.</returns>
		public override Fdef getFieldDef(int fieldId)
			{
			// Uses the same digit-then-exact-id dispatch as getFieldValue. The last two Fdef
			// arguments are false here because neither field is a list or an enum.
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 10117118)
						{
						return new Fdef(@"yaraRuleName", PrimitiveType.DtString, 10117118, false, false);
						}
					return null;
				case 3:
					if (fieldId == 13282463)
						{
						return new Fdef(@"isCriticalError", PrimitiveType.DtBool, 13282463, false, false);
						}
					return null;
				default:
					return null;
				}
			}
        /// <summary>
        /// This function returns a list of all the field definitions in this message.
        /// </summary>
        /// <returns>A List of Fdef object that represents all the field definitions of this class message.</returns>
		public override List<Fdef> getAllFields()
			{
			// Returns a new list on every call, so callers may modify it freely.
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef(@"yaraRuleName", PrimitiveType.DtString, 10117118, false, false));
			allFields.Add(new Fdef(@"isCriticalError", PrimitiveType.DtBool, 13282463, false, false));
			return allFields;
			}
        /// <summary>
        /// This function returns a specific programming language attribute corresponding to the specified field.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <param name="attributeName">The required programming language attribute enum.</param>
        /// <returns>The requested programming language attribute for the specified field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			// Only XmlAttribute and DataMember are answered for these fields. Any other attribute
			// kind, or any unknown id, yields null.
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 10117118)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				case 3:
					if (fieldId == 13282463)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				}
			return null;
			}
        /// <summary>
        /// This function returns the specific programming language attribute for this class.
        /// </summary>
        /// <param name="attributeName"> The required programming language attribute enum.</param>
        /// <returns> The programming language attribute for this class.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must mirror the XmlRoot attribute on the class, including the empty
					// namespace.
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisYaraMalwareMetadata") { Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				}
			return null;
			}
		#endregion


		} // End of ThreatAnalysisYaraMalwareMetadata
	} // End of namespace TordeRen
namespace TordeRen
    {
    /// <summary>
    /// Message carrying the reason text when a threat scan fails. It has one string field plus its
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisFailureMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class ThreatAnalysisFailureMetadata : CSMessageBase
        {

        #region DM_FIELDS
		private string reasonField;
		
		/// <summary>
		/// Becomes true on any assignment through reason, including null.
		/// </summary>
		public bool reasonFieldSpecified = false;
        #endregion

        #region DM_PROPERTIES
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string reason
			{
			get
				{
				return this.reasonField;
				}
			set
				{
				this.reasonField = value;
				this.reasonFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes to this property are ignored; the flag changes only when reason is set.
		/// </summary>
		public bool isreasonSet
			{
			get
				{
				return this.reasonFieldSpecified;
				}
			set
				{
				}
			}
        #endregion

		#region METHODS
		/// <summary>
		/// This function returns the field definition used to identify this class
		/// </summary>
		/// <returns> An Cdef object that represents the field definition of this class</returns>
		public override Cdef getClassDef()
			{
			return new Cdef(@"ThreatAnalysisFailureMetadata", "TordeRen", 1703007427);
			}
        /// <summary>
        /// This function checks whether the specified field is set and if so returns the value of the field.
        /// </summary>
        /// <param name="fieldId">The field id of the data member being queried.</param>
        /// <param name="fieldValue">The value for the field is returned in this parameter.</param>
        /// <returns>True if the field is set, otherwise False. Also if the field is a complex object then the "is" flag for the object is returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// 4559428 % 10 is 8, so only case 8 can match. Every other id returns false.
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 4559428)
						{
						fieldValue = this.reason;
						return this.reasonFieldSpecified;
						}
					return false;
				default:
					return false;
				}
			}
        /// <summary>
        /// Set the value for the given field to the specified value.
        /// </summary>
        /// <param name="fieldId">The field id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// An unmatched id is ignored. A value that isn't a string throws InvalidCastException
			// at the cast.
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 4559428)
						{
						this.reason = ((string)(fieldValue));
						}
					break;
				}
			}
		/// <summary>
		/// Get an object instance for the specified field 
		/// </summary>
		/// <param name="fieldId">This is the field ID whose instance needs to be returned</param>
		/// <returns>The object instance either primitive or composite.</returns>
		public override object getElementInstance(int fieldId)
			{
			switch (fieldId % 10)
				{
				default:
					return null;
				}
			}

        /// <summary>
        /// This function converts the string representation of field names to field ids.
        /// </summary>
        /// <param name="fieldName">String name of the data member.</param>
        /// <returns>The field ID of the corresponding data member, 0 if field name specified is not found.</returns>
		public override int getNameToFieldId(String fieldName)
			{
			// Returns 0 for any name other than "reason".
			switch (fieldName)
				{
				case "reason":
					return 4559428;
				default:
					return 0;
				}
			}

        /// <summary>
        /// This function returns the field definition of the specified field in this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <returns>An Fdef object that represents the field definition of the specified field id.</returns>
		public override Fdef getFieldDef(int fieldId)
			{
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 4559428)
						{
						return new Fdef(@"reason", PrimitiveType.DtString, 4559428, false, false);
						}
					return null;
				default:
					return null;
				}
			}
        /// <summary>
        /// This function returns a list of all the field definitions in this message.
        /// </summary>
        /// <returns>A List of Fdef object that represents all the field definitions of this class message.</returns>
		public override List<Fdef> getAllFields()
			{
			// A single-entry list, newly built on each call.
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef(@"reason", PrimitiveType.DtString, 4559428, false, false));
			return allFields;
			}
        /// <summary>
        /// This function returns a specific programming language attribute corresponding to the specified field.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <param name="attributeName">The required programming language attribute enum.</param>
        /// <returns>The requested programming language attribute for the specified field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch (fieldId % 10)
				{
				case 8:
					if (fieldId == 4559428)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				}
			return null;
			}
        /// <summary>
        /// This function returns the specific programming language attribute for this class.
        /// </summary>
        /// <param name="attributeName"> The required programming language attribute enum.</param>
        /// <returns> The programming language attribute for this class.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Kept in step with the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisFailureMetadata") { Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				}
			return null;
			}
		#endregion


		} // End of ThreatAnalysisFailureMetadata
	} // End of namespace TordeRen
