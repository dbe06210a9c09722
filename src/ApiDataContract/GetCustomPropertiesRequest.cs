/*
 * Holds a request consisting only of an optional list of FileFolderInfo entries. The list is
 * reachable as a property and through the ID-keyed methods of CSMessageBase, all keyed on a single
 * ID. The setter raises a public flag that getFieldValue returns, so the list counts as supplied
 * only after the setter has run. For that ID, getElementInstance produces new FileFolderInfo items
 * and getFieldAttribute describes the list and its element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root is Api_GetCustomPropertiesRequest with an empty namespace, repeated in
    /// getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetCustomPropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCustomPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Stores the caller's list by reference; later changes to that list show up here.
        /// </summary>
        private List<AppDataContract.FileFolderInfo> fileFolderInfoField;
        /// <summary>
        /// True after any assignment, including null; nothing in this class resets it.
        /// </summary>
        public bool fileFolderInfoFieldSpecified;

        /// <summary>
        /// Items are written as repeated fileFolderInfo elements directly under the root.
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
                // This flag is what getFieldValue reports, so assigning the private field directly
                // would hide the list.
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored by the empty setter; reads return the flag.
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

        // Get message class definition
        public override Cdef getClassDef()
        {
            // Returns a new class definition on each call with this message's own numeric ID.
            return new Cdef("GetCustomPropertiesRequest", "ApiDataContract", 1990014549);
        }

        //Get value per fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the digit 4 is routed: 12203224 % 10 = 4. Every other ID ends with false and
            // leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            // A present list, empty or not, is returned along with the flag.
                            if (fileFolderInfo != null)
                            {
                                fieldValue = fileFolderInfo;
                                return fileFolderInfoFieldSpecified;
                            }
                            else
                            {
                                // A null list becomes a new empty list and the result is false,
                                // even when a setter call with null left the flag true.
                                fieldValue = new List<AppDataContract.FileFolderInfo>();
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
                            // The value must be a List<FileFolderInfo>, or the cast throws. A null
                            // value is accepted and marks the field as supplied.
                            fileFolderInfo = (List<AppDataContract.FileFolderInfo>)fieldValue;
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
            // Returns a new FileFolderInfo on each call for the list ID and null for everything
            // else.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12203224:
                            return new AppDataContract.FileFolderInfo();
                    }
                    return null;
            }
            return null;
        }

        //Get field ID per name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; any other name, or null, gives 0.
                case "fileFolderInfo": return 12203224;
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
                            // Passes true as the fourth argument, as the list field in
                            // CustomPropertiesReq does.
                            return new Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)12203224, true, false);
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
            // A new single-entry list is built on each call.
            return new List<Fdef>
            {
                new Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)12203224, true, false),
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
                                    // The element name matches the one declared on the property.
                                    return new XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.FileFolderInfo");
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
            // Unlisted attribute kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetCustomPropertiesRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
