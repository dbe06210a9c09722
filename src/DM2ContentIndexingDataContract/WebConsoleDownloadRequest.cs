/*
 * Holds the options of a web console download request as five values: a task id, three booleans
 * and a download mode. Each value sits behind a property whose setter raises a public Specified
 * flag. Because every field here is a value type, the flags are the only way to tell an explicit
 * false or 0 from an unset field, and getFieldValue returns them for that purpose. The
 * CSMessageBase overrides give XmlManagedMsg id-based access and metadata. All five are XML
 * attributes, and the same ids must stay consistent across every override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_WebConsoleDownloadRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebConsoleDownloadRequest : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, indistinguishable from an assigned 0 except through
        /// eDiscoveryTaskIdFieldSpecified.
        /// </summary>
        private System.Int32 eDiscoveryTaskIdField;

        public bool eDiscoveryTaskIdFieldSpecified;

        /// <summary>
        /// Starts false, so an unset isLiveBrowse and one explicitly set to false read alike; only
        /// the Specified flag separates them.
        /// </summary>
        private System.Boolean isLiveBrowseField;

        public bool isLiveBrowseFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; getFieldValue reports it with a false
        /// flag until then.
        /// </summary>
        private WebConsoleDownloadMode webconsoleDownloadModeField;

        public bool webconsoleDownloadModeFieldSpecified;

        private System.Boolean isFolderRestoreField;

        public bool isFolderRestoreFieldSpecified;

        private System.Boolean isViewVersionField;

        public bool isViewVersionFieldSpecified;

        /// <summary>
        /// Every setter here stores the value and marks it specified, so assigning 0 still counts
        /// as a value sent.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public System.Int32 eDiscoveryTaskId
        {
            get
            {
                return eDiscoveryTaskIdField;
            }
            set
            {
                eDiscoveryTaskIdField = value;
                eDiscoveryTaskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are discarded by the empty setter, so the public
        /// eDiscoveryTaskIdFieldSpecified field must be written to clear it.
        /// </summary>
        public Boolean iseDiscoveryTaskIdSet
        {
            get
            {
                return eDiscoveryTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Example: after isLiveBrowse = false, getFieldValue(3333984) outputs false and returns
        /// true; on a new instance it outputs false and returns false.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public System.Boolean isLiveBrowse
        {
            get
            {
                return isLiveBrowseField;
            }
            set
            {
                isLiveBrowseField = value;
                isLiveBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" in the name comes from prefixing the field name isLiveBrowse; it
        /// reports isLiveBrowseFieldSpecified.
        /// </summary>
        public Boolean isisLiveBrowseSet
        {
            get
            {
                return isLiveBrowseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(), DataMember]
        public WebConsoleDownloadMode webconsoleDownloadMode
        {
            get
            {
                return webconsoleDownloadModeField;
            }
            set
            {
                webconsoleDownloadModeField = value;
                webconsoleDownloadModeFieldSpecified = true;
            }
        }

        public Boolean iswebconsoleDownloadModeSet
        {
            get
            {
                return webconsoleDownloadModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rule as isLiveBrowse: false is a real value once assigned, and only
        /// isFolderRestoreFieldSpecified records that.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public System.Boolean isFolderRestore
        {
            get
            {
                return isFolderRestoreField;
            }
            set
            {
                isFolderRestoreField = value;
                isFolderRestoreFieldSpecified = true;
            }
        }

        public Boolean isisFolderRestoreSet
        {
            get
            {
                return isFolderRestoreFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(), DataMember]
        public System.Boolean isViewVersion
        {
            get
            {
                return isViewVersionField;
            }
            set
            {
                isViewVersionField = value;
                isViewVersionFieldSpecified = true;
            }
        }

        public Boolean isisViewVersionSet
        {
            get
            {
                return isViewVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the type to XmlManagedMsg by class name, namespace and a fixed id, built anew
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebConsoleDownloadRequest", "DM2ContentIndexingDataContract", 240128740);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. There is no null
        /// substitution here because every field is a value type. An unknown id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            if (fieldId == 5939243)
            {
                fieldValue = this.eDiscoveryTaskId;
                return this.eDiscoveryTaskIdFieldSpecified;
            }
            else if (fieldId == 3333984)
            {
                fieldValue = this.isLiveBrowse;
                return this.isLiveBrowseFieldSpecified;
            }
            else if (fieldId == 6851950)
            {
                fieldValue = this.webconsoleDownloadMode;
                return this.webconsoleDownloadModeFieldSpecified;
            }
            else if (fieldId == 9399606)
            {
                fieldValue = this.isFolderRestore;
                return this.isFolderRestoreFieldSpecified;
            }
            else if (fieldId == 5751529)
            {
                fieldValue = this.isViewVersion;
                return this.isViewVersionFieldSpecified;
            }
            else return false;
        }

        /// <summary>
        /// Unboxes through direct casts, so null throws NullReferenceException and a value of the
        /// wrong boxed type throws InvalidCastException. Each accepted value goes through the
        /// property and so raises its flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 5939243)
            {
                this.eDiscoveryTaskId = (System.Int32)fieldValue;
            }
            else
                if (fieldId == 3333984)
                {
                    this.isLiveBrowse = (System.Boolean)fieldValue;
                }
                else
                    if (fieldId == 6851950)
                    {
                        this.webconsoleDownloadMode = (WebConsoleDownloadMode)fieldValue;
                    }
                    else
                        if (fieldId == 9399606)
                        {
                            this.isFolderRestore = (System.Boolean)fieldValue;
                        }
                        else
                            if (fieldId == 5751529)
                            {
                                this.isViewVersion = (System.Boolean)fieldValue;
                            }
        }


        /// <summary>
        /// None of these fields has an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "eDiscoveryTaskId")
            {
                return 5939243;
            }
            else if (fieldName == "isLiveBrowse")
            {
                return 3333984;
            }
            else if (fieldName == "webconsoleDownloadMode")
            {
                return 6851950;
            }
            else if (fieldName == "isFolderRestore")
            {
                return 9399606;
            }
            else if (fieldName == "isViewVersion")
            {
                return 5751529;
            }
            else return 0;

        }

        /// <summary>
        /// The three boolean fields share type code 11. Only webconsoleDownloadMode, with type code
        /// 17, has its last flag true, matching the enum-typed fields of ComplianceDownloadRequest.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId == (5939243))
            {
                return new XmlManagedMsg.Fdef("eDiscoveryTaskId", (PrimitiveType)1, 5939243, false, false);
            }
            else if (fieldId == (3333984))
            {
                return new XmlManagedMsg.Fdef("isLiveBrowse", (PrimitiveType)11, 3333984, false, false);
            }
            else if (fieldId == (6851950))
            {
                return new XmlManagedMsg.Fdef("webconsoleDownloadMode", (PrimitiveType)17, 6851950, false, true);
            }
            else if (fieldId == (9399606))
            {
                return new XmlManagedMsg.Fdef("isFolderRestore", (PrimitiveType)11, 9399606, false, false);
            }
            else if (fieldId == (5751529))
            {
                return new XmlManagedMsg.Fdef("isViewVersion", (PrimitiveType)11, 5751529, false, false);
            }
            else return null;
        }

        /// <summary>
        /// A new list in declaration order on each call; it must stay in step with getFieldDef when
        /// a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskId", (PrimitiveType)1, 5939243, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLiveBrowse", (PrimitiveType)11, 3333984, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webconsoleDownloadMode", (PrimitiveType)17, 6851950, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isFolderRestore", (PrimitiveType)11, 9399606, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isViewVersion", (PrimitiveType)11, 5751529, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field is an XML attribute, so XMLATTRIBUTEATTR and IMWSDATAMEMBER return an
        /// attribute for each known id. XMLELEMENTATTR, any other kind, or an unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 5939243)
            {
                if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                else return null;
            }
            else
                if (fieldId == 3333984)
                {
                    if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else
                    if (fieldId == 6851950)
                    {
                        if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else return null;
                    }
                    else
                        if (fieldId == 9399606)
                        {
                            if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else return null;
                        }
                        else
                            if (fieldId == 5751529)
                            {
                                if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else return null;
                            }
                            else return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract in place of DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALATTR)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XMLROOTATTR)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebConsoleDownloadRequest") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == AttributeEnum.DATACONTRACTATTR)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else return null;
        }
    }
}
