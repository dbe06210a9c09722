/*
 * Carries a search request made of an integer isSearch value and a string searchKey, using the
 * same field-id protocol from CSMessageBase as the other message classes. Both setters also raise
 * a public ...Specified flag, which getFieldValue returns, so an assigned 0 or null can be told
 * apart from an unassigned field. A caller converts a name to an id with getNameToFieldId and then
 * uses that id with the definition, value and attribute methods. Each lookup switches first on the
 * id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CalviTec
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_SearchInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class SearchInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// isSearch is an int, not a bool; the code places no limit on its range, and a new
        /// instance reads 0 with its flag false.
        /// </summary>
        private int isSearchField = 0;
        public bool isSearchFieldSpecified = false;

        /// <summary>
        /// Starts null with its flag false; assigning null through the property raises the flag
        /// while the value stays null.
        /// </summary>
        private string searchKeyField;
        public bool searchKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isSearch
        {
            get
            {
                return this.isSearchField;
            }
            set
            {
                this.isSearchField = value;
                this.isSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only when isSearch itself is
        /// assigned.
        /// </summary>
        public bool isisSearchSet
        {
            get { return isSearchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        public bool issearchKeySet
        {
            get { return searchKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric identifier that is passed
        /// through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cl1 = new XmlManagedMsg.Cdef("SearchInfo", "CalviTec", 376702614);
            return cl1;
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was assigned; searchKey
        /// can come back as null alongside true when null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2578290:
                            fieldValue = isSearch;
                            return isSearchFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // 16580503 % 10 = 3 places searchKey in case 3, while 2578290 % 10 = 0 places
                // isSearch in case 0.
                case 3:
                    switch (fieldId)
                    {
                        case 16580503:
                            fieldValue = searchKey;
                            return searchKeyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so a matched id also marks the field as
        /// specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2578290:
                            // Unboxing requires a boxed int; a long, a string or null here throws
                            // and leaves isSearch and its flag untouched.
                            isSearch = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503:
                            // A null fieldValue passes this cast and stores null, raising
                            // searchKeyFieldSpecified; a value of any other type throws
                            // InvalidCastException.
                            searchKey = (String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// With only a default branch this always returns null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which every other lookup here treats as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSearch":
                    return 2578290;
                case "searchKey":
                    return 16580503;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Types isSearch as IMWS_i4 and searchKey as IMWS_String, matching the int and string
        /// properties; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2578290:
                            return new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.IMWS_i4, 2578290, isArray: false, isEnum: false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503:
                            return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.IMWS_String, 16580503, isArray: false, isEnum: false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with isSearch before searchKey as they are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.IMWS_i4, 2578290, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.IMWS_String, 16580503, isArray: false, isEnum: false)
            };
        }
        /// <summary>
        /// Both fields answer only for the XML attribute kind and IMWSDataMember, mirroring the
        /// attributes on their properties; any other kind or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2578290:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for serializable, the Ida_SearchInfo XML root with an empty namespace, and
        /// IMWSDataContract; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SearchInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
