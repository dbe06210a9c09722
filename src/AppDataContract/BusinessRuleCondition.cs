using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// One business rule condition: a field name, an operator, a value and a field type, all
	/// written as XML attributes rather than child elements.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleCondition", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public  class BusinessRuleCondition : CSMessageBase
	{
		
		private BusinessRuleOperator opField;
		
		/// <summary>
		/// op is an enum and so is never null; without this flag an unset operator cannot be told
		/// apart from the enum's default value.
		/// </summary>
		public bool opFieldSpecified = false;
		
		private string fieldField;
		
		public bool fieldFieldSpecified = false;
		
		private string valueField;
		
		public bool valueFieldSpecified = false;
		
		private string fieldTypeField;
		
		public bool fieldTypeFieldSpecified = false;

    	/// <summary>
    	/// Written as an XML attribute, so only a simple value can be stored here, and the same
    	/// holds for field, value and fieldType.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BusinessRuleOperator op
		{
			get	{ return this.opField; }
			// Setting op, even to the enum's default value, marks it as specified.
			set { this.opField = value; this.opFieldSpecified = true; }
		}

		public bool isopSet
		{
			get	{ return this.opFieldSpecified; }
			set {}
		}

    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string field
		{
			get	{ return this.fieldField; }
			// Assigning a string, including null or empty, marks field as specified.
			set { this.fieldField = value; this.fieldFieldSpecified = true; }
		}

		public bool isfieldSet
		{
			get	{ return this.fieldFieldSpecified; }
			set {}
		}

    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string value
		{
			get	{ return this.valueField; }
			// value is held as text whatever fieldType names; nothing in this class converts or
			// checks it.
			set { this.valueField = value; this.valueFieldSpecified = true; }
		}

		public bool isvalueSet
		{
			get	{ return this.valueFieldSpecified; }
			set {}
		}

    	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fieldType
		{
			get	{ return this.fieldTypeField; }
			// fieldType is also plain text and is not checked against value here.
			set { this.fieldTypeField = value; this.fieldTypeFieldSpecified = true; }
		}

		public bool isfieldTypeSet
		{
			get	{ return this.fieldTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		///  <para> The override method to provide unique class Id to the caller.</para>
		/// </summary>
		/// <returns> Returns a full set of the class info.</returns>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            // The class id must stay fixed for message identification.
            return new XmlManagedMsg.Cdef("BusinessRuleCondition","AppDataContract" ,507210111);
	    }

		/// <summary>
		///  <para> The override method to get a field value info for the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class field.</param>
		/// <param name = "fieldValue"> The field value returned by reference to the caller.</param>
		/// <returns> Returns true if the provided fieldId is found in our class Metadata and its field has been set.</returns>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        // The last digits are 0 for fieldType (6920020), 3 for op (3553), 5 for value
	        // (11309425) and 6 for field (13541626); no two ids share a case.
	        switch (fieldId%10)
	        {
				case 0:
				if (fieldId == 6920020)
				{
		            // Unlike the class-typed fields, a null string is handed back as null rather
		            // than replaced with an empty placeholder.
		            fieldValue = this.fieldType;
		            return this.fieldTypeFieldSpecified;
				}
				return false;
				case 3:
				if (fieldId == 3553)
				{
		            // The enum is boxed into fieldValue; the return value, not the value itself,
		            // tells whether op was ever set.
		            fieldValue = this.op;
		            return this.opFieldSpecified;
				}
				return false;
				case 5:
				if (fieldId == 11309425)
				{
		            fieldValue = this.value;
		            return this.valueFieldSpecified;
				}
				return false;
				case 6:
				if (fieldId == 13541626)
				{
		            fieldValue = this.field;
		            return this.fieldFieldSpecified;
				}
				return false;
	            default:
	            return false;
	        }
		}

		/// <summary>
		///  <para> The override method to set a field value.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info to set the class field.</param>
		/// <param name = "fieldValue"> Enables the Field value to be set by the caller.</param>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
            // Unknown ids are ignored; a value of the wrong type throws on the cast.
            switch (fieldId % 10)
            {
				case 0:
				if (fieldId == 6920020)
				{
					this.fieldType = (string)fieldValue;
					break;
				}
				break;
				case 3:
				if (fieldId == 3553)
				{
					// The unboxing cast needs a boxed BusinessRuleOperator; a boxed int or a
					// string throws, and null throws as well.
					this.op = (BusinessRuleOperator)fieldValue;
					break;
				}
				break;
				case 5:
				if (fieldId == 11309425)
				{
					// A null value is accepted here and still marks value as specified.
					this.value = (string)fieldValue;
					break;
				}
				break;
				case 6:
				if (fieldId == 13541626)
				{
					this.field = (string)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		///  <para> The override method to get an element instance info of the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class.</param>
		/// <returns> Returns null, as this class has no element fields.</returns>
	    public override System.Object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
            {
            default:
            return null;
        }
		}

		/// <summary>
		///  <para> The override method to get an field Id by providing its name to the caller.</para>
		/// </summary>
		/// <param name = "fieldName">The provided field name of the class.</param>
		/// <returns> Returns the field Id based on the provided field name.</returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // Names must match the property names exactly, case included; anything else returns 0.
	        switch (fieldName)
	        {
	            case "op": return 3553;
	            case "field": return 13541626;
	            case "value": return 11309425;
	            case "fieldType": return 6920020;
	            default: return 0;
	        }
	    }

		/// <summary>
		///  <para> The override method to get the field metadata of this class instance.</para>
		/// </summary>
		/// <param name = "fieldId">The provided field Id of the class.</param>
		/// <returns> Returns the metadata for the field based on the provided field Id, otherwise null.</returns>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId%10)
	        {
				case 0:
				if (fieldId == 6920020)
				{
		            return new XmlManagedMsg.Fdef("fieldType", 
		                                      XmlManagedMsg.PrimitiveType.String, 
		                                      6920020, 
		                                      false, 
		                                      false);
				}
				return null;
				case 3:
				// op is the only field typed as Enum and the only one whose last flag is true; the
				// other three are String with false.
				if (fieldId == 3553)
				{
		            return new XmlManagedMsg.Fdef("op", 
		                                      XmlManagedMsg.PrimitiveType.Enum, 
		                                      3553, 
		                                      false, 
		                                      true);
				}
				return null;
				case 5:
				if (fieldId == 11309425)
				{
		            return new XmlManagedMsg.Fdef("value", 
		                                      XmlManagedMsg.PrimitiveType.String, 
		                                      11309425, 
		                                      false, 
		                                      false);
				}
				return null;
				case 6:
				if (fieldId == 13541626)
				{
		            return new XmlManagedMsg.Fdef("field", 
		                                      XmlManagedMsg.PrimitiveType.String, 
		                                      13541626, 
		                                      false, 
		                                      false);
				}
				return null;
	            default:
	            return null;
	        }
	    }

		/// <summary>
		///  <para> The override method to get all the fields metadata within a list.</para>
		/// </summary>
		/// <returns> Returns a list of all the field metadata knowm to this class.</returns>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        // Order is op, field, value, fieldType, which is the declaration order and differs
	        // from the last-digit order in the switches.
	        var lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("op", 
		                                      XmlManagedMsg.PrimitiveType.Enum, 
		                                      3553, 
		                                      false, 
		                                      true));
            lst.Add(new XmlManagedMsg.Fdef("field", 
		                                      XmlManagedMsg.PrimitiveType.String, 
		                                      13541626, 
		                                      false, 
		                                      false));
            lst.Add(new XmlManagedMsg.Fdef("value", 
		                                      XmlManagedMsg.PrimitiveType.String, 
		                                      11309425, 
		                                      false, 
		                                      false));
            lst.Add(new XmlManagedMsg.Fdef("fieldType", 
		                                      XmlManagedMsg.PrimitiveType.String, 
		                                      6920020, 
		                                      false, 
		                                      false));
	        return lst;
	    }

		/// <summary>
		///  <para> The override method to get a field attribute metadata of this class instance.</para>
		/// </summary>
		/// <param name = "fieldId">The provided field Id of the class.</param>
		/// <param name = "attributeName">The provided attribute name of the field.</param>
		/// <returns> Returns the attribute of the field based on the provided field Id and attribute name, otherwise null.</returns>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        // All four fields report XmlAttribute, not XmlElement, matching their property
	        // attributes; any other attribute name gives null.
	        switch (fieldId%10)
	        {
	            case 0:
	            if (fieldId == 6920020)
	            {
	                switch (attributeName)
	                {
	                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                  default: break;
	                }
	                return null;
	            }
	            break;
	            case 3:
	            if (fieldId == 3553)
	            {
	                switch (attributeName)
	                {
	                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                  default: break;
	                }
	                return null;
	            }
	            break;
	            case 5:
	            if (fieldId == 11309425)
	            {
	                switch (attributeName)
	                {
	                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                  default: break;
	                }
	                return null;
	            }
	            break;
	            case 6:
	            if (fieldId == 13541626)
	            {
	                switch (attributeName)
	                {
	                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                  default: break;
	                }
	                return null;
	            }
	            break;
	            default:
	            return null;
	        }
	        return null;
	    }


		/// <summary>
		///  <para> The override method to get a class attribute metadata of this class instance.</para>
		/// </summary>
		/// <param name = "attributeName">The provided attribute name of the class.</param>
		/// <returns> Returns the class attribute based on the provided attribute name, otherwise null.</returns>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	           case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	           // Must equal the XmlRoot name on the class.
	           case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleCondition") { Namespace = "", IsNullable = false };
	           case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	           default: break;
	        }
	        return null;
	    }
	}
}
