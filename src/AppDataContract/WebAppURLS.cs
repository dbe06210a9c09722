/*
 * Describes a message holding one list of strings, declared as repeated webAppURL elements, with
 * the same flag tracking and id dispatch as the other CSMessageBase messages here. Setting the
 * list raises webAppURLFieldSpecified. getFieldValue reports that flag together with the list, or
 * an empty list and false when the list is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebAppURLS", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebAppURLS : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<string> webAppURLField;

        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("webAppURL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<string> webAppURL
        {
            get
            {
                return this.webAppURLField;
            }
            set
            {
                this.webAppURLField = value;
                // Assigning null also raises this flag, though getFieldValue still reports the
                // member as unset in that case.
                webAppURLFieldSpecified = true;
            }
        }

        public bool webAppURLFieldSpecified;

        /// <summary>
        /// The setter discards its value; only the webAppURL setter or a direct write to the public
        /// field changes the flag.
        /// </summary>
        public bool iswebAppURLSet
        {
            get
            {
                return webAppURLFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "WebAppURLS",
                "AppDataContract",
                504259761);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1210370 % 10 is 0, so the member sits in the case 0 bucket; an id of 0, as returned
            // for unknown names, also lands there but matches no inner case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370: //webAppURL

                            if (webAppURL == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                            // The list is returned by reference, so a caller's edits change this
                            // message's contents.
                            fieldValue = webAppURL;
                            return webAppURLFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370: //webAppURL

                            // A List<string> or null is accepted; any other type throws
                            // InvalidCastException, and the flag is raised only once the cast
                            // succeeds.
                            webAppURL = (List<string>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Empty switch: every id returns null, since the only member holds strings rather than
            // objects.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webAppURL":
                    return 1210370;
            }

            // Unknown or null names give 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370: //webAppURL

                            // A list of strings: PrimitiveType.String with the fourth argument
                            // true, as for the other List-typed members in these classes.
                            return new Fdef(
                                "webAppURL",
                                PrimitiveType.String,
                                1210370,
                                true,
                                false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef(
                    "webAppURL",
                    PrimitiveType.String,
                    1210370,
                    true,
                    false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370: //webAppURL
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlNode:
                                    // ElementName is set through the initializer instead of the
                                    // constructor, giving the same element name and unqualified
                                    // form as the property declares.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        ElementName = "webAppURL",
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListType:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    // Reproduces the declared root attribute with an empty namespace and
                    // IsNullable false, a new instance per call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebAppURLS")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
