/*
 * Holds the reply to a refresh-configuration request as two lists, one of UserCentricClientInfo
 * records and one of SyncWebFolderInfo records, each paired with a public Specified flag that its
 * setter raises. The overrides expose both lists to XmlManagedMsg by numeric id, dispatching on id
 * % 10: 12250560 ends in 0 and 4468201 ends in 1, so each case holds a single exact-id check.
 * Unlike the request, getElementInstance returns a fresh element object for each list id, and
 * getFieldDef gives both fields true as the fourth Fdef argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root name and empty namespace here are repeated by hand in getClassAttribute for
    /// aXmlRoot and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefreshConfigResponse : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned. A list assigned through the property is stored as the same object,
        /// so later changes the caller makes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.UserCentricClientInfo> userCentricSubclientInfoField;

        /// <summary>
        /// Raised by the setter even when null is assigned, so it marks an assignment rather than a
        /// non-null list.
        /// </summary>
        public bool userCentricSubclientInfoFieldSpecified;

        private System.Collections.Generic.List<AppDataContract.SyncWebFolderInfo> syncInfoField;

        public bool syncInfoFieldSpecified;

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own userCentricSubclientInfo element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userCentricSubclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserCentricClientInfo")]
        [System.Runtime.Serialization.DataMember(Name = "userCentricSubclientInfo")]
        public System.Collections.Generic.List<AppDataContract.UserCentricClientInfo> userCentricSubclientInfo
        {
            get
            {
                return this.userCentricSubclientInfoField;
            }
            set
            {
                // Storing any list, including an empty one or null, marks the field as set.
                this.userCentricSubclientInfoField = value;
                this.userCentricSubclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the mark changes only through the list setter or the
        /// public field.
        /// </summary>
        public bool isuserCentricSubclientInfoSet
        {
            get
            {
                return this.userCentricSubclientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("syncInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncWebFolderInfo")]
        [System.Runtime.Serialization.DataMember(Name = "syncInfo")]
        public System.Collections.Generic.List<AppDataContract.SyncWebFolderInfo> syncInfo
        {
            get
            {
                return this.syncInfoField;
            }
            set
            {
                this.syncInfoField = value;
                this.syncInfoFieldSpecified = true;
            }
        }

        public bool issyncInfoSet
        {
            get
            {
                return this.syncInfoFieldSpecified;
            }
            set
            {
            }
        }

        //Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and class id to XmlManagedMsg; nothing in this
            // class reads the id.
            return new XmlManagedMsg.Cdef("RefreshConfigResponse", "AppDataContract", 518630718);
        }

        /// <summary>
        /// A null list yields a new empty list of the right element type and false, so callers
        /// always receive a list object. A non-null list is handed back as the same object, not a
        /// copy, together with its Specified flag. An unmatched id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        if (this.userCentricSubclientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.UserCentricClientInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userCentricSubclientInfo;
                            return this.userCentricSubclientInfoFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 4468201)
                    {
                        if (this.syncInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SyncWebFolderInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.syncInfo;
                            return this.syncInfoFieldSpecified;
                        }
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores the given list through the property, which raises its flag; null is accepted and
        /// still marks the field set. A value that is not the exact List type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        this.userCentricSubclientInfo = (System.Collections.Generic.List<AppDataContract.UserCentricClientInfo>)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 4468201)
                    {
                        this.syncInfo = (System.Collections.Generic.List<AppDataContract.SyncWebFolderInfo>)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for each list id, and null
        /// otherwise. For example, 0 % 10 = 0 enters case 0 but fails the exact-id check, so it
        /// falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                        return new AppDataContract.UserCentricClientInfo();
                    break;

                case 1:
                    if (fieldId == 4468201)
                        return new AppDataContract.SyncWebFolderInfo();
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match on the DataMember names; an unknown name returns 0, which matches
        /// neither field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)

            {
                case "userCentricSubclientInfo": return 12250560;
                case "syncInfo": return 4468201;
            }

            return 0;
        }

        /// <summary>
        /// Both fields carry true as the fourth argument, the position where every single-valued
        /// field in these classes carries false; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        return new XmlManagedMsg.Fdef("userCentricSubclientInfo", XmlManagedMsg.PrimitiveType.pRESTENUMType, 12250560, true, false);
                    }

                    break;
                case 1:
                    if (fieldId == 4468201)
                    {
                        return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.pRESTENUMType, 4468201, true, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Must list the same name, type and id triples that getFieldDef returns, since the two are
        /// maintained separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new XmlManagedMsg.Fdef("userCentricSubclientInfo", XmlManagedMsg.PrimitiveType.pRESTENUMType, 12250560, true, false),
                    new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.pRESTENUMType, 4468201, true, false)
                    };
        }

        /// <summary>
        /// For each list field, answers aXmlElem, aListAttr and aIMWSDataMember. The element name
        /// is passed explicitly so it matches the property's XmlElement. Any other attribute kind,
        /// or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("userCentricSubclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UserCentricClientInfo");
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4468201)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("syncInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
