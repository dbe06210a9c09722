/*
 * Holds a two-field message: an integer entityType and a string entityName, both written as XML
 * attributes of the Api_CustomEntity root element. Each property setter stores the value and
 * raises a matching public Specified flag. The id-based methods report that flag, so callers can
 * tell an assigned field from a default one. Names map to ids through getNameToFieldId, ids map to
 * values through getFieldValue and setFieldValue, and ids map to metadata through getFieldDef,
 * getFieldAttribute and getAllFields. All of these repeat the same two id numbers, so they have to
 * be changed together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CustomEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomEntity :
                 CSMessageBase
    {

        /// <summary>
        /// Backing store for entityType. It stays 0 until assigned, and only
        /// entityTypeFieldSpecified tells whether that 0 was set or is just the default.
        /// </summary>
        private int entityTypeField;

        /// <summary>
        /// The flag is public, so it can also be written directly without going through the setter,
        /// and getFieldValue returns it as it stands.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private string entityNameField;

        public bool entityNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Raised on every assignment, including one that stores 0, and nothing in this
                // class lowers it again.
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            // Writes are ignored, so the flag can only be raised through the entityType setter or
            // by writing entityTypeFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                // A null assignment still marks the name as set.
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet
        {
            get { return this.entityNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                   "CustomEntity",
                   "ApiDataContract",
                   1991284436);
        }

        /// <summary>
        /// Get the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 9971982 % 10
            // is 2 and 10173885 % 10 is 5. A negative id gives a non-positive remainder and
            // matches no case here.
            switch (fieldId % 10)
            {                
                case 2:
                    if (fieldId == 9971982)
                    {
                        // fieldValue is overwritten even when the field was never assigned, so an
                        // unset name comes back as null with false; only the return value says
                        // whether it was set.
                        fieldValue = entityName;
                        return this.entityNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        /// <summary>
        /// Set the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches neither field is ignored without error.
            switch (fieldId % 10)
            {                
                case 2:
                    if (fieldId == 9971982)
                    {
                        // Assigns through the property so the Specified flag is raised; a
                        // non-string value throws InvalidCastException.
                        this.entityName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        // This unboxes fieldValue: null throws NullReferenceException, a boxed
                        // value of another type throws InvalidCastException, and nothing is stored
                        // in either case.
                        this.entityType = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// Get element instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        override public Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the name of the field return the fieldId
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>fieldId</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names. Any other name, including null, gives 0,
            // which neither field uses as its id.
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
            }
            return 0;
        }

        /// <summary>
        /// Given the field having the fieldId return the fieldDef
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>fielddef</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                
                case 2:
                    if (fieldId == 9971982)
                    {
                        // The name, id and type here repeat those in getAllFields; entityName is
                        // described as CharArray and entityType as Int.
                        return new Fdef("entityName", PrimitiveType.CharArray,
                                         9971982, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.Int,
                                         10173885, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the fields in the class
        /// </summary>
        /// <returns>fielddef</returns>
        override public List<Fdef> getAllFields()
        {
            // Builds a new list on every call, with entityType before entityName, without going
            // through the id switch.
            return new List<Fdef>
           {
                  new Fdef("entityType", PrimitiveType.Int,
                            10173885, false, false),
                  new Fdef("entityName", PrimitiveType.CharArray,
                            9971982, false, false)};
        }

        /// <summary>
        ///  Get attribute of the field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attributeValue</returns>
        override public System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {                
                case 2:
                    if (fieldId == 9971982)
                    {
                        // Only the two attribute kinds placed on the entityName property are
                        // answered; any other attribute name falls through to the null at the end.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class-level declarations; the XmlRoot name and
            // settings here have to stay in step with the attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CustomEntity")
                                       { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }


    }
}
