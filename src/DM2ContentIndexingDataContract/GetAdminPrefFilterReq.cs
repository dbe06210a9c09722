/*
 * Defines a request that carries a list of view ids, a list of preference names and a custom flag.
 * Each is paired with a public Specified flag that its property setter raises. Overridden
 * CSMessageBase methods read, write and describe the three fields by numeric id, dispatching on
 * the id's last digit and then on an exact comparison. The isCustom field uses the same name and
 * id, 12811579, as in GetAdminDefaultPrefReq. The fields hold only strings and a bool, so no
 * element instances are produced.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot(ElementName ="DM2ContentIndexing_GetAdminPrefFilterReq",  Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class GetAdminPrefFilterReq : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "viewIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public  List<string> viewIdList
        {
            get
            {
                return this.viewIdListField;
            }
            set
            {
                this.viewIdListField = value;
                // Any assignment, including null, sets the flag, yet getFieldValue still reports a
                // null list as absent.
                this.viewIdListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isviewIdListSet
        {
            get
            {
                return this.viewIdListFieldSpecified;
            }
            // Ignored, so the flag changes only through the viewIdList setter or the public field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isCustom")]
        [DataMember]
        public  bool isCustom
        {
            get
            {
                return this.isCustomField;
            }
            set
            {
                this.isCustomField = value;
                // isCustom starts false with its flag false, so an untouched request reads back
                // false with a false result. Assigning false sets the flag, which separates an
                // explicit false from an absent value.
                this.isCustomFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisCustomSet
        {
            get
            {
                return this.isCustomFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "prefsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public  List<string> prefsList
        {
            get
            {
                return this.prefsListField;
            }
            set
            {
                this.prefsListField = value;
                // Raised even for a null list, so isprefsListSet can be true while getFieldValue
                // reports prefsList as absent.
                this.prefsListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprefsListSet
        {
            get
            {
                return this.prefsListFieldSpecified;
            }
            set
            {
            }
        }

        private  List<string> viewIdListField;

        public  bool viewIdListFieldSpecified;

        private  bool isCustomField;

        /// <summary>
        /// Public, like the other flags, so callers can mark isCustom as absent again without
        /// touching its value.
        /// </summary>
        public  bool isCustomFieldSpecified;

        private  List<string> prefsListField;

        public  bool prefsListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The literal class name and namespace do not follow a rename of the type.
            return new XmlManagedMsg.Cdef("GetAdminPrefFilterReq", "DM2ContentIndexingDataContract", 247090666);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present. 9629550 ends in 0, so prefsList is reached through case 0; 16712542 ends in 2
        /// and 12811579 in 9. An id that reaches a case but fails its comparison returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 9629550)
                    {
                        // A null list is replaced by a new empty list, and false is returned even
                        // if prefsListFieldSpecified is true.
                        if (prefsList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = prefsList;
                            return prefsListFieldSpecified;
                        }
                    }
                    return false;
                case 2: 
                    if (fieldId == 16712542)
                    {
                        if (viewIdList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = viewIdList;
                            return viewIdListFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        // The bool is boxed into fieldValue even when the flag is false, so
                        // callers must check the return value to tell an explicit false from an
                        // absent one.
                        fieldValue = isCustom;
                        return isCustomFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised. The casts are unchecked:
        /// a wrong type throws InvalidCastException, and a null for isCustom throws
        /// NullReferenceException when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 9629550)
                    {
                        prefsList = (List<string>)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 16712542)
                    {
                        viewIdList = (List<string>)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        isCustom = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields holds objects that need constructing, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from name to id, where an unknown name gives 0. Case 0 exists in
        /// the id-based methods but compares against 9629550, so 0 still resolves to no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewIdList":
                    return 16712542;
                case "isCustom":
                    return 12811579;
                case "prefsList":
                    return 9629550;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor, or null. Both string lists pass true as the fourth argument
        /// and isCustom passes false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 9629550)
                    {
                        return new XmlManagedMsg.Fdef("prefsList", XmlManagedMsg.PrimitiveType.String, 9629550, true, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 16712542)
                    {
                        return new XmlManagedMsg.Fdef("viewIdList", XmlManagedMsg.PrimitiveType.String, 16712542, true, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        return new XmlManagedMsg.Fdef("isCustom", XmlManagedMsg.PrimitiveType.boolean, 12811579, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered isCustom, viewIdList, prefsList, which
            // follows neither declaration order nor id order.
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("isCustom", XmlManagedMsg.PrimitiveType.boolean, 12811579, false, false), new XmlManagedMsg.Fdef("viewIdList", XmlManagedMsg.PrimitiveType.String, 16712542, true, false), new XmlManagedMsg.Fdef("prefsList", XmlManagedMsg.PrimitiveType.String, 9629550, true, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The two lists answer XmlElement, List
        /// and IMWSDataMember, and isCustom answers XmlAttribute and IMWSDataMember. Anything else,
        /// including an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 9629550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("prefsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 16712542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("viewIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new attribute for Serializable, XmlRoot or IMWSDataContract, and the XmlRoot
        /// repeats the class's root element name with an empty namespace and IsNullable false.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefFilterReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
