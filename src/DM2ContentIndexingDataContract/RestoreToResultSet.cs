/*
 * Describes a request aimed at a named result set, optionally narrowed by an embedded
 * AdvancedFilter. It is also tied to download and container ids and guids, a download description,
 * a source download id, an item source context and a grouping choice. It follows the same message
 * pattern as AdvancedFilter: each property setter raises a public Specified flag, each is...Set
 * property reads that flag back, and the CSMessageBase overrides reach all ten fields by numeric
 * id. Those overrides sort ids by fieldId % 10 before an exact match, and setFieldValue goes
 * through the setters, so values written by id count as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Declared with an XML root named DM2ContentIndexing_RestoreToResultSet in an empty namespace,
    /// which getClassAttribute rebuilds for id-based callers; every field except filter is written
    /// as an XML attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_RestoreToResultSet", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreToResultSet : CSMessageBase
    {
        /// <summary>
        /// Defined as WString in the field definitions while the other string fields are String, so
        /// it is the one text field typed differently for the message framework.
        /// </summary>
        private string resultsetNameField;

        public bool resultsetNameFieldSpecified;

        /// <summary>
        /// Holds the nested filter by reference: getFieldValue hands out this same object, so
        /// changes made through the returned value show up here.
        /// </summary>
        private AdvancedFilter filterField;

        public bool filterFieldSpecified;

        private string downloadContainerGuidField;

        public bool downloadContainerGuidFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false; a 0 read back by id is an assigned value only when
        /// getFieldValue returns true.
        /// </summary>
        private int downloadContainerIdField;

        public bool downloadContainerIdFieldSpecified;

        private string downLoadDescField;

        public bool downLoadDescFieldSpecified;

        private string sourceDownloadIdField;

        public bool sourceDownloadIdFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value with its flag false; getFieldDef marks this field as an
        /// enum.
        /// </summary>
        private ERetrieveAllContext itemSourceContextField;

        public bool itemSourceContextFieldSpecified;

        private int containerIdField;

        public bool containerIdFieldSpecified;

        private string containerGuidField;

        public bool containerGuidFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value with its flag false, like itemSourceContextField.
        /// </summary>
        private eGroupingField groupingField;

        public bool groupingFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string resultsetName
        {
            get
            {
                return this.resultsetNameField;
            }
            // Every assignment raises the flag, null included, and nothing in the class lowers it
            // again.
            set
            {
                this.resultsetNameField = value;
                this.resultsetNameFieldSpecified = true;
            }
        }

        public bool isresultsetNameSet
        {
            get
            {
                return this.resultsetNameFieldSpecified;
            }
            // The setter discards the value, so assigning here neither sets nor clears the flag;
            // only a direct write to resultsetNameFieldSpecified can reset it.
            set
            {
            }
        }

        /// <summary>
        /// The one member written as an XML element rather than an attribute; it holds a whole
        /// AdvancedFilter, and the element is named after the member since no name is given.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdvancedFilter filter
        {
            get
            {
                return this.filterField;
            }
            // Assigning null still raises the flag, but getFieldValue reports false for a null
            // filter because it tests for null first.
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string downloadContainerGuid
        {
            get
            {
                return this.downloadContainerGuidField;
            }
            set
            {
                this.downloadContainerGuidField = value;
                this.downloadContainerGuidFieldSpecified = true;
            }
        }

        public bool isdownloadContainerGuidSet
        {
            get
            {
                return this.downloadContainerGuidFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int downloadContainerId
        {
            get
            {
                return this.downloadContainerIdField;
            }
            // Accepts any int, zero and negatives included, and marks it set; nothing here checks
            // the range.
            set
            {
                this.downloadContainerIdField = value;
                this.downloadContainerIdFieldSpecified = true;
            }
        }

        public bool isdownloadContainerIdSet
        {
            get
            {
                return this.downloadContainerIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string downLoadDesc
        {
            get
            {
                return this.downLoadDescField;
            }
            set
            {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }

        public bool isdownLoadDescSet
        {
            get
            {
                return this.downLoadDescFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string sourceDownloadId
        {
            get
            {
                return this.sourceDownloadIdField;
            }
            set
            {
                this.sourceDownloadIdField = value;
                this.sourceDownloadIdFieldSpecified = true;
            }
        }

        public bool issourceDownloadIdSet
        {
            get
            {
                return this.sourceDownloadIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ERetrieveAllContext itemSourceContext
        {
            get
            {
                return this.itemSourceContextField;
            }
            // Takes any value of the enum type, including a number cast to it that names no
            // member; no check is made here.
            set
            {
                this.itemSourceContextField = value;
                this.itemSourceContextFieldSpecified = true;
            }
        }

        public bool isitemSourceContextSet
        {
            get
            {
                return this.itemSourceContextFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// containerId and downloadContainerId are separate fields with separate flags; setting one
        /// leaves the other unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }

        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public eGroupingField grouping
        {
            get
            {
                return this.groupingField;
            }
            set
            {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }

        public bool isgroupingSet
        {
            get
            {
                return this.groupingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the type and its namespace string with a fixed class id, which is returned as is;
        /// the nested AdvancedFilter reports its own, different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreToResultSet", @"DM2ContentIndexingDataContract", 237757308);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether it
        /// counts as specified. Ids are sorted by last digit before an exact match: 3616426 % 10 =
        /// 6 reaches case 6, where three ids share the bucket, and then matches containerGuid. Only
        /// the digits 1, 2, 4, 6 and 9 have branches here, so any other id, including 0, returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 3054851 is the only id that ends in 1.
                        case 3054851:
                            fieldValue = this.grouping;
                            return this.groupingFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 2: 15791952 for resultsetName and 6306172 for containerId.
                case 2:
                    switch (fieldId)
                    {
                        case 15791952:
                            fieldValue = this.resultsetName;
                            return this.resultsetNameFieldSpecified;
                        case 6306172:
                            // The int is boxed and written even when unassigned, so 0 with a false
                            // result is the field's default.
                            fieldValue = this.containerId;
                            return this.containerIdFieldSpecified;
                        default:
                            return false;
                    }
                // 5485314 and 11136574 both end in 4, so downloadContainerGuid and
                // sourceDownloadId share this branch.
                case 4:
                    switch (fieldId)
                    {
                        case 5485314:
                            fieldValue = this.downloadContainerGuid;
                            return this.downloadContainerGuidFieldSpecified;
                        case 11136574:
                            fieldValue = this.sourceDownloadId;
                            return this.sourceDownloadIdFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            // A null filter yields a new AdvancedFilter with every flag false and
                            // a false result, even if filterFieldSpecified is true, so callers of
                            // this id never receive null.
                            if (this.filter != null)
                            {
                                fieldValue = this.filter;
                            }
                            else
                            {
                                fieldValue = new AdvancedFilter();
                                return false;
                            }
                            return this.filterFieldSpecified;
                        case 127956:
                            fieldValue = this.downloadContainerId;
                            return this.downloadContainerIdFieldSpecified;
                        case 3616426:
                            fieldValue = this.containerGuid;
                            return this.containerGuidFieldSpecified;
                        default:
                            return false;
                    }

                // 15604569 and 12430529 both end in 9, so downLoadDesc and itemSourceContext share
                // this bucket.
                case 9:
                    switch (fieldId)
                    {
                        case 15604569:
                            fieldValue = this.downLoadDesc;
                            return this.downLoadDescFieldSpecified;
                        case 12430529:
                            // The enum is boxed as ERetrieveAllContext, not as a plain int.
                            fieldValue = this.itemSourceContext;
                            return this.itemSourceContextFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the matching property, so the field's flag becomes true as
        /// a side effect. Each value is cast directly: containerId and downloadContainerId need a
        /// boxed int, so a boxed long or a string throws InvalidCastException. Null for an int or
        /// enum field throws NullReferenceException when it is unboxed. Null for a string field or
        /// for filter is stored and still marks the field set, and unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3054851:
                            this.grouping = (eGroupingField)(fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15791952:
                            this.resultsetName = (string)(fieldValue);
                            break;
                        case 6306172:
                            this.containerId = (int)(fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5485314:
                            this.downloadContainerGuid = (string)(fieldValue);
                            break;
                        case 11136574:
                            this.sourceDownloadId = (string)(fieldValue);
                            break;
                    }
                    break;

                // Bucket 6 holds three ids here, filter, downloadContainerId and containerGuid, so
                // each one needs its exact case to be stored.
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            // Stores the given reference as is; passing back the empty
                            // AdvancedFilter that getFieldValue returned for a null filter would
                            // leave filter non-null and marked set.
                            this.filter = (AdvancedFilter)(fieldValue);
                            break;
                        case 127956:
                            this.downloadContainerId = (int)(fieldValue);
                            break;
                        case 3616426:
                            this.containerGuid = (string)(fieldValue);
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15604569:
                            this.downLoadDesc = (string)(fieldValue);
                            break;
                        case 12430529:
                            this.itemSourceContext = (ERetrieveAllContext)(fieldValue);
                            break;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only its default branch and every id yields
        /// null.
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
        /// Matches names exactly and case-sensitively, so 'downloadDesc' with a lower-case l
        /// returns 0 while 'downLoadDesc' returns 15604569; no field uses 0, and every id method
        /// treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"resultsetName":
                    return 15791952;
                case @"filter":
                    return 576376;
                case @"downloadContainerGuid":
                    return 5485314;
                case @"downloadContainerId":
                    return 127956;
                case @"downLoadDesc":
                    return 15604569;
                case @"sourceDownloadId":
                    return 11136574;
                case @"itemSourceContext":
                    return 12430529;
                case @"containerId":
                    return 6306172;
                case @"containerGuid":
                    return 3616426;
                case @"grouping":
                    return 3054851;

                default:
                    return 0;
            }

        }
        /// <summary>
        /// Builds a fresh definition for one field: resultsetName as WString, the two ids as Int,
        /// the two enums as Enum with the last flag true, filter as Message and the rest as String.
        /// The first of the two flags is false for all ten fields, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3054851:
                            return new XmlManagedMsg.Fdef(@"grouping", XmlManagedMsg.PrimitiveType.Enum, 3054851, false, true);

                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15791952:
                            return new XmlManagedMsg.Fdef(@"resultsetName", XmlManagedMsg.PrimitiveType.WString, 15791952, false, false);
                        case 6306172:
                            return new XmlManagedMsg.Fdef(@"containerId", XmlManagedMsg.PrimitiveType.Int, 6306172, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 5485314:
                            return new XmlManagedMsg.Fdef(@"downloadContainerGuid", XmlManagedMsg.PrimitiveType.String, 5485314, false, false);
                        case 11136574:
                            return new XmlManagedMsg.Fdef(@"sourceDownloadId", XmlManagedMsg.PrimitiveType.String, 11136574, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            return new XmlManagedMsg.Fdef(@"filter", XmlManagedMsg.PrimitiveType.Message, 576376, false, false);
                        case 127956:
                            return new XmlManagedMsg.Fdef(@"downloadContainerId", XmlManagedMsg.PrimitiveType.Int, 127956, false, false);
                        case 3616426:
                            return new XmlManagedMsg.Fdef(@"containerGuid", XmlManagedMsg.PrimitiveType.String, 3616426, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15604569:
                            return new XmlManagedMsg.Fdef(@"downLoadDesc", XmlManagedMsg.PrimitiveType.String, 15604569, false, false);
                        case 12430529:
                            return new XmlManagedMsg.Fdef(@"itemSourceContext", XmlManagedMsg.PrimitiveType.Enum, 12430529, false, true);
                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }
        /// <summary>
        /// Returns a new list of the ten definitions that getFieldDef gives: the nine XML-attribute
        /// fields in declaration order, then filter, the only element field. Ids here must match
        /// those in getNameToFieldId and the switch branches for a listed field to be reachable by
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                 new XmlManagedMsg.Fdef(@"resultsetName", XmlManagedMsg.PrimitiveType.WString, 15791952, false, false)
                 ,new XmlManagedMsg.Fdef(@"downloadContainerGuid", XmlManagedMsg.PrimitiveType.String, 5485314, false, false)
                             ,                new XmlManagedMsg.Fdef(@"downloadContainerId", XmlManagedMsg.PrimitiveType.Int, 127956, false, false)
                             ,                new XmlManagedMsg.Fdef(@"downLoadDesc", XmlManagedMsg.PrimitiveType.String, 15604569, false, false)
                             ,                new XmlManagedMsg.Fdef(@"sourceDownloadId", XmlManagedMsg.PrimitiveType.String, 11136574, false, false)
                             ,                new XmlManagedMsg.Fdef(@"itemSourceContext", XmlManagedMsg.PrimitiveType.Enum, 12430529, false, true)
                             ,                new XmlManagedMsg.Fdef(@"containerId", XmlManagedMsg.PrimitiveType.Int, 6306172, false, false)
                             ,                new XmlManagedMsg.Fdef(@"containerGuid", XmlManagedMsg.PrimitiveType.String, 3616426, false, false)
                             ,                new XmlManagedMsg.Fdef(@"grouping", XmlManagedMsg.PrimitiveType.Enum, 3054851, false, true)
                             ,                new XmlManagedMsg.Fdef(@"filter", XmlManagedMsg.PrimitiveType.Message, 576376, false, false)
            };
        }
        /// <summary>
        /// Gives the serialization attribute of one kind for one field, built new on each call. The
        /// nine attribute fields answer eXmlAttribute, filter answers eXmlElement, and every field
        /// answers eDataMember with IMWSDataMember. No field is a list, so none answers
        /// eManagedMsg, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3054851:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 15791952:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6306172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 5485314:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11136574:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // No element name is set, matching the property, so the
                                    // element takes the member name filter.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 127956:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3616426:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15604569:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12430529:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, new each time:
        /// SerializableAttribute, the same XmlRoot settings as the class declaration, or
        /// IMWSDataContract for eDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_RestoreToResultSet") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
