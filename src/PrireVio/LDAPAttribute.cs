/*
 * Holds one attribute record (name, id, value, default value and an override flag) as a message
 * that can go through XML or data-contract serialization. It exposes those fields to the
 * CSMessageBase machinery by integer field id as well as by property. Each property setter also
 * raises a matching Specified flag, so callers can tell an explicit assignment, even of false, 0
 * or null, from a field that was never set. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * on its last digit and then on the full value, so ids must come from that map or from
 * getAllFields.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    
    
    [Serializable()]
    [XmlRoot("CVModels_LDAPAttribute", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LDAPAttribute: CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public flag that the property setter sets to true.
        /// Nothing in this class resets a flag to false, so once a property is assigned it reports
        /// as set for the object's lifetime.
        /// </summary>
        private bool isOverriddenField;
        public bool isOverriddenFieldSpecified;
        
        private string defaultValueField;
        public bool defaultValueFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int idField;
        public bool idFieldSpecified;
        
        private string valueField;
        public bool valueFieldSpecified;
        
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public bool isOverridden {
            get {
                return this.isOverriddenField;
            }
            set {
                this.isOverriddenField = value;
                // The flag is raised even when the assigned value equals the default, so
                // isOverridden = false still counts as specified.
                this.isOverriddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so this flag changes only
        /// through isOverridden's setter or by writing the public field directly.
        /// </summary>
        public bool isisOverriddenSet
        {
            get
            {
                return this.isOverriddenFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isisOverriddenSet: the empty setter ignores assignments.
        /// </summary>
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // id stays 0 until assigned, so check isidSet rather than id == 0 to know whether
                // an id was given.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside the setter, value is the implicit setter parameter and not this property,
                // so this line stores the incoming argument.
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
        /// Returns a new class descriptor on each call, carrying the class name, the namespace and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LDAPAttribute","PrireVio",2018796213);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue (boxed for bool and int) and returns
        /// whether that field was specified. For example, fieldId 3355 gives 3355 % 10 = 5 and then
        /// matches the id branch. An unset field still delivers its default (false, 0 or null) but
        /// returns false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            int num = fieldId % 10;
            switch(num)
            {
                case 0:
                {
                    if(11165310 == fieldId)
                    {
                        fieldValue = this.isOverridden;
                        return this.isOverriddenFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(11963312 == fieldId)
                    {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(3355 == fieldId)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if(11309425 == fieldId)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type, so a value of the wrong type throws
        /// InvalidCastException. A null passed for id or isOverridden throws NullReferenceException
        /// on unboxing. A null for a string field is stored and still marks that field specified.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch(num)
            {
                case 0:
                {
                    if(11165310 == fieldId)
                    {
                        this.isOverridden = (bool)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(11963312 == fieldId)
                    {
                        this.defaultValue = (string)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if(3355 == fieldId)
                    {
                        this.id = (int)fieldValue;
                        // Leaves the case once id is handled, so the value branch that shares
                        // remainder 5 is not tested.
                        break;
                    }
                    if(11309425 == fieldId)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if(3373707 == fieldId)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases because no field here holds a nested element, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch(num)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name or null yields 0, which each
        /// id-based method here treats as unknown, since 0 lands in case 0 but does not equal
        /// 11165310.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch(text)
            {
                case "isOverridden":
                    return 11165310;
                case "defaultValue":
                    return 11963312;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call with the same name, type and id that getAllFields lists
        /// for that field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch(num)
            {
                case 0:
                {
                    if(11165310 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isOverridden",XmlManagedMsg.PrimitiveType.Boolean,11165310,false,false);
                    }
                    break;
                }
                case 2:
                {
                    if(11963312 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("defaultValue",XmlManagedMsg.PrimitiveType.String,11963312,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if(3355 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Integer,3355,false,false);
                    }
                    if(11309425 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false);
                    }
                    break;
                }
                case 7:
                {
                    if(3373707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may alter it without
        /// affecting later calls. Adding a field means updating this list together with
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The
        /// new id's last digit must route it to the matching case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Boolean, 11165310, false, false));
            result.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));

            return result;
        }

        /// <summary>
        /// Describes each field's serialization attributes in code form. Every field answers
        /// NAMESPACE with an XmlAttributeAttribute, mirroring the [XmlAttribute] on its property,
        /// and DATAMEMBER with an IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch(num)
            {
                case 0:
                {
                    if((11165310 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:
                {
                    if((11963312 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5:
                {
                    if((3355 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if((11309425 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if((3373707 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. NAMESPACE and DATAMEMBER have no
        /// class-level value and return null, like any unlisted kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable must stay in step with the XmlRoot
                    // attribute on the class, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttribute") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.NAMESPACE:
                    break;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    break;
            }
            return null;
        }
    }
}
