/*
 * Defines the response to the admin default-preference request. It holds a user list, a view-name
 * list, a list of admin default preference values and an error, each paired with a public
 * Specified flag that its property setter raises. Overridden CSMessageBase methods expose the four
 * fields by numeric id for generic reading, writing and description. They route each id through a
 * switch on its last decimal digit and then an exact comparison. Three of the fields are lists of
 * object types, so getElementInstance supplies fresh elements for them. Two fields share the
 * digit-9 bucket and are told apart by an else-if chain.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot(ElementName ="DM2ContentIndexing_GetAdminDefaultPrefResp",  Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class GetAdminDefaultPrefResp : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "usersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.DataItemObject")]
        [DataMember]
        public  List<DataItemObject> usersList
        {
            get
            {
                return this.usersListField;
            }
            set
            {
                this.usersListField = value;
                // Assigning null still marks usersList as specified. getFieldValue tests for null
                // first, so it later reports the field as absent.
                this.usersListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusersListSet
        {
            get
            {
                return this.usersListFieldSpecified;
            }
            // Writes are ignored, so only the usersList setter or the public
            // usersListFieldSpecified field change the flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "err", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // A null error assigned here is still flagged as specified, but getFieldValue
                // answers with a new Error and false.
                this.errFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            // Ignored, so the err flag changes only through the setter or errFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "viewNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.DataItemObject")]
        [DataMember]
        public  List<DataItemObject> viewNames
        {
            get
            {
                return this.viewNamesField;
            }
            set
            {
                this.viewNamesField = value;
                // As with the other lists, a null assignment raises the flag, yet getFieldValue
                // reports the field as absent.
                this.viewNamesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isviewNamesSet
        {
            get
            {
                return this.viewNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "adminDefPrefList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.AdminPrefDefaultValue")]
        [DataMember]
        public  List<AdminPrefDefaultValue> adminDefPrefList
        {
            get
            {
                return this.adminDefPrefListField;
            }
            set
            {
                this.adminDefPrefListField = value;
                // Raised on every assignment, so a response filled through setFieldValue always
                // shows this list as set.
                this.adminDefPrefListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadminDefPrefListSet
        {
            get
            {
                return this.adminDefPrefListFieldSpecified;
            }
            set
            {
            }
        }

        private  List<DataItemObject> usersListField;

        /// <summary>
        /// All four Specified flags are public and start false. A newly built response therefore
        /// reports every field as absent until a setter runs or a flag is written directly.
        /// </summary>
        public  bool usersListFieldSpecified;

        /// <summary>
        /// Starts null, which getFieldValue reports as absent together with a new default Error.
        /// </summary>
        private  Error errField;

        public  bool errFieldSpecified;

        private  List<DataItemObject> viewNamesField;

        public  bool viewNamesFieldSpecified;

        private  List<AdminPrefDefaultValue> adminDefPrefListField;

        public  bool adminDefPrefListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are literal strings, so they do not follow a rename of
            // the type.
            return new XmlManagedMsg.Cdef("GetAdminDefaultPrefResp", "DM2ContentIndexingDataContract", 247624443);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present. For example, 4557731 % 10 is 1, so case 1 compares it with the viewNames id and
        /// returns viewNames with its flag. Any other id ending in 1 returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4557731)
                    {
                        // A null list yields a new empty list rather than null, and false is
                        // returned without checking viewNamesFieldSpecified.
                        if (viewNames == null)
                        {
                            fieldValue = new List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = viewNames;
                            return viewNamesFieldSpecified;
                        }
                    }
                    return false;
                case 6: 
                    if (fieldId == 4484806)
                    {
                        if (usersList == null)
                        {
                            fieldValue = new List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = usersList;
                            return usersListFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    // Both err (100709) and adminDefPrefList (7921079) end in 9, so this bucket
                    // needs a second exact comparison. A new id ending in 9 must be added to this
                    // chain and to the matching chains in setFieldValue, getElementInstance,
                    // getFieldDef and getFieldAttribute.
                    if (fieldId == 100709)
                    {
                        if (err == null)
                        {
                            // A missing error is answered with a new default Error object and
                            // false, so callers get a non-null value.
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = err;
                            return errFieldSpecified;
                        }
                    }
                    else if (fieldId == 7921079)
                    {
                        // Handles null like the other lists: it returns a new empty
                        // AdminPrefDefaultValue list and false.
                        if (adminDefPrefList == null)
                        {
                            fieldValue = new List<AdminPrefDefaultValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = adminDefPrefList;
                            return adminDefPrefListFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the field's Specified flag becomes true even when
        /// fieldValue is null. The casts are unchecked, so a wrong type, such as a list of another
        /// element type, throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4557731)
                    {
                        viewNames = (List<DataItemObject>)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 4484806)
                    {
                        usersList = (List<DataItemObject>)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 100709)
                    {
                        err = (Error)fieldValue;
                    }
                    else if (fieldId == 7921079)
                    {
                        adminDefPrefList = (List<AdminPrefDefaultValue>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for each list field: DataItemObject for viewNames and usersList,
        /// and AdminPrefDefaultValue for adminDefPrefList. The err id also lands in bucket 9 but
        /// matches no branch, so it returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4557731)
                    {
                        // Each call returns a separate new object, so callers filling a list get
                        // distinct elements.
                        return new DataItemObject();
                    }
                    return null;
                case 6: 
                    if (fieldId == 4484806)
                    {
                        return new DataItemObject();
                    }
                    return null;
                case 9: 
                    if (fieldId == 7921079)
                    {
                        return new AdminPrefDefaultValue();
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from name to id that mirrors the ids in the other methods. An unknown
        /// name returns 0, and 0 % 10 reaches no case that matches, so 0 reads as an unknown field
        /// everywhere.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usersList":
                    return 4484806;
                case "err":
                    return 100709;
                case "viewNames":
                    return 4557731;
                case "adminDefPrefList":
                    return 7921079;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor, or null. All four fields are described with
        /// PrimitiveType.List, and the fourth argument is true for the three list properties and
        /// false for err.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4557731)
                    {
                        return new XmlManagedMsg.Fdef("viewNames", XmlManagedMsg.PrimitiveType.List, 4557731, true, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 4484806)
                    {
                        return new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.List, 4484806, true, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 100709)
                    {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.List, 100709, false, false);
                    }
                    else if (fieldId == 7921079)
                    {
                        return new XmlManagedMsg.Fdef("adminDefPrefList", XmlManagedMsg.PrimitiveType.List, 7921079, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order (usersList, err, viewNames,
            // adminDefPrefList) rather than id order.
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.List, 4484806, true, false), new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.List, 100709, false, false), new XmlManagedMsg.Fdef("viewNames", XmlManagedMsg.PrimitiveType.List, 4557731, true, false), new XmlManagedMsg.Fdef("adminDefPrefList", XmlManagedMsg.PrimitiveType.List, 7921079, true, false)};
        }

        /// <summary>
        /// Rebuilds the per-field attributes on request. The list fields answer XmlElement, List
        /// and IMWSDataMember; err answers only XmlElement and IMWSDataMember. Any other
        /// combination, including an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4557731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("viewNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 4484806)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("usersList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 7921079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("adminDefPrefList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPrefDefaultValue");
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
        /// Returns a new instance of one of the three class-level attributes, with the same root
        /// element name and empty namespace as the class declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
