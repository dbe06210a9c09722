/*
 * Holds a schedule record of four values (policyId, name, pattern, scheduleId) and exposes them
 * two ways: as ordinary properties marked for XML and data-contract serialization, and through the
 * CSMessageBase overrides that address each value by a numeric field id. Each property setter
 * stores the value and raises a companion ...FieldSpecified flag. The id-based getter returns that
 * flag, so callers can tell an assigned value from a default. The id-based methods share one
 * dispatch scheme: they bucket the id by its last decimal digit, then compare it with the exact
 * id. getNameToFieldId supplies ids from member names, while getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same four members as metadata.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Job schedule.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanJobSchedule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DCPlanJobSchedule : CSMessageBase
    {
        /// <summary>
        /// Backing value for policyId. It reads 0 until assigned, so only the Specified flag beside
        /// it tells an explicit 0 from no value.
        /// </summary>
        private int policyIdField;

        /// <summary>
        /// Public, so code can write it directly without touching policyIdField. getFieldValue
        /// reports this flag as whether policyId was set.
        /// </summary>
        public bool policyIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Reference-typed backing field that stays null until assigned. getFieldValue substitutes
        /// a new instance for null when it is read by id.
        /// </summary>
        private ContentIndexingFrequencyPattern patternField;

        public bool patternFieldSpecified;

        private int scheduleIdField;

        public bool scheduleIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }

            set
            {
                this.policyIdField = value;
                // Raised on every assignment, including one that stores 0, so an explicit zero is
                // still reported as set.
                policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of policyIdFieldSpecified. The setter discards its value, so the flag
        /// only changes by assigning policyId or writing the public field.
        /// </summary>
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingFrequencyPattern pattern
        {
            get
            {
                return this.patternField;
            }

            set
            {
                this.patternField = value;
                // Raised even when null is assigned. getFieldValue still returns false for a null
                // pattern because it checks for null first.
                this.patternFieldSpecified = true;
            }
        }

        public bool ispatternSet
        {
            get
            {
                return this.patternFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }

            set
            {
                this.scheduleIdField = value;
                scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
            /// This method returns the class Definition.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef((string)"DCPlanJobSchedule", (string)"PrireVio", (uint)2026897420);
            }
            /// <summary>
            /// This method gets the Field Value.
            /// </summary>
            /// <param name="fieldId">: identifies Type of the Field</param>
            /// <param name="fieldValue">: field Value</param>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
		// Buckets the id by its last decimal digit before the exact comparison; for example,
		// 10037741 % 10 = 1 selects case 1. A negative id gives a negative remainder that no case
		// matches, so it falls through to return false.
		switch (( fieldId % 10 ))
		{
		
			case 0:
			if( fieldId == 14216080 )
			{
				// A null pattern yields a freshly built default instance in fieldValue and a
				// result of false. Callers get a non-null object but are told nothing was set, and
				// the stored field stays null.
				if( this.pattern == null)
				{
					fieldValue = new PrireVio.ContentIndexingFrequencyPattern();
					return false;
				}
				fieldValue = this.pattern;
				return this.patternFieldSpecified;
			}
			break;
			
			case 1:
			if( fieldId == 10037741 )
			{
				// The int is boxed into fieldValue even when unset; in that case it is 0 and the
				// returned flag is false.
				fieldValue = this.policyId;
				return this.policyIdFieldSpecified;
			}
			break;
			
			case 2:
			if( fieldId == 807442 )
			{
				fieldValue = this.scheduleId;
				return this.scheduleIdFieldSpecified;
			}
			break;
			
			case 7:
			if( fieldId == 3373707 )
			{
				fieldValue = this.name;
				return this.nameFieldSpecified;
			}
			break;
			
		}
		// Ids that match no member leave fieldValue untouched and return false.
		return false;
	}
	/// <summary>
        /// This method sets the Field Value.
        /// </summary>
        /// <param name="fieldId">: identifies Type of the Field</param>
        /// <param name="fieldValue">: field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		// Uses the same last-digit buckets as getFieldValue. An id matching no member returns
		// without changing anything.
		switch (( fieldId % 10 ))
		{
		
			case 0:
			if( fieldId == 14216080 )
			{
				// Assigning through the property raises patternFieldSpecified. The cast throws
				// InvalidCastException for an object of another type, while null passes through
				// and is stored.
				this.pattern = (PrireVio.ContentIndexingFrequencyPattern)fieldValue;
				return;
			}
			break;
			
			case 1:
			if( fieldId == 10037741 )
			{
				// Unboxing requires exactly a boxed int: a boxed long or any other type throws
				// InvalidCastException, and null throws NullReferenceException.
				this.policyId = (System.Int32)fieldValue;
				return;
			}
			break;
			
			case 2:
			if( fieldId == 807442 )
			{
				this.scheduleId = (System.Int32)fieldValue;
				return;
			}
			break;
			
			case 7:
			if( fieldId == 3373707 )
			{
				this.name = (System.String)fieldValue;
				return;
			}
			break;
			
		}
	}
	/// <summary>
        /// This method gets the Element Instance. Currently not supported.
        /// </summary>
        /// <param name="fieldId">: ID of the Field</param>
        /// <returns>Instance of the Objkect</returns>
        public override object getElementInstance(int fieldId)
        {
		switch (( fieldId % 10 ))
		{
		
		}
		return null;
	}
	/// <summary>
        /// this method converts the name to FieldId.
        /// </summary>
        /// <param name="fieldName">: name of the field to be converted</param>
        /// <returns>FieldID</returns>
        public override int getNameToFieldId(string fieldName)
        {
		// Matching is exact and case-sensitive; a null or unknown name returns 0.
		switch (fieldName)
		{
		
			case "policyId":
			return 10037741;
			
			case "name":
			return 3373707;
			
			case "pattern":
			return 14216080;
			
			case "scheduleId":
			return 807442;
			
		}
		// No member uses 0, so passing it on to getFieldDef returns null: 0 % 10 = 0 reaches case
		// 0, but 0 differs from 14216080.
		return 0;
	}
	/// <summary>
        /// This method gets the Field Definition for the given Field ID.
        /// </summary>
        /// <param name="fieldId">: ID of the Field</param>
        /// <returns> Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		// Returns a descriptor holding the member name, a type code, the id and two false flags.
		// The codes used here are 13 for pattern, 1 for both ints and 8 for name.
		switch (( fieldId % 10 ))
		{
		
			case 0:
			if( fieldId == 14216080 )
			{
				return new XmlManagedMsg.Fdef((string)"pattern", (XmlManagedMsg.PrimitiveType)13, (uint)14216080, (bool)false, (bool)false);
			}
			break;
			
			case 1:
			if( fieldId == 10037741 )
			{
				return new XmlManagedMsg.Fdef((string)"policyId", (XmlManagedMsg.PrimitiveType)1, (uint)10037741, (bool)false, (bool)false);
			}
			break;
			
			case 2:
			if( fieldId == 807442 )
			{
				return new XmlManagedMsg.Fdef((string)"scheduleId", (XmlManagedMsg.PrimitiveType)1, (uint)807442, (bool)false, (bool)false);
			}
			break;
			
			case 7:
			if( fieldId == 3373707 )
			{
				return new XmlManagedMsg.Fdef((string)"name", (XmlManagedMsg.PrimitiveType)8, (uint)3373707, (bool)false, (bool)false);
			}
			break;
			
		}
		return null;
	}
	/// <summary>
        /// This method returns all the fields in the class.
        /// </summary>
        /// <returns> all fields in the class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
		// Builds a new list with new descriptors on each call, matching what getFieldDef returns
		// one id at a time, so changes to the list do not carry over to later calls.
		return new  List<XmlManagedMsg.Fdef>() 
            {
				new XmlManagedMsg.Fdef((string)"policyId", (XmlManagedMsg.PrimitiveType)1, (uint)10037741, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"name", (XmlManagedMsg.PrimitiveType)8, (uint)3373707, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"scheduleId", (XmlManagedMsg.PrimitiveType)1, (uint)807442, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"pattern", (XmlManagedMsg.PrimitiveType)13, (uint)14216080, (bool)false, (bool)false), 
			};
	}
	/// <summary>
        /// This method returns the Field Attributes.
        /// </summary>
        /// <param name="fieldId">: fieldId</param>
        /// <param name="attributeName">: attributeName</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
		// Each member answers two attribute kinds. Kind 40 gives a data-member marker for all
		// four. Kind 37 gives an unqualified XmlElementAttribute for pattern, and kind 36 gives an
		// XmlAttributeAttribute for the other three, mirroring the attributes on the properties.
		// Any other kind, or an unknown id, ends at return null.
		switch (( fieldId % 10 ))
		{
		
			case 0:
			if( fieldId == 14216080 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)37:
					{
						var att = new System.Xml.Serialization.XmlElementAttribute();
						att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return att;
					}
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
			case 1:
			if( fieldId == 10037741 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
			case 2:
			if( fieldId == 807442 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
			case 7:
			if( fieldId == 3373707 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
		}
		return null;
	}
	/// <summary>
        /// This method returns the class Attributes.
        /// </summary>
        /// <param name="attributeName">: attributeName</param>
        /// <returns>Attribute of the Class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		// Mirrors the attributes on the class. Kind 34 gives Serializable, and kind 35 gives an
		// XmlRootAttribute with the same root name, an empty namespace and IsNullable false. Kind
		// 39, checked after the switch, gives a data-contract marker.
		switch (attributeName)
		{
		
			case (XmlManagedMsg.AttributeEnum)34:
			return new System.SerializableAttribute();
			
			case (XmlManagedMsg.AttributeEnum)35:
			{
				var att = new System.Xml.Serialization.XmlRootAttribute((string)"CVModels_DCPlanJobSchedule");
				att.Namespace = "";
				att.IsNullable = false;
				return att;
			}
			
		}
		if( attributeName == (XmlManagedMsg.AttributeEnum)39 )
		{
			return new XmlManagedMsg.IMWSDataContract();
		}
		// Any other attribute kind has no class-level equivalent here and yields null.
		return null;
	}
}
}
