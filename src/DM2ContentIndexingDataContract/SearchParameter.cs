/*
 * Describes one search parameter: a name and an integer ID carried as attributes, a default Value
 * block, and a list of possible Value entries. It is a CSMessageBase message that a field-id
 * driven codec reads and writes through these overrides. Each setter raises a companion Specified
 * flag. getFieldValue returns that flag with the value, but for the two reference-typed blocks it
 * first replaces a null member with a fresh empty instance and returns false. getElementInstance
 * supplies blank Value items for the list id only. getAllFields lists the two attributes before
 * the two blocks, which differs from the declaration order of the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract 
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_SearchParameter", Namespace="", IsNullable=false)]
    [DataContract]
    public class SearchParameter : CSMessageBase
    {
        /// <summary>
        /// Keeps the caller's list reference. Mutating that list afterwards changes this member but
        /// not its flag, which is raised only by assigning the property.
        /// </summary>
        [XmlElement("possibleValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Value")]
        [DataMember]
        public System.Collections.Generic.List<Value> possibleValues
        {
            get
            {
                return possibleValuesField;
            }
            set 
            { 
                possibleValuesField = value;
                possibleValuesFieldSpecified = true;
            }
        }
        public bool ispossibleValuesSet 
        {
            get
            {
                return possibleValuesFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// A null assignment raises defaultValueFieldSpecified, yet getFieldValue still reports the
        /// member as unset because it tests for null first.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Value defaultValue
        {
            get
            {
                return defaultValueField;
            }
            set 
            { 
                defaultValueField = value;
                defaultValueFieldSpecified = true;
            }
        }
        public bool isdefaultValueSet 
        {
            get
            {
                return defaultValueFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Null is stored as given and counts as set, since name has no null substitution in
        /// getFieldValue.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set 
            { 
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet 
        {
            get
            {
                return nameFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Reads 0 until assigned. Assigning 0 explicitly raises the flag, so only the flag
        /// separates "set to 0" from "never set".
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public int ID
        {
            get
            {
                return IDField;
            }
            set 
            { 
                IDField = value;
                IDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. Assignments to this property are discarded.
        /// </summary>
        public bool isIDSet 
        {
            get
            {
                return IDFieldSpecified;
            }
            set 
            { 
            }
        }
        #region Private Fields
        /// <summary>
        /// Both block fields remain null until assigned. getFieldValue covers that by handing out
        /// empty instances.
        /// </summary>
        private System.Collections.Generic.List<Value> possibleValuesField;
        public bool possibleValuesFieldSpecified = false;
        private Value defaultValueField;
        public bool defaultValueFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private int IDField;
        public bool IDFieldSpecified = false;
        #endregion

        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("SearchParameter", "DM2ContentIndexingDataContract", 245170881);
            return def;
        }

        /// <summary>
        /// For a known id, writes the value and returns its flag. Unknown ids return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 2331 → 1, 11963312 → 2, and both 13785587 and 3373707 → 7.
            // In case 7 the list id is tested first, so 3373707 reaches the name branch only after
            // missing it.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2331) {
                        fieldValue = ID;
                        return this.IDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11963312) {
                        // Example: if defaultValue is null, the caller gets a new Value and false,
                        // regardless of defaultValueFieldSpecified.
                        if (this.defaultValue == null) {
                            fieldValue = new Value();
                            return false;
                        }
                        fieldValue = defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13785587) {
                        // The same null rule applies to the list. An unset list yields an empty
                        // List<Value> and false, never null.
                        if (this.possibleValues == null) {
                            fieldValue = new System.Collections.Generic.List<Value>();
                            return false;
                        }
                        fieldValue = possibleValues;
                        return this.possibleValuesFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so every matched id raises its flag. Null is accepted for
        /// the three reference-typed members but throws NullReferenceException when unboxed for ID.
        /// A wrong type throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2331) {
                        ID = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11963312) {
                        defaultValue = (Value)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13785587) {
                        possibleValues = (System.Collections.Generic.List<Value>)fieldValue;
                    }
                    else if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the possibleValues id returns a blank Value. defaultValue, although a Value block,
        /// yields null here, as does any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13785587) {
                        return new Value();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names, so "Id" or "id" return 0 rather than 2331. Any unknown name
        /// maps to 0, which the id-based methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "possibleValues":
                    return 13785587;
                case "defaultValue":
                    return 11963312;
                case "name":
                    return 3373707;
                case "ID":
                    return 2331;
            }
            return 0;
        }

        /// <summary>
        /// Both Value members use PT_BLOCK, and only possibleValues has true as the fourth
        /// argument. An id that lands in a bucket without an exact match returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2331) {
                        return new Fdef("ID", PrimitiveType.PT_I32, (uint)fieldId, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11963312) {
                        return new Fdef("defaultValue", PrimitiveType.PT_BLOCK, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13785587) {
                        return new Fdef("possibleValues", PrimitiveType.PT_BLOCK, (uint)fieldId, true, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.PT_STRING, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order here is name, ID, possibleValues, defaultValue. Callers that iterate these
        /// descriptors see the attributes before the blocks, not the property order. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            ret.Add(new Fdef("ID", PrimitiveType.PT_I32, 2331, false, false));
            ret.Add(new Fdef("possibleValues", PrimitiveType.PT_BLOCK, 13785587, true, false));
            ret.Add(new Fdef("defaultValue", PrimitiveType.PT_BLOCK, 11963312, false, false));
            return ret;
        }

        /// <summary>
        /// ID and name answer the XmlAttribute kind. The two blocks answer XmlElement, with
        /// possibleValues also carrying its element name and a ListAttribute. All four answer the
        /// data-member marker, and anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2331) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11963312) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13785587) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElement: return new XmlElementAttribute("possibleValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Value");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the root name and settings declared on the
        /// class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.AT_Serializable: return new SerializableAttribute();
                case AttributeEnum.AT_XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_SearchParameter") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
