/*
 * Defines four report-related message types: RptSort, RangeParam, RptInputValue and RptAction.
 * Each one carries its values both as XML-serializable properties and through the same set of
 * CSMessageBase overrides, which expose them by numeric field id. Every property setter also
 * raises a matching public "Specified" flag, and the getFieldValue overrides return that flag, so
 * callers can tell an assigned value from a type default. Each by-id method first switches on
 * fieldId % 10 and then compares the exact id. Two ids that share a last digit sit in one case and
 * are told apart by their full value.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;


using ReportPlusDataContract;
using System.Xml;
using XmlManagedMsg;

namespace ReportPlusDataContract 
{
		/// <summary>
		/// Sort instruction with three attribute fields: column id, axis and direction; the axis
		/// and direction use enum types.
		/// </summary>
		[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSort", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]	
	public class RptSort : CSMessageBase
	{
	
		/// <summary>
		/// Assigning through this setter, even with null, marks the field as set, so later
		/// getFieldValue calls report it as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public string columnId 
		{ 
			get { return this.columnIdField; }
			set 
			{ 
				this.columnIdField = value; 
				this.columnIdFieldSpecified = true; 
			}
		}
		private string columnIdField;
		
		/// <summary>
		/// Read-only view of the flag below; the setter discards the assigned value, so this
		/// property can never change the flag.
		/// </summary>
		public bool iscolumnIdSet { get { return this.columnIdFieldSpecified; } set {} }
		/// <summary>
		/// Public and writable on its own, so clearing it after an assignment keeps the stored
		/// value but makes getFieldValue report the field as unset.
		/// </summary>
		public bool columnIdFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public RptSortAxis sortAxis 
		{ 
			get { return this.sortAxisField; }
			set 
			{ 
				this.sortAxisField = value; 
				this.sortAxisFieldSpecified = true; 
			}
		}
		private RptSortAxis sortAxisField;
		
		public bool issortAxisSet { get { return this.sortAxisFieldSpecified; } set {} }
		public bool sortAxisFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public RptSortDirection direction 
		{ 
			get { return this.directionField; }
			set 
			{ 
				this.directionField = value; 
				this.directionFieldSpecified = true; 
			}
		}
		private RptSortDirection directionField;
		
		public bool isdirectionSet { get { return this.directionFieldSpecified; } set {} }
		public bool directionFieldSpecified;
		/// <summary>
		/// Returns a new descriptor on each call, made of the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("RptSort", "ReportPlusDataContract", 1818742932);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns whether it was explicitly set. Example:
        /// 348767 % 10 is 7, so it enters case 7, fails the 14114577 test, matches 348767 and
        /// yields sortAxis. An unset enum still comes back as its default value, so callers must
        /// check the returned flag. Negative or unknown ids fall to default and return false,
        /// leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				case 7: if(fieldId == 14114577) { fieldValue = columnId; return this.columnIdFieldSpecified; }
				else if(fieldId == 348767) { fieldValue = sortAxis; return this.sortAxisFieldSpecified; }

				 // Reached when the last digit matched but neither full id did; fieldValue is left
				 // untouched.
				 return false ; 
				case 9: if(fieldId == 10487679) { fieldValue = direction; return this.directionFieldSpecified; }

				 return false ; 
				default : return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also sets the Specified flag.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and a
        /// null passed for an enum field throws on unboxing. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				case 7: if(fieldId == 14114577) { columnId = (string)fieldValue; }
				else if(fieldId == 348767) { sortAxis = (RptSortAxis)fieldValue; }

				 return ; 
				case 9: if(fieldId == 10487679) { direction = (RptSortDirection)fieldValue; }

				 return ; 
				default: return ;
            }
        }

        /// <summary>
        /// No field here is a list of objects, so there is never an element to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {

                default : return null;
            }

        }


        /// <summary>
        /// Case-sensitive lookup by property name; any other name, including a differently cased
        /// one, returns 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) {
				case "columnId": return 14114577;
				case "sortAxis": return 348767;
				case "direction": return 10487679;
				default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor for a known id, or returns null. In this file the fifth
        /// argument is true for exactly the enum-typed fields (sortAxis, direction), and the fourth
        /// is false because none of these fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId % 10) 
			{
				case 7: if(fieldId == 14114577) { return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.String, 14114577, false, false); }
				if(fieldId == 348767) { return new XmlManagedMsg.Fdef("sortAxis", XmlManagedMsg.PrimitiveType.IMWSEnum, 348767, false, true); }

				return null;
				case 9: if(fieldId == 10487679) { return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.IMWSEnum, 10487679, false, true); }

				return null;
				default : return null;
			}
         }

        /// <summary>
        /// Returns a new list on every call, in the order columnId, sortAxis, direction, with the
        /// same descriptors getFieldDef gives one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {
				 new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.String, 14114577, false, false), 
				 new XmlManagedMsg.Fdef("sortAxis", XmlManagedMsg.PrimitiveType.IMWSEnum, 348767, false, true), 
				 new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.IMWSEnum, 10487679, false, true), 
            };
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property: XmlAttribute and
        /// IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
				switch (fieldId % 10) 
				{
					case 7: if(fieldId == 14114577) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} if(fieldId == 348767) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 9: if(fieldId == 10487679) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					default: return null;
				 }
				// Reached through the break when the last digit matched but the full id did not.
				return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot copy uses the same root name, empty
        /// namespace and non-nullable setting as the attribute on the class; the two must stay in
        /// step if either one changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSort") {Namespace="", IsNullable = false};

				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default : return null;
            }
        }

	}

	/// <summary>
	/// Three long values serialized as XML attributes: step, ceil and floor.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RangeParam", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]	
	public class RangeParam : CSMessageBase
	{
	
		/// <summary>
		/// Stored as a 64-bit long, although getFieldDef describes it with PrimitiveType.Int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public long step 
		{ 
			get { return this.stepField; }
			set 
			{ 
				this.stepField = value; 
				this.stepFieldSpecified = true; 
			}
		}
		private long stepField;
		
		/// <summary>
		/// Assignments to this property are discarded; only assigning step itself changes the flag.
		/// </summary>
		public bool isstepSet { get { return this.stepFieldSpecified; } set {} }
		public bool stepFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public long ceil 
		{ 
			get { return this.ceilField; }
			set 
			{ 
				this.ceilField = value; 
				this.ceilFieldSpecified = true; 
			}
		}
		private long ceilField;
		
		public bool isceilSet { get { return this.ceilFieldSpecified; } set {} }
		public bool ceilFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public long floor 
		{ 
			get { return this.floorField; }
			set 
			{ 
				this.floorField = value; 
				this.floorFieldSpecified = true; 
			}
		}
		private long floorField;
		
		public bool isfloorSet { get { return this.floorFieldSpecified; } set {} }
		public bool floorFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("RangeParam", "ReportPlusDataContract", 1824917872);
        }

        /// <summary>
        /// Each of the three ids has its own last digit: 3049733 goes to case 3, 3540684 to case 4
        /// and 13640716 to case 6. A field that was never set returns 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				case 3: if(fieldId == 3049733) { fieldValue = ceil; return this.ceilFieldSpecified; }

				 return false ; 
				case 4: if(fieldId == 3540684) { fieldValue = step; return this.stepFieldSpecified; }

				 return false ; 
				case 6: 			   
				if(fieldId == 13640716) { fieldValue = floor; return this.floorFieldSpecified; }

				 return false ; 
				default : return false;
            }
        }

        /// <summary>
        /// The (long) unbox needs an object that is really a boxed long. A boxed int such as 5
        /// throws InvalidCastException instead of widening, and null throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				case 3: if(fieldId == 3049733) { ceil = (long)fieldValue; }

				 return ; 
				case 4: if(fieldId == 3540684) { step = (long)fieldValue; }

				 return ; 
				case 6: if(fieldId == 13640716) { floor = (long)fieldValue; }

				 return ; 
				default: return ;
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {

                default : return null;
            }

        }


        /// <summary>
        /// Unknown names return 0; since 0 % 10 is 0 and there is no case 0, passing that result on
        /// to the other methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) {
				case "step": return 3540684;
				case "ceil": return 3049733;
				case "floor": return 13640716;
				default: return 0;
            }
        }

        /// <summary>
        /// Describes all three long fields as PrimitiveType.Int, with the list and enum flags both
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId % 10) 
			{
				case 3: if(fieldId == 3049733) { return new XmlManagedMsg.Fdef("ceil", XmlManagedMsg.PrimitiveType.Int, 3049733, false, false); }

				return null;
				case 4: if(fieldId == 3540684) { return new XmlManagedMsg.Fdef("step", XmlManagedMsg.PrimitiveType.Int, 3540684, false, false); }

				return null;
				case 6: if(fieldId == 13640716) { return new XmlManagedMsg.Fdef("floor", XmlManagedMsg.PrimitiveType.Int, 13640716, false, false); }

				return null;
				default : return null;
			}
         }

        /// <summary>
        /// Gives the fields in declaration order: step, ceil, floor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {
				 new XmlManagedMsg.Fdef("step", XmlManagedMsg.PrimitiveType.Int, 3540684, false, false), 
				 new XmlManagedMsg.Fdef("ceil", XmlManagedMsg.PrimitiveType.Int, 3049733, false, false), 
				 new XmlManagedMsg.Fdef("floor", XmlManagedMsg.PrimitiveType.Int, 13640716, false, false), 
            };
        }

        /// <summary>
        /// All three fields are plain XML attributes, so each known id offers only XmlAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
				switch (fieldId % 10) 
				{
					case 3: if(fieldId == 3049733) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 4: if(fieldId == 3540684) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 6: if(fieldId == 13640716) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					default: return null;
				 }
				return null;
        }

        /// <summary>
        /// Same pattern as the other classes; the XmlRoot name here is ReportPlus_RangeParam.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RangeParam") {Namespace="", IsNullable = false};

				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default : return null;
            }
        }

	}

	/// <summary>
	/// A named input holding a list of strings; the name is an XML attribute and the strings are
	/// repeated child elements.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInputValue", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]	
	public class RptInputValue : CSMessageBase
	{
	
		/// <summary>
		/// Because XmlElement sits on a list, XmlSerializer writes each string as its own "values"
		/// element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]		
		public List<string> values 
		{ 
			get { return this.valuesField; }
			set 
			{ 
				this.valuesField = value; 
				this.valuesFieldSpecified = true; 
			}
		}
		private List<string> valuesField;
		
		/// <summary>
		/// The flag is raised by any assignment to values, including an empty list or null.
		/// </summary>
		public bool isvaluesSet { get { return this.valuesFieldSpecified; } set {} }
		public bool valuesFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public string name 
		{ 
			get { return this.nameField; }
			set 
			{ 
				this.nameField = value; 
				this.nameFieldSpecified = true; 
			}
		}
		private string nameField;
		
		public bool isnameSet { get { return this.nameFieldSpecified; } set {} }
		public bool nameFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("RptInputValue", "ReportPlusDataContract", 1816322621);
        }

        /// <summary>
        /// For a list that was never set, a fresh empty list is returned instead of null, together
        /// with false, so a caller can iterate safely.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				// The empty list handed out here is not stored on the object, so adding to it
				// leaves values null. Once values holds a list, the result is the live list and
				// the Specified flag.
				case 0: if(fieldId == 15047970) { if(this.values == null) { fieldValue = new List<string>(); return false; } else { fieldValue = values; return this.valuesFieldSpecified; } }

				 return false ; 
				case 7: if(fieldId == 3373707) { fieldValue = name; return this.nameFieldSpecified; }

				 return false ; 
				default : return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				// Keeps the caller's list reference as is, without copying; any later change to
				// that list shows up in this object.
				case 0: if(fieldId == 15047970) { values = (List<string>)fieldValue; }

				 return ; 
				case 7: if(fieldId == 3373707) { name = (string)fieldValue; }

				 return ; 
				default: return ;
            }
        }

        /// <summary>
        /// Elements of values are strings, so there is no element object to create; null for every
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {

                default : return null;
            }

        }


        /// <summary>
        /// Both ids that can come back take different branches later: 15047970 % 10 is 0, and
        /// 3373707 % 10 is 7.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) {
				case "values": return 15047970;
				case "name": return 3373707;
				default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId % 10) 
			{
				// The fourth argument is true only for this list field; its element type is given
				// as String.
				case 0: if(fieldId == 15047970) { return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false); }

				return null;
				case 7: if(fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }

				return null;
				default : return null;
			}
         }

        /// <summary>
        /// Lists the attribute field name before the element field values, which is the reverse of
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {
				 new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), 
				 new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false), 
            };
        }

        /// <summary>
        /// The list field offers XmlElement, ListAttribute and IMWSDataMember, while the name field
        /// offers XmlAttribute and IMWSDataMember, matching each property's own attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
				switch (fieldId % 10) 
				{
					case 0: if(fieldId == 15047970) {	switch (attributeName) {

							// Rebuilt with the explicit element name "values" and unqualified
							// form, the same as the property attribute.
							case XmlManagedMsg.AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute("values") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.ListAttribute:	return new XmlManagedMsg.ListAttribute("String");

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 7: if(fieldId == 3373707) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					default: return null;
				 }
				return null;
        }

        /// <summary>
        /// Class attributes for RptInputValue, built the same way as in the other classes, with
        /// root name ReportPlus_RptInputValue.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInputValue") {Namespace="", IsNullable = false};

				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default : return null;
            }
        }

	}

	/// <summary>
	/// A report action with three attributes (customScript, type, url) and two child elements: the
	/// list of RptInputValue inputs and a nested report entity.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptAction", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]	
	public class RptAction : CSMessageBase
	{
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public string customScript 
		{ 
			get { return this.customScriptField; }
			set 
			{ 
				this.customScriptField = value; 
				this.customScriptFieldSpecified = true; 
			}
		}
		private string customScriptField;
		
		public bool iscustomScriptSet { get { return this.customScriptFieldSpecified; } set {} }
		public bool customScriptFieldSpecified;
	
		/// <summary>
		/// Each RptInputValue is written as a separate "inputs" element with no wrapper, following
		/// the same flat-list rule as RptInputValue.values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptInputValue")]
        [System.Runtime.Serialization.DataMember]		
		public List<RptInputValue> inputs 
		{ 
			get { return this.inputsField; }
			set 
			{ 
				this.inputsField = value; 
				this.inputsFieldSpecified = true; 
			}
		}
		private List<RptInputValue> inputsField;
		
		public bool isinputsSet { get { return this.inputsFieldSpecified; } set {} }
		public bool inputsFieldSpecified;
	
		/// <summary>
		/// With no name given, XmlSerializer uses the member name "report" for the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]		
		public CvEntitiesDataContract.ReportPlusEntity report 
		{ 
			get { return this.reportField; }
			set 
			{ 
				this.reportField = value; 
				this.reportFieldSpecified = true; 
			}
		}
		private CvEntitiesDataContract.ReportPlusEntity reportField;
		
		public bool isreportSet { get { return this.reportFieldSpecified; } set {} }
		public bool reportFieldSpecified;
	
		/// <summary>
		/// Enum-typed; getFieldDef marks it with the enum flag, and an unset value reads as the
		/// enum default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public RptActionType type 
		{ 
			get { return this.typeField; }
			set 
			{ 
				this.typeField = value; 
				this.typeFieldSpecified = true; 
			}
		}
		private RptActionType typeField;
		
		public bool istypeSet { get { return this.typeFieldSpecified; } set {} }
		public bool typeFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]		
		public string url 
		{ 
			get { return this.urlField; }
			set 
			{ 
				this.urlField = value; 
				this.urlFieldSpecified = true; 
			}
		}
		private string urlField;
		
		public bool isurlSet { get { return this.urlFieldSpecified; } set {} }
		public bool urlFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("RptAction", "ReportPlusDataContract", 1817605036);
        }

        /// <summary>
        /// Case 8 handles two ids: 2961308 (customScript) and 5002548 (report), which both end in
        /// 8. The full comparison picks between them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				case 0: if(fieldId == 3575610) { fieldValue = type; return this.typeFieldSpecified; }

				 return false ; 
				// As with RptInputValue.values, a list that was never set comes back as a new,
				// unstored empty list together with false.
				case 5: if(fieldId == 7315945) { if(this.inputs == null) { fieldValue = new List<RptInputValue>(); return false; } else { fieldValue = inputs; return this.inputsFieldSpecified; } }

				 return false ; 
				// An unset report comes back as a newly built ReportPlusEntity that is not stored
				// here, together with false. Changes made to it never reach this action.
				case 8: if(fieldId == 2961308) { fieldValue = customScript; return this.customScriptFieldSpecified; }				else if(fieldId == 5002548) { if(this.report == null) { fieldValue = new CvEntitiesDataContract.ReportPlusEntity(); return false; } else { fieldValue = report; return this.reportFieldSpecified; } }

				 return false ; 
				case 9: if(fieldId == 116079) { fieldValue = url; return this.urlFieldSpecified; }

				 return false ; 
				default : return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each write marks its field as set. A null or
        /// wrongly typed value fails on the enum cast for type, while the reference-type fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
				case 0: if(fieldId == 3575610) { type = (RptActionType)fieldValue; }

				 return ; 
				case 5: if(fieldId == 7315945) { inputs = (List<RptInputValue>)fieldValue; }

				 return ; 
				case 8: if(fieldId == 2961308) { customScript = (string)fieldValue; }				else if(fieldId == 5002548) { report = (CvEntitiesDataContract.ReportPlusEntity)fieldValue; }

				 return ; 
				case 9: if(fieldId == 116079) { url = (string)fieldValue; }

				 return ; 
				default: return ;
            }
        }

        /// <summary>
        /// Only the inputs id gives an object: a fresh RptInputValue, the item type of that list.
        /// Every other id, including the non-list report field, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
				case 5: if(fieldId == 7315945) { return new RptInputValue(); } return null;

                default : return null;
            }

        }


        /// <summary>
        /// Five names map to ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) {
				case "customScript": return 2961308;
				case "inputs": return 7315945;
				case "report": return 5002548;
				case "type": return 3575610;
				case "url": return 116079;
				default: return 0;
            }
        }

        /// <summary>
        /// inputs is both Class-typed and a list; report is Class-typed but not a list; type is the
        /// only field with the enum flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
			switch (fieldId % 10) 
			{
				case 0: if(fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IMWSEnum, 3575610, false, true); }

				return null;
				case 5: if(fieldId == 7315945) { return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.Class, 7315945, true, false); }

				return null;
				case 8: if(fieldId == 2961308) { return new XmlManagedMsg.Fdef("customScript", XmlManagedMsg.PrimitiveType.String, 2961308, false, false); } if(fieldId == 5002548) { return new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.Class, 5002548, false, false); }

				return null;
				case 9: if(fieldId == 116079) { return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false); }

				return null;
				default : return null;
			}
         }

        /// <summary>
        /// Lists the three attribute fields first and the two element fields after them, which
        /// differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {
				 new XmlManagedMsg.Fdef("customScript", XmlManagedMsg.PrimitiveType.String, 2961308, false, false), 
				 new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IMWSEnum, 3575610, false, true), 
				 new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false), 
				 new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.Class, 7315945, true, false), 
				 new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.Class, 5002548, false, false), 
            };
        }

        /// <summary>
        /// Each field offers the attribute kinds declared on its own property; the list field is
        /// the only one here that also offers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
				switch (fieldId % 10) 
				{
					case 0: if(fieldId == 3575610) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 5: if(fieldId == 7315945) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute("inputs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.ListAttribute:	return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptInputValue");

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 8: if(fieldId == 2961308) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} if(fieldId == 5002548) {	switch (attributeName) {

							// Rebuilt without an element name, like the property attribute, so
							// only the form is carried.
							case XmlManagedMsg.AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					case 9: if(fieldId == 116079) {	switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();

							default: return null;
							}
					} break;
					default: return null;
				 }
				return null;
        }

        /// <summary>
        /// Class attributes for RptAction, built as in the other classes, with root name
        /// ReportPlus_RptAction.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptAction") {Namespace="", IsNullable = false};

				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default : return null;
            }
        }

	}
}
