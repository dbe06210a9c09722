/*
 * Carries an edit to a download as two object fields, a container and its download options, each
 * exposed through a property that records whether it was assigned. The CSMessageBase overrides let
 * XmlManagedMsg read, write and describe these two fields by integer id; the options id 8816286 is
 * the same one ComplianceDownloadRequest uses for its options. getFieldValue never hands out null:
 * an unassigned or null field comes back as a new empty object with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_EditDownloadReq", Namespace = "", IsNullable = false), DataContract]
    public class EditDownloadReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; whether it was assigned is tracked by
        /// downloadContainerFieldSpecified, which the setter raises even for null.
        /// </summary>
        private Container downloadContainerField;

        public bool downloadContainerFieldSpecified;

        private DownloadOptions optionsField;

        public bool optionsFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, so the element name carries no namespace
        /// prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public Container downloadContainer
        {
            get
            {
                return downloadContainerField;
            }
            set
            {
                downloadContainerField = value;
                downloadContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this only reports the flag; clearing it means writing
        /// downloadContainerFieldSpecified directly.
        /// </summary>
        public Boolean isdownloadContainerSet
        {
            get
            {
                return downloadContainerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public DownloadOptions options
        {
            get
            {
                return optionsField;
            }
            set
            {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public Boolean isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EditDownloadReq", "DM2ContentIndexingDataContract", 238809708);
        }

        /// <summary>
        /// Returns the Specified flag, not success. Example: on a new request, id 8240345 yields a
        /// new Container and false; after downloadContainer is set, it yields that object and true.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            if (fieldId == 8240345)
            {
                if (this.downloadContainer == null)
                {
                    fieldValue = new Container();
                    return false;
                }
                fieldValue = this.downloadContainer;
                return this.downloadContainerFieldSpecified;
            }
            else if (fieldId == 8816286)
            {
                if (this.options == null)
                {
                    fieldValue = new DownloadOptions();
                    return false;
                }
                fieldValue = this.options;
                return this.optionsFieldSpecified;
            }
            else return false;
        }

        /// <summary>
        /// The cast accepts null, which is stored and flagged as specified; a value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 8240345)
            {
                this.downloadContainer = (Container)fieldValue;
            }
            else
                if (fieldId == 8816286)
                {
                    this.options = (DownloadOptions)fieldValue;
                }
        }


        public override object getElementInstance(Int32 fieldId)
        {

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "downloadContainer")
            {
                return 8240345;
            }
            else if (fieldName == "options")
            {
                return 8816286;
            }
            else return 0;

        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId == (8240345))
            {
                return new XmlManagedMsg.Fdef("downloadContainer", (PrimitiveType)13, 8240345, false, false);
            }
            else if (fieldId == (8816286))
            {
                return new XmlManagedMsg.Fdef("options", (PrimitiveType)13, 8816286, false, false);
            }
            else return null;
        }

        /// <summary>
        /// Lists both fields in declaration order; a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("downloadContainer", (PrimitiveType)13, 8240345, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", (PrimitiveType)13, 8816286, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML elements, so only XMLELEMENTATTR and IMWSDATAMEMBER return an
        /// attribute; XMLATTRIBUTEATTR and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 8240345)
            {
                if (attributeName == AttributeEnum.XMLELEMENTATTR)
                {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                else return null;
            }
            else
                if (fieldId == 8816286)
                {
                    if (attributeName == AttributeEnum.XMLELEMENTATTR)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALATTR)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XMLROOTATTR)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EditDownloadReq") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == AttributeEnum.DATACONTRACTATTR)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else return null;
        }
    }
}
