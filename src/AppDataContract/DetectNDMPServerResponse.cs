/*
 * Defines a serializable message, written as the XML root App_DetectNDMPServerResponse, that
 * carries two optional child objects: a GenericEntityResponse and a NasPseudoClientProperties.
 * Each property setter stores its object and raises a public Specified flag. The CSMessageBase
 * overrides expose both objects to a generic message layer by numeric id. Both ids end in 3, so
 * every id-based method handles them inside one case and tells them apart by exact id.
 * getNameToFieldId supplies those ids from property names, and getAllFields and getClassAttribute
 * describe the shape using the same values as the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, the empty namespace and IsNullable = false, so
    /// the two must be kept identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DetectNDMPServerResponse : CSMessageBase
    {

        private GenericEntityResponse responseField;

        /// <summary>
        /// The response setter raises this flag on any assignment, null included. It is a public
        /// field, so other code can read or write it directly, and getFieldValue returns it as its
        /// "supplied" result.
        /// </summary>
        public bool responseFieldSpecified;

        private NasPseudoClientProperties ndmpServerPropertiesField;

        public bool ndmpServerPropertiesFieldSpecified;

        /// <summary>
        /// Both properties are child elements with unqualified names and neither is an XML
        /// attribute, which getFieldAttribute mirrors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The flag is never lowered by this class once raised.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            // The empty setter discards assignments; only the response setter or the public field
            // changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NasPseudoClientProperties ndmpServerProperties
        {
            get
            {
                return this.ndmpServerPropertiesField;
            }
            set
            {
                this.ndmpServerPropertiesField = value;
                this.ndmpServerPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isndmpServerPropertiesSet
        {
            get { return this.ndmpServerPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        /// <returns>Returns the class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the name, namespace and numeric class id to the message layer exactly as
            // written.
            return new XmlManagedMsg.Cdef("DetectNDMPServerResponse", "AppDataContract", 517887712);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="fieldValue">The fld value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 and 1611983 % 10 are both 3, so only case 3 can match. Every other
            // remainder, including a negative one, returns false at once with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                    default:
                        return false;
                    case 3:
                        switch (fieldId)
                        {
                            case 11998273:
                                // A missing object is replaced in fieldValue by a new empty
                                // instance and false is returned, so callers get a non-null object
                                // but must check the result. A held object returns its flag, which
                                // is true whenever it was assigned through the setter.
                                if (response == null)
                                {
                                    fieldValue = new GenericEntityResponse();
                                    return false;
                                }
                                fieldValue = response;
                                return responseFieldSpecified;
                            case 1611983:
                                if (ndmpServerProperties == null)
                                {
                                    fieldValue = new NasPseudoClientProperties();
                                    return false;
                                }
                                fieldValue = ndmpServerProperties;
                                return ndmpServerPropertiesFieldSpecified;
                        }
                        // The id ends in 3 but matches neither field, so fieldValue keeps its
                        // incoming value.
                        return false;
            }
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="fieldValue">The fld value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so a stored value also raises its flag. A null is
            // stored and marked as set, an object of another type throws InvalidCastException, and
            // unknown ids are ignored.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                          response = (GenericEntityResponse)fieldValue;
                          return;
                        case 1611983:
                          ndmpServerProperties = (NasPseudoClientProperties)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        /// <param name="fieldName">The fld name</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name gives 0, which no field uses.
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "ndmpServerProperties":
                    return 1611983;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <returns>Returns the fld def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are TypeSequence with false for both Fdef flags; getAllFields repeats
            // these arguments and must change with them.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeSequence, 11998273, false, false);
                        case 1611983:
                            return new XmlManagedMsg.Fdef("ndmpServerProperties", XmlManagedMsg.PrimitiveType.TypeSequence, 1611983, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// gets all fields in the class
        /// </summary>
        /// <returns>Returns the fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in the order the properties are declared.
            var fdefs = new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeSequence, 11998273, false, false),
                    new XmlManagedMsg.Fdef("ndmpServerProperties", XmlManagedMsg.PrimitiveType.TypeSequence, 1611983, false, false)
                };
            return fdefs;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="attributeName">The attribute</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are elements, so ATTRIBUTE_XMLELE yields an unqualified
            // XmlElementAttribute and ATTRIBUTE_IMWS yields an IMWSDataMember; ATTRIBUTE_XMLATTR
            // and any other kind give null.
            switch (fieldId % 10)
            {
                    case 3:
                        switch (fieldId)
                        {
                            case 11998273:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELE):
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 1611983:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELE):
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
            }

            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        /// <param name="attributeName">The attribute</param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the three handled kinds this returns Serializable, an XmlRoot matching the class
            // declaration, or IMWSDataContract; anything else gives null.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLSER):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSC):
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

      /// <summary>
      /// Empty constructor
      /// </summary>
      public DetectNDMPServerResponse()
      { 
      }
    }
}
