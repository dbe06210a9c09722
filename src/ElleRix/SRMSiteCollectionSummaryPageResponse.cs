/*
 * Carries three optional lists, advisories, usageHistory and documentDistribution, readable,
 * writable and buildable both through typed properties and by numeric field id. Each property
 * setter raises its companion Specified flag, which the id-based getter returns so callers can
 * skip members never assigned. Ids are grouped by id % 10: advisories (5709591) is in bucket 1,
 * while usageHistory (10000307) and documentDistribution (1090367) share bucket 7 and are then
 * told apart by exact id. getElementInstance supplies a fresh item of each list's element type,
 * and getFieldDef, getAllFields and the attribute getters describe the members as metadata.
 */
namespace ElleRix
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionSummaryPageResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class SRMSiteCollectionSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list, so direct readers
        /// must check for null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// Set true by any assignment through advisories, even of null; read back by
        /// isadvisoriesSet and getFieldValue.
        /// </summary>
        public bool advisoriesFieldSpecified;

        private System.Collections.Generic.List<SRMSiteCollectionUsageHistory> usageHistoryField;

        public bool usageHistoryFieldSpecified;

        private System.Collections.Generic.List<SRMDocumentDistribution> documentDistributionField;

        public bool documentDistributionFieldSpecified;

        [global::System.Xml.Serialization.XmlElement("advisories", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMAdvisory")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the advisories property or
        /// by writing advisoriesFieldSpecified.
        /// </summary>
        public bool isadvisoriesSet
        {
            get
            {
                return advisoriesFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElement("usageHistory", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMSiteCollectionUsageHistory")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMSiteCollectionUsageHistory> usageHistory
        {
            get
            {
                return this.usageHistoryField;
            }
            set
            {
                this.usageHistoryField = value;
                // Assigning null still marks usageHistory as specified, though getFieldValue
                // reports false for a null list whatever this flag says.
                usageHistoryFieldSpecified = true;
            }
        }
        
        public bool isusageHistorySet
        {
            get
            {
                return usageHistoryFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElement("documentDistribution", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMDocumentDistribution")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMDocumentDistribution> documentDistribution
        {
            get
            {
                return this.documentDistributionField;
            }
            set
            {
                this.documentDistributionField = value;
                documentDistributionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is-set properties, the setter is a no-op.
        /// </summary>
        public bool isdocumentDistributionSet
        {
            get
            {
                return documentDistributionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 268435517 is one below the id of SRMEnumerateSharepointFarms.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMSiteCollectionSummaryPageResponse", "ElleRix", 268435517);
        }
        
        /// <summary>
        /// For a null list this hands back a new empty list of the element type and returns false,
        /// so callers never receive null; otherwise it returns the stored list reference itself and
        /// its Specified flag. Example: after documentDistribution = null, id 1090367 yields an
        /// empty list and false, even though documentDistributionFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket first on the last digit: 5709591 % 10 = 1, 10000307 % 10 = 7, 1090367 % 10 =
            // 7. An id whose last digit matches a bucket but whose value matches no member reaches
            // the inner default and returns false.
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 5709591 : 
                            //advisories
                            if (this.advisories == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.advisories;
                            }
                            return advisoriesFieldSpecified;
                        default :
                            return false;
                    }
                // Two members share this bucket, so the inner switch separates them by exact id.
                case 7 : 
                    switch (fieldId) {
                        case 10000307 : 
                            //usageHistory
                            if (this.usageHistory == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMSiteCollectionUsageHistory>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.usageHistory;
                            }
                            return usageHistoryFieldSpecified;
                        case 1090367 : 
                            //documentDistribution
                            if (this.documentDistribution == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMDocumentDistribution>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.documentDistribution;
                            }
                            return documentDistributionFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }

        }
        
        /// <summary>
        /// Casts fieldValue directly to the list type, so a value of another type throws
        /// InvalidCastException. A null is accepted and stored, and the member is still marked
        /// specified. The caller's list reference is kept as given, so later changes to that list
        /// show up here. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 5709591 : 
                            //advisories
                            this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                            break;
                    }
                    break;
                case 7 : 
                    switch (fieldId) {
                        case 10000307 : 
                            //usageHistory
                            this.usageHistory = (System.Collections.Generic.List<SRMSiteCollectionUsageHistory>)fieldValue;
                            break;
                        case 1090367 : 
                            //documentDistribution
                            this.documentDistribution = (System.Collections.Generic.List<SRMDocumentDistribution>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new element for the list member with this id so a reader can fill it and add
        /// it to the list; for example, id 10000307 gives a new SRMSiteCollectionUsageHistory.
        /// Unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 5709591 : 
                            //advisories
                            return new SRMAdvisory();
                    }
                    break;
                // Both list members in bucket 7 return distinct element types, chosen by exact id.
                case 7 : 
                    switch (fieldId) {
                        case 10000307 : 
                            //usageHistory
                            return new SRMSiteCollectionUsageHistory();
                        case 1090367 : 
                            //documentDistribution
                            return new SRMDocumentDistribution();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the XML element names to ids. Names are case-sensitive, and any other name returns
        /// 0, which no id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "advisories" : 
                    return 5709591;

                case "usageHistory" : 
                    return 10000307;

                case "documentDistribution" : 
                    return 1090367;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor is a new object marked PrimitiveObject with its first flag true,
        /// matching the entries in getAllFields. A member added to one method has to be added to
        /// the other as well.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 5709591 : 
                            //advisories
                            return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.PrimitiveObject, 5709591, true, false);
                    }
                    break;
                case 7 : 
                    switch (fieldId) {
                        case 10000307 : 
                            //usageHistory
                            return new XmlManagedMsg.Fdef("usageHistory", XmlManagedMsg.PrimitiveType.PrimitiveObject, 10000307, true, false);
                        case 1090367 : 
                            //documentDistribution
                            return new XmlManagedMsg.Fdef("documentDistribution", XmlManagedMsg.PrimitiveType.PrimitiveObject, 1090367, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the members in declaration order and builds new descriptors on every call, so
        /// callers may alter the returned list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.PrimitiveObject, 5709591, true, false), 
                    new XmlManagedMsg.Fdef("usageHistory", XmlManagedMsg.PrimitiveType.PrimitiveObject, 10000307, true, false), 
                    new XmlManagedMsg.Fdef("documentDistribution", XmlManagedMsg.PrimitiveType.PrimitiveObject, 1090367, true, false)};
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute each list member carries: its XML element name with
        /// unqualified form, its list element type name, or its data-member marker. Other attribute
        /// kinds or unknown ids return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 5709591 : 
                            //advisories
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute("advisories") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7 : 
                    switch (fieldId) {
                        case 10000307 : 
                            //usageHistory
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute("usageHistory") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSiteCollectionUsageHistory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1090367 : 
                            //documentDistribution
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute("documentDistribution") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMDocumentDistribution");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root element name, empty namespace and IsNullable=false returned here match the
        /// XmlRootAttribute declared on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new global::System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionSummaryPageResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
