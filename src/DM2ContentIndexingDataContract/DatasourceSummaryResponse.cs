/*
 * Holds a datasource-summary response message with lists of clients, plans, access nodes and
 * datasource summaries, a stats map, a total count and an error. Each value has a public
 * "specified" flag that its property setter raises. Attributes drive XML and data-contract
 * serialization, while the CSMessageBase overrides let a generic message layer work by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, getElementInstance makes list
 * items, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Adding or
 * renaming a field means updating every switch and getAllFields together.
 */
namespace DM2ContentIndexingDataContract
{
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes so the id-based layer sees the same
    /// settings. Keep both places in step when changing the root name or flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatasourceSummaryResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for clients, null until something is assigned. Each backing field is paired
        /// with the public flag declared after it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Set to true by the clients setter, even when the assigned list is null, and nothing in
        /// this class lowers it again. Callers can still write it directly because it is public. It
        /// has no DataMember attribute, so DataContractSerializer leaves it out.
        /// </summary>
        public bool clientsFieldSpecified;
        
        private NameValueMaps statsField;

        public bool statsFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so the value alone can't show whether a count was supplied. The flag
        /// below is what tells an unset 0 from an assigned 0.
        /// </summary>
        private int totalDataSourcesField;

        public bool totalDataSourcesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plansField;

        public bool plansFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;

        public bool accessNodesFieldSpecified;
        
        private Error errorField;

        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<DatasourceSummary> datasourceSummaryField;

        public bool datasourceSummaryFieldSpecified;
        
        /// <summary>
        /// An XmlElement on a List with no XmlArray makes XmlSerializer write each item as its own
        /// unqualified "clients" element, with no wrapper element. The ListAttribute names the
        /// element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Raising the flag here is how getFieldValue later reports that a value was
                // supplied. Assigning null still marks the field as specified.
                clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. The setter throws the value away, so the flag only changes
        /// through the clients setter or by writing the public field.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, the XML element takes the property name, "stats".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalDataSources is the only member written as an XML attribute on the root element
        /// rather than as a child element. getFieldAttribute matches this by returning XmlAttribute
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalDataSources
        {
            get
            {
                return this.totalDataSourcesField;
            }
            set
            {
                this.totalDataSourcesField = value;
                totalDataSourcesFieldSpecified = true;
            }
        }

        public bool istotalDataSourcesSet
        {
            get
            {
                return this.totalDataSourcesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                plansFieldSpecified = true;
            }
        }

        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When error is null, getFieldValue hands back a fresh Error and reports false, like the
        /// other object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("datasourceSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DatasourceSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatasourceSummary> datasourceSummary
        {
            get
            {
                return this.datasourceSummaryField;
            }
            set
            {
                this.datasourceSummaryField = value;
                datasourceSummaryFieldSpecified = true;
            }
        }

