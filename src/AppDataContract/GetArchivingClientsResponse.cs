/*
 * Carries the reply to a request for archiving clients: a list of ArchiveClientInfo entries and a
 * GenericResp error response, each with a Specified flag raised by its property setter. It offers
 * attributed properties for XML and data-contract serialization and also implements the
 * CSMessageBase field-id interface. In that interface errorResp has id 10706424 and
 * archiveclientInfo has id 13714779, dispatched first by last digit (4 and 9) and then by exact
 * value. getFieldValue reports the Specified flag rather than whether a value is present, and
 * substitutes a new empty object when a field is null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_GetArchivingClientsResponse",Namespace="", IsNullable=false)]
    [DataContract]
    public class GetArchivingClientsResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getElementInstance supplies new ArchiveClientInfo items for this
        /// list.
        /// </summary>
        private List<ArchiveClientInfo> archiveclientInfoField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. It starts false and turns true on any
        /// assignment through archiveclientInfo, including null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archiveclientInfoFieldSpecified = false;

        /// <summary>
        /// The error part of the reply, serialized as its own child element and tracked by its own
        /// flag.
        /// </summary>
        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// The named XmlElement on a List flattens the entries into repeated archiveclientInfo
        /// elements under the root, without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archiveclientInfo", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ArchiveClientInfo")]
        [DataMember]
        public List<ArchiveClientInfo> archiveclientInfo
        {
            get
            {
                return this.archiveclientInfoField;
            }
            set
            {
                this.archiveclientInfoField = value;
                // Raising the flag here is what makes getFieldValue report the list as set.
                this.archiveclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. Any value assigned to this setter is discarded.
        /// </summary>
        public bool isarchiveclientInfoSet
        {
            get { return archiveclientInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet
        {
            get { return errorRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the messaging layer by class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArchivingClientsResponse", "AppDataContract", 512578752);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. 10706424 % 10 =
        /// 4 selects errorResp and 13714779 % 10 = 9 selects archiveclientInfo. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        // A null errorResp is replaced by a new empty GenericResp together with
                        // false, so callers get an object without a null check.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13714779)
                    {
                        if (this.archiveclientInfo == null)
                        {
                            // A null list is replaced by a new empty list together with false.
                            fieldValue = new List<ArchiveClientInfo>();
                            return false;
                        }
                        fieldValue = this.archiveclientInfo;
                        return this.archiveclientInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. A value of the wrong type makes
        /// the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        this.errorResp = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13714779)
                    {
                        this.archiveclientInfo = (List<ArchiveClientInfo>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an item type: a new ArchiveClientInfo for 13714779, and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13714779)
                    {
                        return new ArchiveClientInfo();

                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id map. Any other name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveclientInfo":
                    return 13714779;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The first Fdef flag is true only for the list field archiveclientInfo. Unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        return new Fdef("errorResp", PrimitiveType.ClassDef, 10706424, false, false);

                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 13714779)
                    {
                        return new Fdef("archiveclientInfo", PrimitiveType.ClassDef, 13714779, true, false);

                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list with both descriptors, each equal to what getFieldDef gives for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
    {            new Fdef("archiveclientInfo", PrimitiveType.ClassDef, 13714779, true, false)          , 
            new Fdef("errorResp", PrimitiveType.ClassDef, 10706424, false, false)          }
;
        }
        /// <summary>
        /// Mirrors the property attributes for each id: an unqualified XmlElement and
        /// IMWSDataMember, plus a ListAttribute for the list field. Other attribute kinds or ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 13714779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archiveclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSListDataMember:
                                return new ListAttribute("AppMsg.ArchiveClientInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class declaration: Serializable, XmlRoot
        /// "App_GetArchivingClientsResponse" with empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingClientsResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
