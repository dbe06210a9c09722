/*
 * Represents a security group as a message with two optional string attributes, name and id. It
 * exposes them as ordinary properties for XML and data-contract serialization, and also through
 * the numeric field-id interface inherited from CSMessageBase. Each property setter stores the
 * value and raises a matching "specified" flag, so the flag records whether the field was ever
 * assigned, even to null. The id-based methods (get and set value, field definitions, attributes)
 * all dispatch first on the last decimal digit of the id and then compare the full id.
 * getNameToFieldId translates a field name into that id, and the class and field attribute lookups
 * return new attribute objects matching the declarations on the class.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SecurityGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Amazon_SecurityGroupDetails : CSMessageBase{
        
        /// <summary>
        /// Backing value for name; stays null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Set to true by the name setter and read by getFieldValue and isnameSet; as a public
        /// field it can also be set or cleared directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Marks the field as present even when value is null, so assigning null still
                // counts as set.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
          get{
              return nameFieldSpecified;
          }
          // Assignments are ignored; only the name setter or a direct write to nameFieldSpecified
          // changes what this returns.
          set{}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet{
          get{
              return idFieldSpecified;
          }
          set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class definition on each call from the class name, the namespace and a
            // fixed numeric code.
            return(new XmlManagedMsg.Cdef( (string)"CVAS_Amazon_SecurityGroupDetails", (string)"AppDataContract", (int)519520292) );
        }

        public override bool getFieldValue( int fieldId,  ref object fieldValue)
        {
            // Dispatches on the last digit first: 3355 % 10 is 5 and 3373707 % 10 is 7, so each
            // case needs one full-id comparison. Any other id, including 0, falls to default and
            // returns false.
            switch ( fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    {
                        // fieldValue is assigned even when id was never set, but the return value
                        // is the specified flag, so callers must check it before trusting the
                        // value. For unknown ids fieldValue is left unchanged.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        public override void setFieldValue( int fieldId,  object fieldValue)
        {
            switch ( fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a string;
                        // null passes the cast and still marks id as specified through the
                        // property setter.
                        id = ((string) (fieldValue));
                        return;
                    }
                    // An id whose last digit matches but whose full value does not is ignored
                    // without error, as is any id outside both cases.
                    break;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        name = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId % 10)
            {
            }
            // No field of this class has element instances, so every id yields null.
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            // Matching is exact and case-sensitive; "Name" or any unknown name returns 0, which
            // the id-based methods treat as an unknown field.
            switch ( fieldName)
            {
                case "name": 
                    return 3373707;
                case "id": 
                    return 3355;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    {
                        return(new XmlManagedMsg.Fdef( (string)"id", 	(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING_TYPE, 	(uint)3355, 	(bool)false, 	false) );
                    }
                    return null;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        return(new XmlManagedMsg.Fdef( (string)"name", 	(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING_TYPE, 	(uint)3373707, 	(bool)false, 	false) );
                    }
                    return null;
                default: 
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely; the order is
            // name, then id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef( (string)"name", 	(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING_TYPE, 	(uint)3373707, 	(bool)false, 	false),
                 new XmlManagedMsg.Fdef( (string)"id", 	(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING_TYPE, 	(uint)3355, 	(bool)false, 	false)};
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    {
                        // For a known field, attribute kinds other than these two fall out of the
                        // inner switch and reach return null.
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        switch ( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    // Mirrors the XmlRoot declaration on the class, so the element name and
                    // settings must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "App_CVAS_Amazon_SecurityGroupDetails", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
