/*
 * Carries a summary-page response made of three lists (virtual data movers, data movers and vFiler
 * summaries) and one share-properties object, using the same typed-property and id-keyed access
 * pattern as the record types it contains. Setters raise per-field Specified flags. getFieldValue
 * substitutes empty objects for null fields, and getElementInstance gives generic code a new
 * instance of the right item type for each list. Every id method dispatches on fieldId % 10 and
 * then on the exact id, so the ids must stay consistent across getNameToFieldId, the switches and
 * getAllFields.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SinglvelteLinhareSummaryPageResponse", Namespace="", IsNullable=false)]
    public class SinglvelteLinhareSummaryPageResponse : CSMessageBase {
        private System.Collections.Generic.List<NASVirtualDataMover> vdmsField;
        /// <summary>
        /// The flag records assignment, not content: setting vdms to null or to an empty list still
        /// marks it as set.
        /// </summary>
        public bool vdmsFieldSpecified;
        private System.Collections.Generic.List<NASDataMover> dataMoversField;
        public bool dataMoversFieldSpecified;
        private NASNetworkShareProps shareField;
        public bool shareFieldSpecified;
        private System.Collections.Generic.List<NASVFilerSummary> vFilersField;
        public bool vFilersFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List serializes each item as its own vdms element with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vdms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVirtualDataMover")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASVirtualDataMover> vdms {
            get {
                return this.vdmsField;
            }
            // The setter keeps the caller's list itself, so items added to that list afterward
            // become part of this message.
            set {
                this.vdmsField = value;
                this.vdmsFieldSpecified = true;
            }
        }

        public bool isvdmsSet {
            get { return vdmsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("dataMovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASDataMover")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASDataMover> dataMovers {
            get {
                return this.dataMoversField;
            }
            set {
                this.dataMoversField = value;
                this.dataMoversFieldSpecified = true;
            }
        }

        public bool isdataMoversSet {
            get { return dataMoversFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so the member name share is used as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASNetworkShareProps share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                this.shareFieldSpecified = true;
            }
        }

        public bool isshareSet {
            get { return shareFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("vFilers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVFilerSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASVFilerSummary> vFilers {
            get {
                return this.vFilersField;
            }
            set {
                this.vFilersField = value;
                this.vFilersFieldSpecified = true;
            }
        }

        public bool isvFilersSet {
            get { return vFilersFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SinglvelteLinhareSummaryPageResponse", "ElleRix", 268435690);
        }

        /// <summary>
        /// Unlike the scalar record type, a null field yields a fresh empty list or a new
        /// NASNetworkShareProps with a false result, so for a known id fieldValue is never left
        /// null. A null field returns false even when its flag was raised by assigning null. A
        /// non-null field returns the live instance, so changes the caller makes to it show up in
        /// this message. For example, the vdms id 3614932 % 10 = 2 selects case 2; with vdms null,
        /// the caller gets an empty List&lt;NASVirtualDataMover&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                // Case 0 also catches the 0 returned for unknown names, but the exact-id check
                // rejects it and the method returns false.
                case 0:
                    if (fieldId == 10194460) 
                    {
                        if(this.dataMovers == null) 
                        {
                            // The placeholder is not stored, so each such call hands out a new
                            // empty list and the field stays null.
                            fieldValue = new System.Collections.Generic.List<NASDataMover>();
                            return false;
                        }
                        fieldValue = this.dataMovers;
                        return this.dataMoversFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 3614932) 
                    {
                        if(this.vdms == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<NASVirtualDataMover>();
                            return false;
                        }
                        fieldValue = this.vdms;
                        return this.vdmsFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8736735) 
                    {
                        if(this.share == null) 
                        {
                            fieldValue = new NASNetworkShareProps();
                            return false;
                        }
                        fieldValue = this.share;
                        return this.shareFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9228499) 
                    {
                        if(this.vFilers == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<NASVFilerSummary>();
                            return false;
                        }
                        fieldValue = this.vFilers;
                        return this.vFilersFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores the object by reference through the property setters, so the Specified flag is
        /// raised even when fieldValue is null. A value of another type fails the cast with an
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10194460) 
                    {
                        this.dataMovers = (System.Collections.Generic.List<NASDataMover>) fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 3614932) 
                    {
                        this.vdms = (System.Collections.Generic.List<NASVirtualDataMover>) fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 8736735) 
                    {
                        this.share = (NASNetworkShareProps) fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 9228499) 
                    {
                        this.vFilers = (System.Collections.Generic.List<NASVFilerSummary>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty instance of the item type for each of the three list ids; for
        /// example, 9228499 % 10 = 9 gives a NASVFilerSummary. The id for share and any unknown id
        /// give null. The instance is not added to any list here.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10194460) 
                    {
                        return new NASDataMover();
                    }
                    break;

                case 2:
                    if (fieldId == 3614932) 
                    {
                        return new NASVirtualDataMover();
                    }
                    break;

                case 9:
                    if (fieldId == 9228499) 
                    {
                        return new NASVFilerSummary();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "vdms":
                    return 3614932;

                case "dataMovers":
                    return 10194460;

                case "share":
                    return 8736735;

                case "vFilers":
                    return 9228499;
            }

            return 0;    
        }

        /// <summary>
        /// All four fields are typed OBJECT. The fourth argument is true exactly for the three List
        /// fields and false for share, the same values getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10194460) 
                    {
                        return new XmlManagedMsg.Fdef("dataMovers", XmlManagedMsg.PrimitiveType.OBJECT, 10194460, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 3614932) 
                    {
                        return new XmlManagedMsg.Fdef("vdms", XmlManagedMsg.PrimitiveType.OBJECT, 3614932, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8736735) 
                    {
                         return new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.OBJECT, 8736735, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 9228499) 
                    {
                        return new XmlManagedMsg.Fdef("vFilers", XmlManagedMsg.PrimitiveType.OBJECT, 9228499, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same four descriptors as getFieldDef, in property order and built afresh on
        /// each call. This list and getFieldDef must be changed together when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vdms", XmlManagedMsg.PrimitiveType.OBJECT, 3614932, true, false),
                new XmlManagedMsg.Fdef("dataMovers", XmlManagedMsg.PrimitiveType.OBJECT, 10194460, true, false),
                new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.OBJECT, 8736735, false, false),
                new XmlManagedMsg.Fdef("vFilers", XmlManagedMsg.PrimitiveType.OBJECT, 9228499, true, false)
            };
        }

        /// <summary>
        /// List fields also answer LIST_ATTR, but the type names returned here use the LANBETECGuiMsg
        /// prefix, while the ListAttribute on each property uses ElleRix. Code that
        /// compares the two will see different strings.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10194460) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("dataMovers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASDataMover"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 3614932) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("vdms") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASVirtualDataMover"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8736735) 
                    {
                        switch(attributeName) 
                        {
                            // share has no LIST_ATTR case: asking for it falls to the default
                            // branch and returns null, which separates it from the three list
                            // fields.
                            case XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTR:
                                // Built without an element name, matching the share property's own
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9228499) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("vFilers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASVFilerSummary"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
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
        /// Returns new attribute objects matching the three on the class declaration, with the same
        /// root name LANBETECGui_SinglvelteLinhareSummaryPageResponse. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SinglvelteLinhareSummaryPageResponse") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
