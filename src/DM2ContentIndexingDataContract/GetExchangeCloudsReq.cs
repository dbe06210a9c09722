/*
 * Defines GetExchangeCloudsReq, a message that carries a search-engine flag, core prefix and
 * backup set strings, three integer ids and a list of ExchangeEntities. Each property setter
 * stores its value and raises a public Specified flag, which getFieldValue returns so callers can
 * tell an assigned value from a default. Generic access goes through numeric field ids:
 * getNameToFieldId maps names to ids, and the other per-field methods switch first on the id's
 * last digit and then on the full id. getElementInstance supplies blank list items, and
 * getAllFields, getFieldDef and getFieldAttribute expose the schema that the attributes declare.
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
    /// Scalar members serialize as XML attributes and exchangeEntity as repeated elements. A new
    /// instance has every Specified flag false, both strings and the list null, and the numbers 0.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetExchangeCloudsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeCloudsReq : CSMessageBase
    {
        /// <summary>
        /// Each private value below is paired with a public Specified bool. That bool is the only
        /// record of whether a value was assigned, since false, 0 and null are also the starting
        /// values.
        /// </summary>
        private bool includeSearchEngineField;
        public bool includeSearchEngineFieldSpecified;
        /// <summary>
        /// This is null until assigned. It is the only list member and the only one that
        /// getElementInstance builds items for.
        /// </summary>
        private System.Collections.Generic.List<ExchangeEntities> exchangeEntityField;
        public bool exchangeEntityFieldSpecified;
        private string corePrefixField;
        public bool corePrefixFieldSpecified;
        private string backupsetGUIDField;
        public bool backupsetGUIDFieldSpecified;
        private int alternateIndexServerClientIdField;
        public bool alternateIndexServerClientIdFieldSpecified;
        private int recoveryPointIdField;
        public bool recoveryPointIdFieldSpecified;
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSearchEngine
        {
            get
            {
                return this.includeSearchEngineField;
            }
            set
            {
                this.includeSearchEngineField = value;
                // The flag is raised even when false is assigned, so an explicit false is reported
                // as set while an untouched flag is not.
                this.includeSearchEngineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes includeSearchEngineFieldSpecified for reading only. Assigning to this property
        /// has no effect, and the flag goes back to false only when the public field is written.
        /// </summary>
        public bool isincludeSearchEngineSet
        {
            get
            {
                return includeSearchEngineFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("exchangeEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ExchangeEntities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeEntities> exchangeEntity
        {
            get
            {
                return this.exchangeEntityField;
            }
            set
            {
                this.exchangeEntityField = value;
                // Assigning null still marks the list specified. getFieldValue nevertheless
                // returns false for it, because its null check runs first.
                this.exchangeEntityFieldSpecified = true;
            }
        }

        public bool isexchangeEntitySet
        {
            get
            {
                return exchangeEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corePrefix
        {
            get
            {
                return this.corePrefixField;
            }
            set
            {
                // A null or empty string also marks corePrefix as specified, so an assigned empty
                // value and an unset value stay distinct.
                this.corePrefixField = value;
                this.corePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors corePrefixFieldSpecified. The empty setter means this property cannot clear the
        /// flag.
        /// </summary>
        public bool iscorePrefixSet
        {
            get
            {
                return corePrefixFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID
        {
            get
            {
                return this.backupsetGUIDField;
            }
            set
            {
                // The string is stored as given, and no format is checked at this point.
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet
        {
            get
            {
                return backupsetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alternateIndexServerClientId
        {
            get
            {
                return this.alternateIndexServerClientIdField;
            }
            set
            {
                // Assigning 0 is recorded as a real value and raises the flag, unlike the starting
                // 0 of an untouched field.
                this.alternateIndexServerClientIdField = value;
                this.alternateIndexServerClientIdFieldSpecified = true;
            }
        }

        public bool isalternateIndexServerClientIdSet
        {
            get
            {
                return alternateIndexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                // Like the other int setters, this stores the value and then marks it specified,
                // so both change together.
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get
            {
                return recoveryPointIdFieldSpecified;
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
                // This member uses the same name and field id, 15004699, as indexServerClientId in
                // ClientDatasource.
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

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
        /// Class id 241420135 is returned with the class name and namespace in a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExchangeCloudsReq",
                                        "DM2ContentIndexingDataContract",
                                        241420135);
        }

        /// <summary>
        /// Boxes the value for a matched id into fieldValue and returns its Specified flag;
        /// unmatched ids return false with fieldValue unchanged. An unset recoveryPointId therefore
        /// comes back as 0 with false, and an explicit 0 as 0 with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool retVal = false;
            // The last digit is dispatched first. 9146742 % 10 is 2, 6137153 gives 3, 2611985
            // gives 5, 11548137 gives 7 and 15004699 gives 9. Both 2185938 and 3405798 end in 8,
            // so case 8 is the only branch holding two fields.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9146742:
                                {
                                    fieldValue = (object)this.recoveryPointId;
                                    retVal = recoveryPointIdFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6137153:
                                {
                                    fieldValue = (object)this.alternateIndexServerClientId;
                                    retVal = alternateIndexServerClientIdFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2611985:
                                {
                                    // A string field hands back its reference, which is null when
                                    // it was never assigned. The method's result, not the value,
                                    // tells whether it was assigned.
                                    fieldValue = (object)this.corePrefix;
                                    retVal = corePrefixFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 11548137:
                                {
                                    fieldValue = (object)this.backupsetGUID;
                                    retVal = backupsetGUIDFieldSpecified;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2185938:
                                {
                                    fieldValue = (object)this.includeSearchEngine;
                                    retVal = includeSearchEngineFieldSpecified;
                                    break;
                                }
                            // 3405798 shares case 8 with includeSearchEngine and is told apart
                            // only by the full id.
                            case 3405798:
                                {
                                    // A null list returns a fresh empty list with false, whatever
                                    // exchangeEntityFieldSpecified says. That empty list is not
                                    // attached to this object, so items the caller adds to it do
                                    // not reach exchangeEntity.
                                    if (this.exchangeEntity == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<ExchangeEntities>();
                                        retVal = false;
                                    }
                                    else
                                    {
                                        // The stored list itself is returned, so edits the caller
                                        // makes to it change exchangeEntity.
                                        fieldValue = (object)this.exchangeEntity;
                                        retVal = exchangeEntityFieldSpecified;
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
        /// Stores through the properties so that the matching Specified flag is raised. An id that
        /// matches no case is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9146742:
                                {
                                    // Unboxing demands a boxed int. Null throws
                                    // NullReferenceException and another numeric type throws
                                    // InvalidCastException, before anything is stored.
                                    this.recoveryPointId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6137153:
                                {
                                    this.alternateIndexServerClientId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2611985:
                                {
                                    // This is a reference cast. Null passes and sets corePrefix to
                                    // null while marking it specified; a non-string value throws
                                    // InvalidCastException.
                                    this.corePrefix = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 11548137:
                                {
                                    this.backupsetGUID = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2185938:
                                {
                                    // Needs a boxed bool; any other type throws before
                                    // includeSearchEngine or its flag changes.
                                    this.includeSearchEngine = (bool)fieldValue;
                                    break;
                                }
                            case 3405798:
                                {
                                    // Null is accepted for the list. Any object that is not a List
                                    // of ExchangeEntities throws InvalidCastException.
                                    this.exchangeEntity = (System.Collections.Generic.List<ExchangeEntities>)fieldValue;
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
        /// Returns a new blank ExchangeEntities for id 3405798, the list field, so a caller can
        /// fill one item before adding it. 2185938 shares the last digit 8 but falls to the inner
        /// default and gets null, like every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3405798:
                                {
                                    return new ExchangeEntities();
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
        /// Performs an exact, case-sensitive lookup. An unknown name gives 0, and because no
        /// dispatcher has a branch for last digit 0, passing 0 to the other methods yields false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int retVal = 0;
            switch (fieldName)
            {
                case "includeSearchEngine":
                    {
                        retVal = 2185938;
                        break;
                    }
                case "exchangeEntity":
                    {
                        retVal = 3405798;
                        break;
                    }
                case "corePrefix":
                    {
                        retVal = 2611985;
                        break;
                    }
                case "backupsetGUID":
                    {
                        retVal = 11548137;
                        break;
                    }
                case "alternateIndexServerClientId":
                    {
                        retVal = 6137153;
                        break;
                    }
                case "recoveryPointId":
                    {
                        retVal = 9146742;
                        break;
                    }
                // The same name gives the same id here as in ClientDatasource, so an id found for
                // one type also matches in the other.
                case "indexServerClientId":
                    {
                        retVal = 15004699;
                        break;
                    }
            }
            return retVal;
        }

        /// <summary>
        /// Builds the metadata for one id on demand through the same two-level switch. Both strings
        /// use stringType, the flag uses booleanType and the ids use intType; only exchangeEntity
        /// uses classType with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9146742:
                                {
                                    return new Fdef("recoveryPointId",
                                                PrimitiveType.intType,
                                                9146742,
                                                false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6137153:
                                {
                                    return new Fdef("alternateIndexServerClientId",
                                                PrimitiveType.intType,
                                                6137153,
                                                false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2611985:
                                {
                                    return new Fdef("corePrefix",
                                                PrimitiveType.stringType,
                                                2611985,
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
                            case 11548137:
                                {
                                    return new Fdef("backupsetGUID",
                                                PrimitiveType.stringType,
                                                11548137,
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
                            case 2185938:
                                {
                                    return new Fdef("includeSearchEngine",
                                                PrimitiveType.booleanType,
                                                2185938,
                                                false, false);
                                }
                            // The list field is the only entry here built with true as its fourth
                            // argument.
                            case 3405798:
                                {
                                    return new Fdef("exchangeEntity",
                                                PrimitiveType.classType,
                                                3405798,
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
        /// Returns all seven Fdef entries, freshly built on each call, with exchangeEntity last.
        /// Position in this list does not follow the order in which the fields are declared above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("includeSearchEngine",
                PrimitiveType.booleanType,
                2185938,
                false, false),
                new XmlManagedMsg.Fdef("corePrefix",
                PrimitiveType.stringType,
                2611985,
                false, false),
                new XmlManagedMsg.Fdef("backupsetGUID",
                PrimitiveType.stringType,
                11548137,
                false, false),
                new XmlManagedMsg.Fdef("alternateIndexServerClientId",
                PrimitiveType.intType,
                6137153,
                false, false),
                new XmlManagedMsg.Fdef("recoveryPointId",
                PrimitiveType.intType,
                9146742,
                false, false),
                new XmlManagedMsg.Fdef("indexServerClientId",
                PrimitiveType.intType,
                15004699,
                false, false),
                new XmlManagedMsg.Fdef("exchangeEntity",
                PrimitiveType.classType,
                3405798,
                true, false)
            };
        }
        /// <summary>
        /// Mirrors the attributes on the properties. The six attribute-mapped fields answer
        /// xmlAttribute and dataField, and any other kind asked of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9146742:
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
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6137153:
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
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 2611985:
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
                            case 11548137:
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
                            case 2185938:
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
                            case 3405798:
                                {
                                    switch (attributeName)
                                    {
                                        // exchangeEntity is the only element-mapped member, so it
                                        // alone answers xmlElement and list, and asking it for
                                        // xmlAttribute returns null.
                                        case AttributeEnum.xmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("exchangeEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.list:
                                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ExchangeEntities");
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
        /// The returned xmlRoot matches the root name declared on the class. Kinds other than the
        /// three handled give null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetExchangeCloudsReq")
                                                                              { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
}
