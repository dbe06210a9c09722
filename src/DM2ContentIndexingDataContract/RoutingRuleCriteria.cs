/*
 * Holds the criteria of a routing rule, carried in ContentTypeProperties.rule: a name, a
 * ContentType type and a single value, written as XML attributes, and a list of strings written as
 * repeated values elements. It follows the same pattern as ContentTypeProperties. Each member has
 * a Specified flag that its setter raises and a read-only is...Set view of that flag. The
 * CSMessageBase overrides read, write and describe members by numeric id, bucketing each id by its
 * last decimal digit before comparing it exactly.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns instances matching these class attributes, including the root
    /// element name with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoutingRuleCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RoutingRuleCriteria : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        public bool valuesFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        /// <summary>
        /// Starts as ContentType.Text while typeFieldSpecified stays false. So type reads Text, but
        /// istypeSet and getFieldValue report it as unset until it is assigned.
        /// </summary>
        private ContentType typeField = ContentType.Text;
        
        public bool typeFieldSpecified;

        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one values element per string, with no
        /// wrapping element. ListAttribute("String") is returned again by getFieldAttribute for
        /// LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                // The list is stored by reference. Adding items to it later does not touch the
                // flag, which changes only when the property itself is assigned.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports valuesFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name is still recorded as set.
                this.nameFieldSpecified = true;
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
        
        /// <summary>
        /// Written as an attribute holding the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ContentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning ContentType.Text explicitly raises the flag even though the value does
                // not change.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single value attribute, alongside the values list. Nothing here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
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

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoutingRuleCriteria", "DM2ContentIndexingDataContract", 237937217);
        }
    
        /// <summary>
        /// Buckets: values (15047970) and type (3575610) both end in 0, value (11309425) ends in 5,
        /// and name (3373707) ends in 7. Any other last digit returns false and leaves fieldValue
        /// as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int intlkup = fieldId%10;
            // field ids are unique so don't bother checking enclosing class type
            switch (intlkup) {
                case 0:
                    if (fieldId == 15047970) { // values
                        // A null list comes back as a new empty List<string> with false. That list
                        // is not stored, so adding to it changes nothing here.
                        if (this.values == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = values;
                            return valuesFieldSpecified;
                        }
                    }
                    else if (fieldId == 3575610) { // type
                        // No null check is needed for the enum. It returns the boxed value, which
                        // is Text if never assigned, with the flag.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 11309425) { // value
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707) { // name
                        // name can be returned as null, while its flag is true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the properties, so each recognised id also raises that member's flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // field ids are unique so don't bother checking enclosing class type
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15047970) { // values
                        // A direct cast: a string array or any other non-List<string> value throws
                        // InvalidCastException.
                        values = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 3575610) { // type
                        // Unboxing: a null fieldValue throws NullReferenceException before
                        // anything is stored.
                        type = (ContentType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { // value
                        value = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // name
                        name = (string)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The empty switch means every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. "Value" or "Values" return 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch(fieldName) {
                case ("values"):  // values
                    return 15047970;
                case ("name"):  // name
                    return 3373707;
                case ("type"):  // type
                    return 3575610;
                case ("value"):  // value
                    return 11309425;
                default:  // no match
                    return 0;
            }
        }

        /// <summary>
        /// values is the only member whose fourth flag is true, and it is also the only list
        /// member. type is the only ENUMERATED member, and its last flag is true.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            int intlkup = fieldId%10;
            // field ids are unique so don't bother checking the class id stored in the class def
            switch(intlkup) {
                case 0:
                    if (fieldId == 15047970) { // values
                        return new Fdef("values", PrimitiveType.STRING, 15047970, true, false);
                    }
                    else if (fieldId == 3575610) { // type
                        return new Fdef("type", PrimitiveType.ENUMERATED, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 11309425) { // value
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) { // name
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered name, type, value, values. This differs from
        /// the declaration order of the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATED, 3575610, false, true), new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false), new Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false)};
        }
        
        /// <summary>
        /// values answers XML_ELEMENT (named "values", unqualified), LIST and INTERLLICENSE. type,
        /// value and name answer XML_ATTR and INTERLLICENSE. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int intlkup = fieldId%10;
            // field ids are unique so don't bother checking enclosing class type
            switch (intlkup) {
                case 0:
                    if (fieldId == 15047970) { // values
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute( "values" ){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LIST):
                                return new ListAttribute("String");
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610) { // type
                        switch (attributeName) {
                            case (AttributeEnum.XML_ATTR):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is neither values nor type reaches the final null.
                    break;
                case 5:
                    if (fieldId == 11309425) { // value
                        switch (attributeName) {
                            case (AttributeEnum.XML_ATTR):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // name
                        switch (attributeName) {
                            case (AttributeEnum.XML_ATTR):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any kind other than SERIALIZABLE, XML_ROOT or IMWS_DATA_CONTRACT returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute( "DM2ContentIndexing_RoutingRuleCriteria" ){ Namespace= "", IsNullable= false};
                case (AttributeEnum.IMWS_DATA_CONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
