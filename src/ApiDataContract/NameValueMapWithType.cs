/*
 * Carries a named entry with a type tag: a single string value, a list of string values and a
 * NameValueMapDataTypes enum. It is published for XML and data-contract serialization through
 * attributed properties, and for id-based access through the CSMessageBase overrides. As in
 * ExtensionAnomalyInfo, setters raise public Specified flags and getFieldValue returns those
 * flags. Every id-based method narrows by fieldId % 10 before comparing the exact id that
 * getNameToFieldId supplies.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_NameValueMapWithType", Namespace="", IsNullable=false)]
    [DataContract()]
	public class NameValueMapWithType : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a fresh empty list when it is null,
		/// without storing that list.
		/// </summary>
		private System.Collections.Generic.List< System.String> valuesField;
		public bool valuesFieldSpecified;
		/// <summary>
		/// Starts as the enum's zero value whether or not the enum defines a member for it, so
		/// check dataTypeFieldSpecified before relying on it.
		/// </summary>
		private NameValueMapDataTypes dataTypeField;
		public bool dataTypeFieldSpecified;
		private System.String nameField;
		public bool nameFieldSpecified;
		private System.String valueField;
		public bool valueFieldSpecified;
		/// <summary>
		/// Each string becomes its own unqualified values element. The getter returns the stored
		/// list, so editing its contents leaves valuesFieldSpecified unchanged.
		/// </summary>
		[XmlElement("values",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public System.Collections.Generic.List< System.String> values
		{
			get
			{
			return this.valuesField;
			}
			set
			{
			this.valuesField = value;
			this.valuesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this only reports the flag.
		/// </summary>
		public bool isvaluesSet { get { return valuesFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public NameValueMapDataTypes dataType
		{
			get
			{
			return this.dataTypeField;
			}
			set
			{
			this.dataTypeField = value;
			this.dataTypeFieldSpecified = true;
			}
		}
		public bool isdataTypeSet { get { return dataTypeFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public System.String name
		{
			get
			{
			return this.nameField;
			}
			set
			{
			// The flag is raised even when null is assigned, and getFieldValue then returns null
			// with true for this field.
			this.nameField = value;
			this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet { get { return nameFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public System.String value
		{
			get
			{
			return this.valueField;
			}
			set
			{
			this.valueField = value;
			this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet { get { return valueFieldSpecified; } set {} }

        #region CSMessageBase methods
        public override Cdef getClassDef()
        {
            return new Cdef("NameValueMapWithType", "ApiDataContract", 1979957558);
        }
        /// <summary>
        /// Only the values list gets a null substitute; a null name or value string is handed back
        /// as null along with its flag. Example: 3373707 % 10 = 7 reaches case 7, where the exact
        /// comparison selects name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if(fieldId == 15047970) { if(values != null) { fieldValue = values;return valuesFieldSpecified; } else { fieldValue = new List< System.String>();    return false; }}
                	return false;
                case 5:
                	if(fieldId == 11309425) {		fieldValue = value;		return valueFieldSpecified;}
                	return false;
                case 6:
                	if(fieldId == 10685956) {		fieldValue = dataType;		return dataTypeFieldSpecified;}
                	return false;
                case 7:
                	if(fieldId == 3373707) {		fieldValue = name;		return nameFieldSpecified;}
                	return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. The string casts
        /// accept null, but an object of another type throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if(fieldId == 15047970) {
                		values = (List< System.String>)fieldValue;
                		return;}
                	return;
                case 5:
                	if(fieldId == 11309425) {
                		value = (System.String)fieldValue;
                		return;}
                	return;
                case 6:
                	if(fieldId == 10685956) {
                		dataType = (NameValueMapDataTypes)fieldValue;
                		return;}
                	return;
                case 7:
                	if(fieldId == 3373707) {
                		name = (System.String)fieldValue;
                		return;}
                	return;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; the only list field holds strings,
        /// and no element objects are created for it.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. An unknown name gives 0, which falls into case 0 elsewhere but matches
        /// no id, so those methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "values":
                    return 15047970;
                case "dataType":
                    return 10685956;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// dataType is the only field typed PrimitiveType.Enum and the only one whose fifth
        /// argument is true. values is the only one whose fourth argument is true, and it keeps
        /// PrimitiveType.String because its items are strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if(fieldId == 15047970) {		return new Fdef ("values", PrimitiveType.String, 15047970, true, false);}
                	break;
                case 5:
                	if(fieldId == 11309425) {		return new Fdef("value", PrimitiveType.String, 11309425, false, false);}
                	break;
                case 6:
                	if(fieldId == 10685956) {		return new Fdef ("dataType", PrimitiveType.Enum, 10685956, false, true);}
                	break;
                case 7:
                	if(fieldId == 3373707) {		return new Fdef("name", PrimitiveType.String, 3373707, false, false);}
                	break;
            }
            return null;
        }
        /// <summary>
        /// Returns the fields in the order dataType, name, value, values, which differs from
        /// declaration order; the ids must match the other switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfo = new List<Fdef>();
            fieldInfo.Add(new Fdef ("dataType", PrimitiveType.Enum, 10685956, false, true));
            fieldInfo.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldInfo.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            fieldInfo.Add(new Fdef ("values", PrimitiveType.String, 15047970, true, false));
            return fieldInfo;
        }

        /// <summary>
        /// Gives a new attribute object per call. values answers XmlElement, Collection and
        /// DataMember, while the three scalar fields answer XmlAttribute and DataMember. Other
        /// kinds, or unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if (fieldId == 15047970) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlElement:
				                        return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					            case AttributeEnum.Collection:
				                        return new ListAttribute("String");
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 5:
                	if (fieldId == 11309425) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 6:
                	if (fieldId == 10685956) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 7:
                	if (fieldId == 3373707) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with fresh objects, repeating the root name and
        /// settings from the class attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
	            case AttributeEnum.Serializable:
	                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_NameValueMapWithType") { Namespace = "", IsNullable = false };
	            case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