        public bool isdatasourceSummarySet
        {
            get
            {
                return this.datasourceSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric id passed exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatasourceSummaryResponse", "DM2ContentIndexingDataContract", 247041762);
        }
        
        /// <summary>
        /// Returns through fieldValue the value for one field id, and returns that field's
        /// specified flag. Null object or list fields come back as a new empty instance with false,
        /// so the caller always gets a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search and the full id is then compared. For
            // example, 16705441 % 10 is 1, so only the datasourceSummary check runs. C# keeps the
            // sign in %, so a negative id gives a negative remainder and falls to default.
            switch ((fieldId % (10)))
            {
                case (int)1:
                    if ((fieldId == 16705441))
                    {
                        // Even if the setter was called with null and the flag is true, a null
                        // list is reported as not supplied. The empty list handed back is not
                        // stored in the field.
                        if ((this.datasourceSummary == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DatasourceSummary>();
                            return false;
                        }
                        fieldValue = this.datasourceSummary;
                        // A non-null list can still report false if a caller has cleared the
                        // public flag.
                        return this.datasourceSummaryFieldSpecified;
                    }
                    break;
                case (int)2:
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case (int)3:
                    if ((fieldId == 9094303))
                    {
                        if ((this.stats == null))
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.stats;
                        return this.statsFieldSpecified;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case (int)6:
                    // Two ids end in 6, 15665866 for totalDataSources and 6085226 for plans, so
                    // this case tests them one after the other.
                    if ((fieldId == 15665866))
                    {
                        // No null check is needed for an int. The boxed value is returned, 0 if it
                        // was never assigned, and the flag decides whether it counts.
                        fieldValue = this.totalDataSources;
                        return this.totalDataSourcesFieldSpecified;
                    }
                    if ((fieldId == 6085226))
                    {
                        if ((this.plans == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    break;
                case (int)9:
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // For an unknown id, fieldValue is left as the caller passed it and the method returns
            // false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call raises the matching specified
        /// flag. An unknown id is silently ignored. An object of the wrong runtime type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % (10)))
            {
                case (int)1:
                    if ((fieldId == 16705441))
                    {
                        // A null fieldValue casts without error, leaving datasourceSummary null
                        // but marked as specified.
                        this.datasourceSummary = ((System.Collections.Generic.List<DatasourceSummary>)(fieldValue));
                        return;
                    }
                    break;
                case (int)2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case (int)3:
                    if ((fieldId == 9094303))
                    {
                        this.stats = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((Error)(fieldValue));
                        return;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 15665866))
                    {
                        // The unboxing cast needs exactly a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.totalDataSources = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6085226))
                    {
                        this.plans = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)(fieldValue));
                        return;
                    }
                    break;
                case (int)9:
                    if ((fieldId == 8727469))
                    {
                        this.accessNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty item of the element type for the four list fields only. stats,
        /// error, totalDataSources and unknown ids give null. For example, 8727469 % 10 is 9, which
        /// gives a ClientEntity for accessNodes, and clients gives the same type because both lists
        /// hold ClientEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % (10)))
            {
                case (int)1:
                    if ((fieldId == 16705441))
                    {
                        return new DatasourceSummary();
                    }
                    break;
                case (int)2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case (int)6:
                    if ((fieldId == 6085226))
                    {
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    break;
                case (int)9:
                    if ((fieldId == 8727469))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches exactly and case-sensitively on the property names, which are also the XML
        /// names. Any other name returns 0. Since 0 % 10 is 0 and no switch has a case 0, passing
        /// that 0 to the id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "stats":
                    return 9094303;
                case "totalDataSources":
                    return 15665866;
                case "plans":
                    return 6085226;
                case "accessNodes":
                    return 8727469;
                case "error":
                    return 12898824;
                case "datasourceSummary":
                    return 16705441;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, type and id. The fourth argument is true for exactly
        /// the four List-typed fields. totalDataSources is the only Int, and all the others are
        /// Object. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % (10)))
            {
                case (int)1:
                    if ((fieldId == 16705441))
                    {
                        return new XmlManagedMsg.Fdef("datasourceSummary", XmlManagedMsg.PrimitiveType.Object, 16705441, true, false);
                    }
                    break;
                case (int)2:
                    if ((fieldId == 4949512))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
                    }
                    break;
                case (int)3:
                    if ((fieldId == 9094303))
                    {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.Object, 9094303, false, false);
                    }
                    break;
                case (int)4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
                case (int)6:
                    if ((fieldId == 15665866))
                    {
                        return new XmlManagedMsg.Fdef("totalDataSources", XmlManagedMsg.PrimitiveType.Int, 15665866, false, false);
                    }
                    if ((fieldId == 6085226))
                    {
                        return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.Object, 6085226, true, false);
                    }
                    break;
                case (int)9:
                    if ((fieldId == 8727469))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting this class.
        /// totalDataSources, the attribute-mapped field, comes first, and the rest follow in
        /// declaration order. The array size must equal the number of entries, or an unfilled slot
        /// stays null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Seven slots, one per property.
            XmlManagedMsg.Fdef[] localFieldList = new XmlManagedMsg.Fdef[7];
            localFieldList[0] = new XmlManagedMsg.Fdef("totalDataSources", XmlManagedMsg.PrimitiveType.Int, 15665866, false, false);
            localFieldList[1] = new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
            localFieldList[2] = new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.Object, 9094303, false, false);
            localFieldList[3] = new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.Object, 6085226, true, false);
            localFieldList[4] = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
            localFieldList[5] = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
            localFieldList[6] = new XmlManagedMsg.Fdef("datasourceSummary", XmlManagedMsg.PrimitiveType.Object, 16705441, true, false);
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(localFieldList);
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on that property,
        /// with IMWSDataMember returned for the data-member kind. A kind the field doesn't declare,
        /// such as ListAttribute for stats or XmlAttribute for clients, drops out of the inner
        /// switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % (10)))
            {
                case (int)1:
                    if ((fieldId == 16705441))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the property declaration, this element attribute carries
                                // only Form and no ListAttribute settings. The list type comes
                                // from the separate ListAttribute kind below.
                                return new System.Xml.Serialization.XmlElementAttribute("datasourceSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DatasourceSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)3:
                    if ((fieldId == 9094303))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An unnamed XmlElementAttribute mirrors the unnamed declaration
                                // on stats, so the element name comes from the member.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)6:
                    // A request for XmlElement on totalDataSources finds no match here. The plans
                    // test below then fails too, so the result is null.
                    if ((fieldId == 15665866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked only after the totalDataSources block has returned or fallen
                    // through, since both ids share remainder 6.
                    if ((fieldId == 6085226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDatacontract returning
        /// IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and IsNullable setting must stay the same as the XmlRoot on
                    // the class, or the two serialization paths would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    
}
