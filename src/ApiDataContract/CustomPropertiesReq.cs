/*
 * Holds one message pairing a list of FileFolderInfo entries with one NameValueMaps of custom
 * properties. Both parts are reachable through properties and through the ID-keyed methods of
 * CSMessageBase. Each setter raises a public flag, and getFieldValue returns that flag, so a part
 * is reported only after its setter ran. The list field is the only one with per-element support:
 * getElementInstance creates a FileFolderInfo for its ID, and getFieldAttribute answers List for
 * it. Every ID-keyed method routes by last digit and then by exact ID, so all of them must keep
 * the same two IDs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_CustomPropertiesReq with an empty namespace, which
    /// getClassAttribute repeats.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CustomPropertiesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Holds the list reference exactly as assigned, so items the caller adds later appear here
        /// without changing the flag.
        /// </summary>
        private List<AppDataContract.FileFolderInfo> fileFolderInfoField;
        /// <summary>
        /// Becomes true on any assignment to fileFolderInfo, including null or an empty list.
        /// </summary>
        public bool fileFolderInfoFieldSpecified;

        private AppDataContract.NameValueMaps customPropsField;
        public bool customPropsFieldSpecified;

        /// <summary>
        /// Each list item is written as its own fileFolderInfo element, without a wrapping element.
        /// </summary>
        [XmlElementAttribute("fileFolderInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FileFolderInfo")]
        [DataMember]
        public List<AppDataContract.FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                this.fileFolderInfoField = value;
                // Setting the flag here is the only way getFieldValue learns the list was
                // supplied; clearing the list afterwards does not reset it.
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; the value tracks
        /// fileFolderInfoFieldSpecified.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get
            {
                return fileFolderInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.NameValueMaps customProps
        {
            get
            {
                return this.customPropsField;
            }
            set
            {
                // Stores the reference and marks customProps present, even when the value is null.
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors customPropsFieldSpecified and ignores writes.
        /// </summary>
        public bool iscustomPropsSet
        {
            get
            {
                return customPropsFieldSpecified;
            }
            set
            {
            }
        }

        // Get message class definition
        public override Cdef getClassDef()
        {
            // Rebuilds the class identity on each call; this numeric ID differs from those of the
            // other messages.
            return new Cdef("CustomPropertiesReq", "ApiDataContract", 1981812314);
        }

        //Get value per fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 12203224 % 10 = 4 selects case 4, and 3722367 % 10 = 7 selects case
            // 7. An ID such as 12203214 also lands in case 4, matches nothing and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // An assigned list, even an empty one, is returned together with the
                            // flag, which is then true unless cleared from outside.
                            if (fileFolderInfo != null)
                            {
                                fieldValue = fileFolderInfo;
                                return fileFolderInfoFieldSpecified;
                            }
                            else
                            {
                                // A null list is replaced by a new empty list and false, so
                                // callers can iterate without a null check.
                                fieldValue = new List<AppDataContract.FileFolderInfo>();
                                return false;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            if (customProps != null)
                            {
                                fieldValue = customProps;
                                return customPropsFieldSpecified;
                            }
                            else
                            {
                                // A null map likewise yields a new empty NameValueMaps and false.
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        //Set value per fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // The cast needs exactly List<FileFolderInfo>; an array or another
                            // collection type throws InvalidCastException. The list is stored by
                            // reference.
                            fileFolderInfo = (List<AppDataContract.FileFolderInfo>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            customProps = (AppDataContract.NameValueMaps)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        //Get element instance per fieldId
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty FileFolderInfo on each call for the list field only.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            return new AppDataContract.FileFolderInfo();
                    }
                    // Reached by IDs that end in 4 but are not the list ID; they get no element.
                    return null;
            }
            return null;
        }

        //Get field ID per name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Lookup is case-sensitive; an unknown or null name returns 0.
                case "fileFolderInfo": return 12203224;
                case "customProps": return 3722367;
                default: return 0;
            }
        }

        //Get field definition per field ID
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // The list field passes true as the fourth argument, while customProps
                            // passes false.
                            return new Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)12203224, true, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            return new Fdef("customProps", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)3722367, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        // Get all field definitions
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, ordered fileFolderInfo then customProps, matching
            // getNameToFieldId.
            return new List<Fdef>
            {
                new Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)12203224, true, false),
                new Fdef("customProps", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)3722367, false, false),
            };
        }

        //Get field attribute per field and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    // The element name is given explicitly here, matching the name
                                    // on the property.
                                    return new XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // List is answered only for the list field; asking for it on
                                    // customProps returns null.
                                    return new ListAttribute("AppMsg.FileFolderInfo");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3722367:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        //Get class attribute per attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds other than Serializable, XmlRoot and DataContract yield null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CustomPropertiesReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
