/*
 * Holds six optional values, four strings, one int and one bool, each in a private field paired
 * with a public flag that its property setter turns true. The overridden methods expose the same
 * values by numeric field id. getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and the remaining methods describe each field's type and
 * serialization attributes and the class's own. Each id lookup branches on the id's last decimal
 * digit before comparing the whole id, so ids must stay consistent across all these methods.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The root name, empty namespace and non-nullable setting declared here are repeated in
    /// getClassAttribute, so both must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_V2CloudAppsSourceItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V2CloudAppsSourceItem : CSMessageBase
    {

        private string itemIdField;

        public bool itemIdFieldSpecified = false;

        private string pathField;

        public bool pathFieldSpecified = false;

        /// <summary>
        /// itemType reads 0 until assigned; only itemTypeFieldSpecified separates that from an
        /// assigned 0.
        /// </summary>
        private int itemTypeField;

        public bool itemTypeFieldSpecified = false;

        private string entityNameField;

        public bool entityNameFieldSpecified = false;

        private string entityGUIDField;

        public bool entityGUIDFieldSpecified = false;

        /// <summary>
        /// isDirectory reads false until assigned, so false alone does not show whether it was ever
        /// set; isDirectoryFieldSpecified does.
        /// </summary>
        private bool isDirectoryField;

        public bool isDirectoryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
                // Any assignment raises the flag, null included, and this class never lowers it
                // again.
                this.itemIdFieldSpecified = true;
            }
        }
        public bool isitemIdSet
        {
            get { return this.itemIdFieldSpecified; }
            // The empty setter discards assignments, so isitemIdSet only mirrors
            // itemIdFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        public bool isitemTypeSet
        {
            get { return this.itemTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet
        {
            get { return this.entityNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityGUID
        {
            get
            {
                return this.entityGUIDField;
            }
            set
            {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        public bool isentityGUIDSet
        {
            get { return this.entityGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDirectory
        {
            get
            {
                return this.isDirectoryField;
            }
            set
            {
                this.isDirectoryField = value;
                this.isDirectoryFieldSpecified = true;
            }
        }
        public bool isisDirectorySet
        {
            get { return this.isDirectoryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id, building a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("V2CloudAppsSourceItem", "ValroRen", 214817593); }

        /// <summary>
        /// Returns the matched field's presence flag and overwrites fieldValue for any known id. An
        /// unset isDirectory therefore yields boxed false with a false result. An unknown id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For example, 3128557 % 10 is 7, so itemType is found in case 7. itemId and
            // entityGUID both end in 4, share a case and are told apart by the full comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14508131) { fieldValue = this.isDirectory; return isDirectoryFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 9971982) { fieldValue = this.entityName; return entityNameFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 12520334) { fieldValue = this.itemId; return itemIdFieldSpecified; }
                    else if (fieldId == 9750764) { fieldValue = this.entityGUID; return entityGUIDFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3128557) { fieldValue = this.itemType; return itemTypeFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 3433509) { fieldValue = this.path; return pathFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag.
        /// isDirectory needs a boxed bool and itemType a boxed int: null throws
        /// NullReferenceException on unboxing, and any other boxed type throws
        /// InvalidCastException. String fields accept null. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14508131) { this.isDirectory = (bool)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 9971982) { this.entityName = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 12520334) { this.itemId = (string)fieldValue; }
                    else if (fieldId == 9750764) { this.entityGUID = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3128557) { this.itemType = (int)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 3433509) { this.path = (string)fieldValue; }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, or null, returns 0. Because
        /// 0 % 10 is 0 and no lookup here has a case 0, that id reaches default everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "itemId": return 12520334;
                case "path": return 3433509;
                case "itemType": return 3128557;
                case "entityName": return 9971982;
                case "entityGUID": return 9750764;
                case "isDirectory": return 14508131;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh description for a known id, or returns null for an unknown one.
        /// isDirectory is typed BOOL, itemType INT and the rest STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14508131) { return new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.BOOL, 14508131, false, false); }
                    return null;
                case 2:
                    if (fieldId == 9971982) { return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false); }
                    return null;
                case 4:
                    if (fieldId == 12520334) { return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.STRING, 12520334, false, false); }
                    else if (fieldId == 9750764) { return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false); }
                    return null;
                case 7:
                    if (fieldId == 3128557) { return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.INT, 3128557, false, false); }
                    return null;
                case 9:
                    if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false); }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all six descriptions on each call, in property declaration order.
        /// It has to stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.STRING, 12520334, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false),
                new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.INT, 3128557, false, false),
                new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false),
                new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false),
                new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.BOOL, 14508131, false, false)
            };
        }

        /// <summary>
        /// For a known id, IsXmlAttributeAttribute and IsIMWSDataMemberAttribute each yield a new
        /// attribute instance and any other kind yields null. Unmatched ids break out and reach the
        /// final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  //Bool
                    if (fieldId == 14508131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 2:  //String
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 4:  //String
                    if (fieldId == 12520334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9750764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 7:  //Int32
                    if (fieldId == 3128557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 9:  //String
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                default:
                    break;
            }
            // Reached only when no field id matched.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, the XML root matching
        /// the class declaration, and IMWSDataContract in place of DataContract. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_V2CloudAppsSourceItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IsIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
