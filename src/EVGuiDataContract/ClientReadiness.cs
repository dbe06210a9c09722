/*
 * Carries one readiness record as a serializable message made of five string attributes, one list
 * of strings and three CVDate elements. Every property setter stores the value and raises a
 * matching public Specified flag, and each isXSet property reads that flag back. The overridden
 * base-class methods let generic code work by integer field id instead of property name.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * each field's kind and serialization attributes. The same nine ids recur in every one of these
 * switches and in the comment above each flag, so adding or renaming a field means editing all of
 * them together.
 */
namespace EVGuiDataContract {
    using System;
    using System.Collections.Generic;
    
    
#pragma warning disable 1591

    /// <summary>
    /// The XmlRoot element name EVGui_ClientReadiness differs from the class name, and
    /// getClassAttribute rebuilds this same root attribute, so a change here must be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientReadiness : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for DRStatus; it holds null until the setter runs, and inside this class
        /// the setter is the only code that raises DRStatusFieldSpecified.
        /// </summary>
        private string DRStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DRStatus
        {
            get
            {
                return this.DRStatusField;
            }
            set
            {
                // Assigning any value, including null, marks the field as specified, and nothing
                // in this class lowers the flag again, so only a direct write to
                // DRStatusFieldSpecified can reset it.
                this.DRStatusField = value;
                this.DRStatusFieldSpecified = true;
            }
        }
        public bool isDRStatusSet
        {
            get { return this.DRStatusFieldSpecified; }
            // The setter discards its value, so assigning isDRStatusSet changes nothing; the
            // result only ever mirrors DRStatusFieldSpecified, and the same holds for every other
            // isXSet property below.
            set {}
        }

        // CodeGen#12689952
        public bool DRStatusFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes the caller
        /// makes to that list show through offlineReasons.
        /// </summary>
        private System.Collections.Generic.List<string> offlineReasonsField;

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes each string as
        /// its own repeated offlineReasons element with no wrapping container; getFieldAttribute
        /// repeats both this element name and ListAttribute("String") for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offlineReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> offlineReasons
        {
            get
            {
                return this.offlineReasonsField;
            }
            set
            {
                this.offlineReasonsField = value;
                // As with the scalar fields, assigning null still raises the flag, so
                // getFieldValue can later return false for this id even while
                // offlineReasonsFieldSpecified is true.
                this.offlineReasonsFieldSpecified = true;
            }
        }
        public bool isofflineReasonsSet
        {
            get { return this.offlineReasonsFieldSpecified; }
            set {}
        }

        // CodeGen#10840908
        public bool offlineReasonsFieldSpecified;

        /// <summary>
        /// onlineTime is kept as a plain string next to the CVDate field cvOnlineTime; the two have
        /// separate flags and nothing in this class keeps them consistent.
        /// </summary>
        private string onlineTimeField;

        /// <summary>
        /// String fields marked XmlAttribute serialize as attributes of the root element, while the
        /// CVDate fields further down are marked XmlElement and become child elements;
        /// getFieldAttribute answers with the same attribute kind for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onlineTime
        {
            get
            {
                return this.onlineTimeField;
            }
            set
            {
                this.onlineTimeField = value;
                this.onlineTimeFieldSpecified = true;
            }
        }
        public bool isonlineTimeSet
        {
            get { return this.onlineTimeFieldSpecified; }
            set {}
        }

        // CodeGen#1645504
        public bool onlineTimeFieldSpecified;

        private string offlineTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineTime
        {
            get
            {
                return this.offlineTimeField;
            }
            set
            {
                this.offlineTimeField = value;
                this.offlineTimeFieldSpecified = true;
            }
        }
        public bool isofflineTimeSet
        {
            get { return this.offlineTimeFieldSpecified; }
            set {}
        }

        // CodeGen#9055056
        public bool offlineTimeFieldSpecified;

        /// <summary>
        /// CVDate is a custom type, so getFieldDef tags this field and its two CVDate siblings
        /// CUST, and getFieldValue substitutes a new CVDate when the stored one is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate cvOnlineTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate cvOnlineTime
        {
            get
            {
                return this.cvOnlineTimeField;
            }
            set
            {
                this.cvOnlineTimeField = value;
                this.cvOnlineTimeFieldSpecified = true;
            }
        }
        public bool iscvOnlineTimeSet
        {
            get { return this.cvOnlineTimeFieldSpecified; }
            set {}
        }

        // CodeGen#544915
        public bool cvOnlineTimeFieldSpecified;

        private CvEntitiesDataContract.CVDate cvOfflineTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate cvOfflineTime
        {
            get
            {
                return this.cvOfflineTimeField;
            }
            set
            {
                this.cvOfflineTimeField = value;
                this.cvOfflineTimeFieldSpecified = true;
            }
        }
        public bool iscvOfflineTimeSet
        {
            get { return this.cvOfflineTimeFieldSpecified; }
            set {}
        }

        // CodeGen#8491229
        public bool cvOfflineTimeFieldSpecified;

