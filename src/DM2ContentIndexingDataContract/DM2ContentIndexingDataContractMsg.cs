/*
 * Defines two message types: ClientDatasource, which holds several ids, a crawl flag and a list of
 * SEDataSource entries, and ClientDatasourceList, which wraps a list of ClientDatasource. Each
 * stored value is paired with a public Specified flag that its property setter raises, so an
 * assigned value can be told apart from a default. Generic access works by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first switch on the id's last digit and then on the
 * full id. getAllFields and the class-level methods expose the same schema that the attributes
 * declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Client, cloud, data source and index server ids and the schedule flag serialize as XML
    /// attributes, and the data source entries serialize as repeated datasources elements. A new
    /// instance has every Specified flag false.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasource", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientDatasource : CSMessageBase
    {
        /// <summary>
        /// Each private value field has a public bool beside it that records whether the value was
        /// assigned. The value alone cannot show this, because 0, false and null are also the
        /// starting values.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// This stays null until it is assigned. getFieldValue substitutes an empty list for null
        /// but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<SEDataSource> datasourcesField;
        public bool datasourcesFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        private bool followScheduleCrawlField;
        public bool followScheduleCrawlFieldSpecified;
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assigning any value, even 0, raises the flag. After that an explicit 0 is reported
            // as set, while a field that was never assigned is not.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This gives read access to clientIdFieldSpecified only. The setter has an empty body, so
        /// assigning to this property changes nothing, and the flag goes back to false only when
        /// the public field is written directly.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("datasources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEDataSource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEDataSource> datasources
        {
            get
            {
                return this.datasourcesField;
            }
            set
            {
                // A null list is accepted and still marks the field as specified. getFieldValue
                // then reports the empty substitute with false, because its null check runs before
                // the flag is read.
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }

        public bool isdatasourcesSet
        {
            get
            {
                return datasourcesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned value reads as false, the same as an explicit false. Only
        /// followScheduleCrawlFieldSpecified separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool followScheduleCrawl
        {
            get
            {
                return this.followScheduleCrawlField;
            }
            set
            {
                this.followScheduleCrawlField = value;
                this.followScheduleCrawlFieldSpecified = true;
            }
        }

        public bool isfollowScheduleCrawlSet
        {
            get
            {
                return followScheduleCrawlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only mirrors its flag and ignores assignment.
        /// </summary>
        public bool isindexServerClientIdSet
        {
            get
            {
                return indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call with class id 245531280. ClientDatasourceList uses
        /// 245555022, so the two types carry different ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientDatasource",
                                        "DM2ContentIndexingDataContract",
                                        245531280);
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that field's Specified flag.
        /// The result therefore tells whether the value was assigned, not whether the id exists.
        /// Unknown ids leave fieldValue untouched and return false, the same as an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool retVal = false;
            // The last digit narrows the search before the full id is matched. 2438726, 10956336
            // and 5798976 all end in 6, so clientId, cloudId and datasourceId share the case 6
            // branch.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    // Values are boxed here. For an unset clientId the caller
                                    // receives 0 with a false result, and for an explicit 0 it
                                    // receives 0 with true.
                                    fieldValue = (object)this.clientId;
                                    retVal = clientIdFieldSpecified;
                                    break;
                                }
                            case 10956336:
                                {
                                    fieldValue = (object)this.cloudId;
                                    retVal = cloudIdFieldSpecified;
                                    break;
                                }
                            case 5798976:
                                {
                                    fieldValue = (object)this.datasourceId;
                                    retVal = datasourceIdFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
                // 11019167 % 10 is 7, so followScheduleCrawl is the only field under case 7.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 11019167:
                                {
                                    fieldValue = (object)this.followScheduleCrawl;
                                    retVal = followScheduleCrawlFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 16423118:
                                {
                                    // Null is checked before the flag. A null list yields a fresh
                                    // empty list and false even when datasourcesFieldSpecified is
                                    // true, and that empty list is not kept on this object.
                                    if (this.datasources == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<SEDataSource>();
                                        retVal = false;
                                    }
                                    else
                                    {
                                        // The stored list itself is handed out rather than a copy,
                                        // so changes the caller makes to it show up in
                                        // datasources.
                                        fieldValue = (object)this.datasources;
                                        retVal = datasourcesFieldSpecified;
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                // 15004699 ends in 9, so indexServerClientId is dispatched alone under case 9.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                {
                                    fieldValue = (object)this.indexServerClientId;
                                    retVal = indexServerClientIdFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
            }
            return retVal;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful store also raises the
        /// matching Specified flag. Ids that match no case are ignored without error and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    // Unboxing needs the exact boxed type. A boxed long or a
                                    // string throws InvalidCastException, and null throws
                                    // NullReferenceException, before the field or its flag is
                                    // changed.
                                    this.clientId = (int)fieldValue;
                                    break;
                                }
                            case 10956336:
                                {
                                    this.cloudId = (int)fieldValue;
                                    break;
                                }
                            case 5798976:
                                {
                                    this.datasourceId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 11019167:
                                {
                                    this.followScheduleCrawl = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 16423118:
                                {
                                    // This is a reference cast. Null passes, leaving datasources
                                    // null but marked specified, while any object that is not a
                                    // List of SEDataSource throws InvalidCastException.
                                    this.datasources = (System.Collections.Generic.List<SEDataSource>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                {
                                    this.indexServerClientId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so the caller can fill it before adding it. Only
        /// datasources, id 16423118 with last digit 8, has one; every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 16423118:
                                {
                                    return new SEDataSource();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Unknown names
        /// give 0, and since 0 % 10 is 0 and no dispatcher here has a case 0, passing that result
        /// on returns false or null or stores nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int retVal = 0;
            switch (fieldName)
            {
                case "clientId":
                    {
                        retVal = 2438726;
                        break;
                    }
                case "datasources":
                    {
                        retVal = 16423118;
                        break;
                    }
                case "cloudId":
                    {
                        retVal = 10956336;
                        break;
                    }
                case "followScheduleCrawl":
                    {
                        retVal = 11019167;
                        break;
                    }
                case "datasourceId":
                    {
                        retVal = 5798976;
                        break;
                    }
                case "indexServerClientId":
                    {
                        retVal = 15004699;
                        break;
                    }
            }
            return retVal;
        }

        /// <summary>
        /// Builds field metadata on demand with the same two-level dispatch. The id passed to each
        /// Fdef equals the id matched, and only datasources is built with classType and a true
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    return new Fdef("clientId",
                                                PrimitiveType.intType,
                                                2438726,
                                                false, false);
                                }
                            case 10956336:
                                {
                                    return new Fdef("cloudId",
                                                PrimitiveType.intType,
                                                10956336,
                                                false, false);
                                }
                            case 5798976:
                                {
                                    return new Fdef("datasourceId",
                                                PrimitiveType.intType,
                                                5798976,
                                                false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 11019167:
                                {
                                    return new Fdef("followScheduleCrawl",
                                                PrimitiveType.booleanType,
                                                11019167,
                                                false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 16423118:
                                {
                                    return new Fdef("datasources",
                                                PrimitiveType.classType,
                                                16423118,
                                                true, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                {
                                    return new Fdef("indexServerClientId",
                                                PrimitiveType.intType,
                                                15004699,
                                                false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the same six Fdef entries that getFieldDef can return, with the scalars first and
        /// the datasources list last, so the order differs from the field declarations. A new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId",
                PrimitiveType.intType,
                2438726,
                false, false),
                new XmlManagedMsg.Fdef("cloudId",
                PrimitiveType.intType,
                10956336,
                false, false),
                new XmlManagedMsg.Fdef("followScheduleCrawl",
                PrimitiveType.booleanType,
                11019167,
                false, false),
                new XmlManagedMsg.Fdef("datasourceId",
                PrimitiveType.intType,
                5798976,
                false, false),
                new XmlManagedMsg.Fdef("indexServerClientId",
                PrimitiveType.intType,
                15004699,
                false, false),
                new XmlManagedMsg.Fdef("datasources",
                PrimitiveType.classType,
                16423118,
                true, false)
            };
        }
        /// <summary>
        /// Answers, for each field, which serialization attribute applies, mirroring the attributes
        /// on the properties. Scalar fields give XmlAttribute for xmlAttribute and IMWSDataMember
        /// for dataField; any other attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 10956336:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                            case 5798976:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 11019167:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 16423118:
                                {
                                    switch (attributeName)
                                    {
                                        // The list field maps to an XML element rather than an
                                        // attribute, so this branch answers xmlElement and list,
                                        // and asking it for xmlAttribute falls through to null.
                                        case AttributeEnum.xmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("datasources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.list:
                                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15004699:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on request. The xmlRoot name matches the
        /// XmlRoot declared on the class, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasource")
                                                                              { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }


    }

    /// <summary>
    /// Wraps a list of ClientDatasource entries under one root element. Its single member follows
    /// the same list pattern as datasources.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasourceList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientDatasourceList : CSMessageBase
    {
        /// <summary>
        /// This is null until assigned. The flag beside it is raised by the property setter even
        /// when null is assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientDatasource> clientDataSourcesField;
        public bool clientDataSourcesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("clientDataSources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ClientDatasource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientDatasource> clientDataSources
        {
            get
            {
                return this.clientDataSourcesField;
            }
            set
            {
                this.clientDataSourcesField = value;
                this.clientDataSourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientDataSourcesFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isclientDataSourcesSet
        {
            get
            {
                return clientDataSourcesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 245555022 is returned in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientDatasourceList",
                                        "DM2ContentIndexingDataContract",
                                        245555022);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool retVal = false;
            // 2238435 ends in 5, so case 5 is the only branch, and any other last digit falls
            // straight through to the false return.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2238435:
                                {
                                    // As in ClientDatasource, a null list yields a new empty list
                                    // and false, and that list is not stored back.
                                    if (this.clientDataSources == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<ClientDatasource>();
                                        retVal = false;
                                    }
                                    else
                                    {
                                        fieldValue = (object)this.clientDataSources;
                                        retVal = clientDataSourcesFieldSpecified;
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return retVal;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2238435:
                                {
                                    // Null is accepted and marks the field specified. A value that
                                    // is not a List of ClientDatasource throws
                                    // InvalidCastException.
                                    this.clientDataSources = (System.Collections.Generic.List<ClientDatasource>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2238435:
                                {
                                    // Each call returns a new ClientDatasource with all flags
                                    // false, ready to be filled and added to clientDataSources.
                                    return new ClientDatasource();
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name clientDataSources gives 2238435; anything else returns 0.
            int retVal = 0;
            switch (fieldName)
            {
                case "clientDataSources":
                    {
                        retVal = 2238435;
                        break;
                    }
            }
            return retVal;
        }

        /// <summary>
        /// Id 2238435 is the only one with metadata, built with classType and a true fourth
        /// argument like the other list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2238435:
                                {
                                    return new Fdef("clientDataSources",
                                                PrimitiveType.classType,
                                                2238435,
                                                true, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Holds one entry, built fresh on each call and matching what getFieldDef returns for
        /// 2238435.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientDataSources",
                PrimitiveType.classType,
                2238435,
                true, false)
            };
        }
        /// <summary>
        /// Only the list field exists, so only xmlElement, list and dataField give an attribute,
        /// and xmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2238435:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("clientDataSources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.list:
                                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ClientDatasource");
                                        case AttributeEnum.dataField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot name here matches the root declared on ClientDatasourceList.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasourceList")
                                                                              { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }


    }
}
