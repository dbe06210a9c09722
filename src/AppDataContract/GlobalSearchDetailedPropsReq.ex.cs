/*
 * Holds a request message with four optional XML attributes, name, guid, id and type, and exposes
 * them both as typed properties and through the numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching Specified flag, so
 * callers can tell an assigned value, even null or the enum default, from one never set.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by exact
 * match. getAllFields and getClassAttribute describe the class as a whole, repeating the metadata
 * declared in its attributes.
 */
#nullable disable
using CvEntitiesDataContract;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute,
    /// so a change to one has to be made in the other for both descriptions to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalSearchDetailedPropsReq : CSMessageBase
    {

        /// <summary>
        /// Backing field for name; it stays null until the property is assigned, and nothing here
        /// checks its content.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Public flag that only the name setter or a direct write turns true; nothing here turns
        /// it back to false, so once raised it stays true even if null is assigned later.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// guid, and id below, use the same pair of backing field and public flag as name, with the
        /// flag raised only by the property setter.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value, so typeFieldSpecified is the only way to know
        /// whether type was actually given.
        /// </summary>
        private GlobalEntitySearchType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute returns a
        /// matching XmlAttributeAttribute for field id 3373707.
        /// </summary>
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
                // The flag is raised after any assignment, so name = null leaves nameField null
                // and nameFieldSpecified true.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of the flag: the setter below discards its value, so
        /// isnameSet = false leaves nameFieldSpecified unchanged.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // Same rule as name: any assignment, including null or an empty string, marks guid
                // as specified.
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalEntitySearchType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning the enum's default value still raises the flag, which is what
                // separates an explicit default from an absent type.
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
        /// This method returns the <see cref="Cdef"/> for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Describes the class by name and namespace together with a fixed number; each call
            // builds a new Cdef.
            return new Cdef("GlobalSearchDetailedPropsReq", "AppDataContract", 518732617);
        }


        /// <summary>
        /// This method returns the field value in the 
        /// fieldValue parameter (passed by reference)
        /// </summary>
        /// <param name="fieldId">field for which the value has to be returned</param>
        /// <param name="fieldValue">Reference object in which the prop value 
        /// will be assigned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the full id, so each
            // case checks only the ids ending in that digit. For example 3355 % 10 = 5 leads to
            // the inner switch, which picks id. A negative id gives a negative remainder, such as
            // -3 % 10 = -3, which matches no case.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            // The enum is boxed into fieldValue; when type was never set this is
                            // the default value and the method returns false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        // guid (3184265) and id (3355) both end in 5, so this case needs a second
                        // switch on the full id.
                        switch (fieldId)
                        {
                            case 3184265:
                                {
                                    // The value is copied out even when it is not specified, so
                                    // callers must check the returned flag rather than the value:
                                    // an unset guid yields null and false.
                                    fieldValue = this.guid;
                                    return this.guidFieldSpecified;
                                }
                            case 3355:
                                {
                                    fieldValue = this.id;
                                    return this.idFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any unknown id, including 0, which getNameToFieldId returns for an
            // unknown name: 0 % 10 = 0 enters case 0 but fails the 3575610 check. fieldValue is
            // then left as the caller passed it.
            return false;
        }


        /// <summary>
        /// sets the value of the field given by fieldid
        /// </summary>
        /// <param name="fieldId">Field to which the value belongs</param>
        /// <param name="fieldValue"> Value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; ids that match no field are
            // ignored without error.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            // Unboxing cast: a null fieldValue throws NullReferenceException and a
                            // box of an unrelated type throws InvalidCastException.
                            this.type = ((AppDataContract.GlobalEntitySearchType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3184265:
                                {
                                    // The string cast accepts null, so setFieldValue(3184265,
                                    // null) stores null and still marks guid as specified; a
                                    // non-string value throws InvalidCastException.
                                    this.guid = ((string)(fieldValue));
                                    return;
                                }
                            case 3355:
                                {
                                    this.id = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// returns a new instance of this field.
        /// </summary>
        /// <param name="fieldId">Field for which instance is required.</param>
        /// <returns>New instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because no Fdef here has PrimitiveType.Structure, so every
            // id yields null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }


        /// <summary>
        /// This method returns the id value that uniquely identifies a
        /// particular property
        /// </summary>
        /// <param name="fieldName">name of the field.</param>
        /// <returns>id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The only map from names to ids here. Matching is case sensitive, and any other name
            // returns 0, which no field uses.
            switch (fieldName)
            {
                case "name":
                    {
                        return 3373707;
                    }
                case "guid":
                    {
                        return 3184265;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }


        /// <summary>
        /// Returns <see cref="Fdef"/> corrsponding to the fieldid passed in.
        /// </summary>
        /// <param name="fieldId">idnetifying the field</param>
        /// <returns><see cref="Fdef"/> corrsponding to the fieldid passed in.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here has to equal the matching entry in getAllFields; both methods
            // create new objects on every call.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            // Only this entry has the last flag true, matching its
                            // PrimitiveType.Enumeration; the three string fields pass false.
                            return new Fdef("type", PrimitiveType.Enumeration, ((uint)(3575610)), false, true);
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3184265:
                                {
                                    return new Fdef("guid", PrimitiveType.String, ((uint)(3184265)), false, false);
                                }
                            case 3355:
                                {
                                    return new Fdef("id", PrimitiveType.String, ((uint)(3355)), false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            return new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false);
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// This method return a list of all the fields in the 
        /// class.
        /// </summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order: name, guid, id, type. A new field has to be
            // added here, to getNameToFieldId and to every id switch, or the id lookups and this
            // list will disagree.
            return new System.Collections.Generic.List<Fdef>
            {
                         new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false), 
                         new Fdef("guid", PrimitiveType.String, ((uint)(3184265)), false, false), 
                         new Fdef("id", PrimitiveType.String, ((uint)(3355)), false, false), 
                         new Fdef("type", PrimitiveType.Enumeration, ((uint)(3575610)), false, true)};

        }

        /// <summary>
        /// Returns the attribute of the given name applied to a field.
        /// </summary>
        /// <param name="fieldId">id to identify the field </param>
        /// <param name="attributeName">Name of the attribute for which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call to describe how a field is declared;
            // every field here answers only XmlAttributeAttributeSetting and IMWSDataMember.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeSetting:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        // Any other attribute kind, such as
                                        // XmlElementAttributeSetting, returns null, since type is
                                        // declared as an XML attribute and not an element.
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3184265:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttributeSetting:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttributeSetting:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeSetting:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute of the given name applied to the class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for 
        /// which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; the XmlRootAttribute carries
            // the same name, an empty namespace and IsNullable = false.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        // Any other attribute kind yields null rather than throwing.
                        return null;
                    }
            }
        }
    }

}
