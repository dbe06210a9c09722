/*
 * Wraps a client id and a list of ExchangeIdxStats into one message, using the same pattern as
 * ExchangeIdxStats: each property setter raises a public Specified flag, and the CSMessageBase
 * overrides reach both members by field id. Both ids end in 6 (2438726 and 14150626), so each
 * id-based method has a single case 6 that tells them apart by full comparison. getElementInstance
 * returns a new ExchangeIdxStats for the idxStats id, the element type of that list.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    // keep System.Xml.Serialization XmlElementAttribute or manual serialize will not work well
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class SetExchangeIdxStats : CSMessageBase
    {
        private ulong clientIdField;

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// The setter stores the list reference as given, so later changes the caller makes to that
        /// list show through idxStats.
        /// </summary>
        private List<ExchangeIdxStats> idxStatsField;

        public bool idxStatsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List member makes XmlSerializer write each item as its own
        /// idxStats element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ExchangeIdxStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ExchangeIdxStats> idxStats
        {
            get
            {
                return this.idxStatsField;
            }
            set
            {
                this.idxStatsField = value;
                // Assigning null still raises idxStatsFieldSpecified; getFieldValue then reports
                // the list as absent.
                idxStatsFieldSpecified = true;
            }
        }

        public bool isidxStatsSet
        {
            get
            {
                return this.idxStatsFieldSpecified;
            }
            set { }
        }



        // message override functions
        override public Cdef getClassDef() { return new Cdef("SetExchangeIdxStats", "IndexingDataContract", (uint)818007943); }

        /// <summary>
        /// Returns the live list when it is non-null, so changes through fieldValue change this
        /// message; a null list gives a new empty List&lt;ExchangeIdxStats&gt; and false, and
        /// unknown ids return false with fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)     /* Indexing_SetExchangeIdxStats_clientId_1 - dataMemberKey:clientId */
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 14150626)    /* Indexing_SetExchangeIdxStats_idxStats_1 - dataMemberKey:idxStats */
                    {
                        if (idxStats is not null)
                        {
                            fieldValue = idxStats;
                            return idxStatsFieldSpecified;
                        }
                        else { fieldValue = new List<ExchangeIdxStats>(); return false; }
                    }
                    break;
            }
            return false;
        }
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)     /* Indexing_SetExchangeIdxStats_clientId_1 - dataMemberKey:clientId */
                    {
                        // The unboxing cast throws for null or for any boxed type other than
                        // ulong.
                        clientId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 14150626)    /* Indexing_SetExchangeIdxStats_idxStats_1 - dataMemberKey:idxStats */
                    {
                        // The cast needs exactly a List<ExchangeIdxStats> or null; another
                        // collection type throws InvalidCastException.
                        idxStats = (List<ExchangeIdxStats>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the idxStats id yields an instance, a new empty ExchangeIdxStats; clientId and
        /// unknown ids give null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14150626) { return new ExchangeIdxStats(); }
                    break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "idxStats": return 14150626;
            }
            return 0;
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The fourth Fdef argument is true only for idxStats, the List member, and
                    // false for clientId.
                    if (fieldId == 14150626) return new Fdef("idxStats", PrimitiveType.DcmObject, 14150626, true, false);
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false);
                    return null;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {

            return new List<Fdef>()
            {
            new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false)
            , new Fdef("idxStats", PrimitiveType.DcmObject, 14150626, true, false)
            };
        }


        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14150626) // Indexing_SetExchangeIdxStats_idxStats_1 - dataMemberKey:idxStats 
                    {
                        switch (attributeName)
                        {
                            // The element name idxStats matches the one given on the property's
                            // XmlElementAttribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("idxStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.ExchangeIdxStats");
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2438726) // Indexing_SetExchangeIdxStats_clientId_1 - dataMemberKey:clientId 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: SerializableAttribute, XmlRoot
        /// Indexing_SetExchangeIdxStats with empty namespace and IsNullable false, and
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxStats") {Namespace = "", IsNullable = false };
                case AttributeEnum.MELROVANDataContract: return new IMWSDataContract();
            }
            return null;
        }
        //default constructor
        public SetExchangeIdxStats()
        {
        }

    }
}