        /// <summary>
        /// The setter accepts any string, including null or empty, without checking it;
        /// readinessStatus is serialized as an XML attribute.
        /// </summary>
        private string readinessStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string readinessStatus
        {
            get
            {
                return this.readinessStatusField;
            }
            set
            {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        public bool isreadinessStatusSet
        {
            get { return this.readinessStatusFieldSpecified; }
            set {}
        }

        // CodeGen#6432508
        public bool readinessStatusFieldSpecified;

        /// <summary>
        /// CCRTime and cvCCRTime are independent fields with separate flags, so setting one leaves
        /// the other, and its flag, unchanged.
        /// </summary>
        private string CCRTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCRTime
        {
            get
            {
                return this.CCRTimeField;
            }
            set
            {
                this.CCRTimeField = value;
                this.CCRTimeFieldSpecified = true;
            }
        }
        public bool isCCRTimeSet
        {
            get { return this.CCRTimeFieldSpecified; }
            set {}
        }

        // CodeGen#4293087
        public bool CCRTimeFieldSpecified;

        private CvEntitiesDataContract.CVDate cvCCRTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate cvCCRTime
        {
            get
            {
                return this.cvCCRTimeField;
            }
            set
            {
                this.cvCCRTimeField = value;
                this.cvCCRTimeFieldSpecified = true;
            }
        }
        public bool iscvCCRTimeSet
        {
            get { return this.cvCCRTimeFieldSpecified; }
            set {}
        }

        // CodeGen#8592908
        public bool cvCCRTimeFieldSpecified;

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed class id;
        /// the name given here is the class name, not the XML root name EVGui_ClientReadiness.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ClientReadiness",
                "EVGuiDataContract",
                234642111);
            }

        // to access object field using AppDataContract.CSMessageBase
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Returns the current property value through fieldValue and reports whether that field
            // counts as set. For the five string fields the value is returned even when null, and
            // the result is just the Specified flag. Example: after setFieldValue(1645504, "x"), a
            // call with 1645504 yields "x" and true, while a string field never assigned yields
            // null and false. An unknown id leaves fieldValue untouched and returns false.
            switch (fieldId)
            {
                case 12689952:  // 12689952
                    fieldValue = this.DRStatus;
                    return this.DRStatusFieldSpecified;
                case 1645504:  // 1645504
                    fieldValue = this.onlineTime;
                    return this.onlineTimeFieldSpecified;
                case 544915:  // 544915
                    // A null CVDate is replaced by a new empty CVDate and false is returned
                    // whatever the flag says, so callers get a non-null object for these ids;
                    // cvOnlineTime assigned null through its setter has its flag true, yet this
                    // case still returns false.
                    if (this.cvOnlineTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.cvOnlineTime;
                    return this.cvOnlineTimeFieldSpecified;
                case 9055056:  // 9055056
                    fieldValue = this.offlineTime;
                    return this.offlineTimeFieldSpecified;
                case 4293087:  // 4293087
                    fieldValue = this.CCRTime;
                    return this.CCRTimeFieldSpecified;
                case 10840908:  // 10840908
                    // The same null rule applies to the list: the caller receives a new empty
                    // List<string> and false, so adding to that returned list does not change
                    // offlineReasons.
                    if (this.offlineReasons == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.offlineReasons;
                    return this.offlineReasonsFieldSpecified;
                case 8491229:  // 8491229
                    if (this.cvOfflineTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.cvOfflineTime;
                    return this.cvOfflineTimeFieldSpecified;
                case 6432508:  // 6432508
                    fieldValue = this.readinessStatus;
                    return this.readinessStatusFieldSpecified;
                case 8592908:  // 8592908
                    if (this.cvCCRTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.cvCCRTime;
                    return this.cvCCRTimeFieldSpecified;
                default:
                    return false;
            }
        }

        // to set object field using AppDataContract.CSMessageBase
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so each matched case also raises that
            // field's Specified flag. The casts are direct, so a value of the wrong runtime type
            // throws InvalidCastException before the field changes, while null passes every cast
            // and is stored with the flag raised. Unknown ids return without changing anything.
            switch (fieldId) {
                case 12689952:  // 12689952
                    this.DRStatus = (string)fieldValue;
                    break;
                case 1645504:  // 1645504
                    this.onlineTime = (string)fieldValue;
                    break;
                case 544915:  // 544915
                    this.cvOnlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 9055056:  // 9055056
                    this.offlineTime = (string)fieldValue;
                    break;
                case 4293087:  // 4293087
                    this.CCRTime = (string)fieldValue;
                    break;
                case 10840908:  // 10840908
                    this.offlineReasons = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 8491229:  // 8491229
                    this.cvOfflineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 6432508:  // 6432508
                    this.readinessStatus = (string)fieldValue;
                    break;
                case 8592908:  // 8592908
                    this.cvCCRTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                default:
                    return;
            }
        }

        // to get object field instance using AppDataContract.CSMessageBase
        public override Object getElementInstance(int fieldId)
        {
            // The switch holds only a default branch, so every id, known or not, yields null.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        // to get field Id given the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, and any other string,
            // including a differently cased name or the XML root name EVGui_ClientReadiness, maps
            // to 0, which is none of this class's ids. Example: "cvCCRTime" gives 8592908 but
            // "CvCCRTime" gives 0.
            switch (fieldName)
            {
                case "DRStatus":  // 12689952
                    return 12689952;
                case "offlineReasons":  // 10840908
                    return 10840908;
                case "onlineTime":  // 1645504
                    return 1645504;
                case "offlineTime":  // 9055056
                    return 9055056;
                case "cvOnlineTime":  // 544915
                    return 544915;
                case "cvOfflineTime":  // 8491229
                    return 8491229;
                case "readinessStatus":  // 6432508
                    return 6432508;
                case "CCRTime":  // 4293087
                    return 4293087;
                case "cvCCRTime":  // 8592908
                    return 8592908;
                default:
                    return 0;
            }
        }

        // to emit field def for fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition carries the field name, its primitive kind, the same id and two
            // flags; the strings are TEXT, the CVDate fields are CUST, and the fourth argument is
            // true only for offlineReasons, the one List-typed field. Unknown ids give null. These
            // entries must stay identical to the ones built in getAllFields.
            switch (fieldId) {
                case 12689952:  // 12689952
                    return new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.TEXT, 12689952, false, false);

                case 1645504:  // 1645504
                    return new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.TEXT, 1645504, false, false);

                case 544915:  // 544915
                    return new XmlManagedMsg.Fdef("cvOnlineTime", XmlManagedMsg.PrimitiveType.CUST, 544915, false, false);

                case 9055056:  // 9055056
                    return new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.TEXT, 9055056, false, false);

