/*
 * Defines a serializable message describing one named object with two lists of field names,
 * uneditableFields and unreadableFields. Each list is serialised as repeated elements, and the
 * name is serialised as an XML attribute. Setters store the value and raise a Specified flag. The
 * CSMessageBase overrides expose the three fields by numeric id, using a switch on id % 10 plus an
 * exact id check. For the two lists, a null value is always read back as a new empty list marked
 * unset.
 */
using System;


namespace AppDataContract {
    /// <summary>
    /// All three fields start null with false flags.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceObjectPermission : CSMessageBase {

        /// <summary>
        /// List items are plain strings. The list reference is stored as given, so later changes to
        /// that list by its creator are seen here.
        /// </summary>
        private System.Collections.Generic.List<string> uneditableFieldsField;

        /// <summary>
        /// Raised by the setter even for null or an empty list. It is public, so it can be reset
        /// directly.
        /// </summary>
        public bool uneditableFieldsFieldSpecified;

        private System.Collections.Generic.List<string> unreadableFieldsField;

        public bool unreadableFieldsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Each item is written as its own uneditableFields element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uneditableFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> uneditableFields {
            get {
                return this.uneditableFieldsField;
            }
            set {
                this.uneditableFieldsField = value;
                this.uneditableFieldsFieldSpecified = true;
            }
        }

        public bool isuneditableFieldsSet {
            get {
                return this.uneditableFieldsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same layout as uneditableFields, with unreadableFields as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unreadableFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> unreadableFields {
            get {
                return this.unreadableFieldsField;
            }
            set {
                this.unreadableFieldsField = value;
                this.unreadableFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only the unreadableFields setter or a direct flag write changes the
        /// result.
        /// </summary>
        public bool isunreadableFieldsSet {
            get {
                return this.unreadableFieldsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Fresh descriptor on every call, with the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceObjectPermission", "AppDataContract", 508612109);
        }
         /// <summary>
         /// Outputs the requested field and its flag. Buckets: 6556950 % 10 = 0 for
         /// uneditableFields, 5372322 % 10 = 2 for unreadableFields, and 3373707 % 10 = 7 for name.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0: //uneditableFields
                if (fieldId==6556950)
                {
                    // A null list is handed out as a new empty List<String> with false, so callers
                    // can iterate without a null check. The new list is not stored back.
                    if (null == uneditableFields) {fieldValue = new System.Collections.Generic.List<String>(); return false;}
                    fieldValue = uneditableFields; return uneditableFieldsFieldSpecified;
                }
                break;
            case 2: //unreadableFields
                if (fieldId==5372322)
                {
                    if (null == unreadableFields) {fieldValue = new System.Collections.Generic.List<String>(); return false;}
                    fieldValue = unreadableFields; return unreadableFieldsFieldSpecified;
                }
                break;
            case 7: //name
                if (fieldId==3373707)
                {
                    // name is passed through as is, null included, and the result is just its
                    // flag.
                    fieldValue = name; return nameFieldSpecified;
                }
                break;
            }
            // Unknown ids leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Both list ids require a List&lt;string&gt;, and any other type makes the cast throw.
        /// Assignment goes through the properties, so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0: //uneditableFields
                if (fieldId==6556950) {uneditableFields = (System.Collections.Generic.List<string>)fieldValue; }
                break;
            case 2: //unreadableFields
                if (fieldId==5372322) {unreadableFields = (System.Collections.Generic.List<string>)fieldValue; }
                break;
            case 7: //name
                if (fieldId==3373707) {name = (string)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, the two list ids included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default: return null;
            }
        }
	
	/// <summary>
	/// Exact, case-sensitive lookup: "name" is case 3 and returns 3373707. Null or unknown names
	/// return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName == null) ? 0 :((fieldName == "uneditableFields") ? 1 :((fieldName == "unreadableFields") ? 2 :((fieldName == "name") ? 3 :0))))
            {
            case 1: return 6556950;
            case 2: return 5372322;
            case 3: return 3373707;
            default: break;
           }
            return 0;
        }
	
	/// <summary>
	/// The list fields are described as Str with the fourth argument true; the name field has it
	/// false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0: //uneditableFields
                if (fieldId==6556950)
                {return new XmlManagedMsg.Fdef("uneditableFields", XmlManagedMsg.PrimitiveType.Str, 6556950, true, false);}
                break;
            case 2: //unreadableFields
                if (fieldId==5372322)
                {return new XmlManagedMsg.Fdef("unreadableFields", XmlManagedMsg.PrimitiveType.Str, 5372322, true, false);}
                break;
            case 7: //name
                if (fieldId==3373707)
                {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);}
                break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the switches and the property order, this list puts name first, then
        /// uneditableFields and unreadableFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false)
            , new XmlManagedMsg.Fdef("uneditableFields", XmlManagedMsg.PrimitiveType.Str, 6556950, true, false)
            , new XmlManagedMsg.Fdef("unreadableFields", XmlManagedMsg.PrimitiveType.Str, 5372322, true, false)}
            ;
        }
        
        /// <summary>
        /// The two list ids each answer XmlElement with their own element name and unqualified
        /// form, ListAttribute with item type String, and IMWSDataMember. The name field answers
        /// XmlAttribute and IMWSDataMember. Anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0: // uneditableFields
                if (fieldId == 6556950)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("uneditableFields");
						XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttribute1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2: // unreadableFields
                if (fieldId == 5372322)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("unreadableFields");
						XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttribute1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: // name
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, the XmlRoot with the same root name, empty namespace and
        /// IsNullable false, and IMWSDataContract. No stored procedure is reported.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission");
				XmlRootAttribute1.Namespace = "";
				XmlRootAttribute1.IsNullable = false;
                return XmlRootAttribute1;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