                case 4293087:  // 4293087
                    return new XmlManagedMsg.Fdef("CCRTime", XmlManagedMsg.PrimitiveType.TEXT, 4293087, false, false);

                case 10840908:  // 10840908
                    // offlineReasons is tagged TEXT, the kind of its items, and only the fourth
                    // argument set to true sets it apart from the single-valued text fields.
                    return new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.TEXT, 10840908, true, false);

                case 8491229:  // 8491229
                    return new XmlManagedMsg.Fdef("cvOfflineTime", XmlManagedMsg.PrimitiveType.CUST, 8491229, false, false);

                case 6432508:  // 6432508
                    return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.TEXT, 6432508, false, false);

                case 8592908:  // 8592908
                    return new XmlManagedMsg.Fdef("cvCCRTime", XmlManagedMsg.PrimitiveType.CUST, 8592908, false, false);
                default:
                    return null;
            }
        }

        // to get class field defs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller can change the returned list without
            // affecting later calls. The nine entries, one per id, list the five attribute-mapped
            // strings first, then offlineReasons, then the three CVDate elements. That order
            // differs from the property declaration order and from the case order in getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.TEXT, 12689952, false, false),
                        new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.TEXT, 1645504, false, false),
                        new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.TEXT, 9055056, false, false),
                        new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.TEXT, 6432508, false, false),
                        new XmlManagedMsg.Fdef("CCRTime", XmlManagedMsg.PrimitiveType.TEXT, 4293087, false, false),
                        new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.TEXT, 10840908, true, false),
                        new XmlManagedMsg.Fdef("cvOnlineTime", XmlManagedMsg.PrimitiveType.CUST, 544915, false, false),
                        new XmlManagedMsg.Fdef("cvOfflineTime", XmlManagedMsg.PrimitiveType.CUST, 8491229, false, false),
                        new XmlManagedMsg.Fdef("cvCCRTime", XmlManagedMsg.PrimitiveType.CUST, 8592908, false, false),
                    });
        }

        // to get XmlAttribute info
        public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports which serialization attribute a field carries, mirroring the attributes on
            // its property, with DataMemberAttribute answered as IMWSDataMember. A field returns
            // null for any attribute kind it does not carry. Example: asking for
            // XmlElementAttribute on DRStatus (12689952) returns null because that property is
            // mapped with XmlAttribute. Unknown ids also return null.
            switch (fieldId) {
                case 12689952:  // 12689952
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 1645504:  // 1645504
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                // CVDate fields answer XmlElementAttribute with Unqualified form, matching their
                // property attributes, and return null when asked for XmlAttributeAttribute.
                case 544915:  // 544915
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 9055056:  // 9055056
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 4293087:  // 4293087
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 10840908:  // 10840908
                    switch (attributeName)
                    {
                        // The element name offlineReasons is passed explicitly to match the
                        // property attribute, and this is the only field in the switch that also
                        // answers ListAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("offlineReasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 8491229:  // 8491229
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 6432508:  // 6432508
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 8592908:  // 8592908
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        // to get XmlAttribute info
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: Serializable, the XmlRoot, and DataContract
            // answered as IMWSDataContract. ExcludeStandardMethodsAttribute returns null just as
            // an unknown kind does, so callers cannot tell the two apart.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot on the class exactly,
                    // so a change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientReadiness") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ExcludeStandardMethodsAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
#pragma warning restore 1591
}
