/*
 * Holds one group record made of five string fields (guid, dn, groupname, email, sid) and a props
 * list of LDAPProp items. Each field is paired with a public flag that its setter raises, so
 * callers can tell an assigned value from an untouched one. Besides the XML and data-contract
 * attributes on the properties, the class exposes the same fields to CSMessageBase through integer
 * field IDs. getNameToFieldId maps a name to its ID, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that ID. Each dispatcher first switches on the ID's last
 * decimal digit and then compares the full ID, so the constants must agree across all of them and
 * getAllFields.
 */
namespace ApiDataContract
{
  using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and settings here are repeated by hand in getClassAttribute, so a change to
    /// one has to be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class LDAPGroupInfo : CSMessageBase
    {
        private string guidField;

        /// <summary>
        /// Raised by the guid setter and never lowered anywhere in this class; getFieldValue
        /// returns it as its answer for whether guid was set.
        /// </summary>
        public bool guidFieldSpecified;

        private string dnField;

        public bool dnFieldSpecified;

        private string groupnameField;

        public bool groupnameFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        private string sidField;

        public bool sidFieldSpecified;

        /// <summary>
        /// May stay null until props is assigned; getFieldValue hands out an empty list in that
        /// case.
        /// </summary>
        private List<LDAPProp> propsField;

        public bool propsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified.
                guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get { return guidFieldSpecified; }
            // The setter body is empty, so assigning isguidSet is silently discarded; the getter
            // only mirrors guidFieldSpecified.
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dn
        {
            get
            {
                return this.dnField;
            }
            set
            {
                this.dnField = value;
                dnFieldSpecified = true;
            }
        }

        public bool isdnSet
        {
            get { return dnFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string groupname
        {
            get
            {
                return this.groupnameField;
            }
            set
            {
                this.groupnameField = value;
                groupnameFieldSpecified = true;
            }
        }

        public bool isgroupnameSet
        {
            get { return groupnameFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
                sidFieldSpecified = true;
            }
        }

        public bool issidSet
        {
            get { return sidFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The List attribute names the element type, matching the LDAPProp that getElementInstance
        /// creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.LDAPProp")]
        [DataMember]
        public List<LDAPProp> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                // Assigning null also raises the flag; see getFieldValue for how a null list is
                // then reported.
                propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get { return propsFieldSpecified; }
            set { ; }
        }
        /// <summary>
        /// Returns a fresh descriptor on each call, holding the class name, its namespace and a
        /// fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LDAPGroupInfo", "ApiDataContract",  1982017510); }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field's
        /// setter has run. Example: 3210 % 10 is 0, so case 0 compares against 3210 and yields dn
        /// with dnFieldSpecified. An unknown ID, including the 0 that getNameToFieldId gives for an
        /// unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still checks the exact ID, because
            // several IDs share a digit (four of them end in 0).
            switch (fieldId%10) {
                case (0) :
                    if (fieldId == 3210) {
                        fieldValue = this.dn;
                        return dnFieldSpecified;
                    }
                    if (fieldId == 10951050) {
                        fieldValue = this.groupname;
                        return groupnameFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    if (fieldId == 113870) {
                        fieldValue = this.sid;
                        return sidFieldSpecified;
                    }
                    return false;
                case (5) :
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    return false;
                case (8) :
                    if (fieldId == 6277488) {
                        // A null list is never passed out: the caller gets a new empty list and
                        // false, even when props was explicitly assigned null and its flag is
                        // true.
                        if (this.props == null) { fieldValue = new List<ApiDataContract.LDAPProp>(); return false;}
                        fieldValue = this.props;
                        return propsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
            }
        /// <summary>
        /// Writes fieldValue through the matching property setter, so that field's flag is raised
        /// too. fieldValue must be a string (or null) for the string fields and a
        /// List&lt;LDAPProp&gt; (or null) for props, otherwise the cast throws
        /// InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0) :
                    if (fieldId == 3210) {
                        this.dn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10951050) {
                        this.groupname = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12733340) {
                        this.email = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 113870) {
                        this.sid = (string)fieldValue;
                        return;
                    }
                    // Reached when the last digit matches but no ID does; break then ends the
                    // method with nothing changed, just as the default return does.
                    break;
                case (5) :
                    if (fieldId == 3184265) {
                        this.guid = (string)fieldValue;
                        return;
                    }
                    break;
                case (8) :
                    if (fieldId == 6277488) {
                        this.props = (List<ApiDataContract.LDAPProp>)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
            }
        /// <summary>
        /// Only props (6277488, whose last digit is 8) holds elements, so only it gets a new
        /// LDAPProp; every other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case (8):
                    if (fieldId == 6277488) {
                        return new LDAPProp();
                    }
                    return null;
                default:
                    return null;
            }
            }
            /// <summary>
            /// Names are matched case-sensitively by the string switch; an unknown name gives 0,
            /// which no dispatcher in this class accepts.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("guid") :
                        return 3184265;
                    case ("dn") :
                        return 3210;
                    case ("groupname") :
                        return 10951050;
                    case ("email") :
                        return 12733340;
                    case ("sid") :
                        return 113870;
                    case ("props") :
                        return 6277488;
                 default:
                     return 0;
                 }
             }
        /// <summary>
        /// Builds a new descriptor per call with the same arguments as the matching entry in
        /// getAllFields; props is the only field typed eMessage and the only one whose fourth
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0) :
                    if (fieldId == 3210) {
                        return new XmlManagedMsg.Fdef("dn", XmlManagedMsg.PrimitiveType.ePrimString , 3210, false, false);
                    }
                    if (fieldId == 10951050) {
                        return new XmlManagedMsg.Fdef("groupname", XmlManagedMsg.PrimitiveType.ePrimString , 10951050, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.ePrimString , 12733340, false, false);
                    }
                    if (fieldId == 113870) {
                        return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.ePrimString , 113870, false, false);
                    }
                    return null;
                case (5) :
                    if (fieldId == 3184265) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.ePrimString , 3184265, false, false);
                    }
                    return null;
                case (8) :
                    if (fieldId == 6277488) {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.eMessage , 6277488, true, false);
                    }
                    return null;
                default:
                    return null;
            }
                }
        /// <summary>
        /// Lists all six fields in declaration order; a new list is built on every call, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.ePrimString , 3184265, false, false), 
                 new XmlManagedMsg.Fdef("dn", XmlManagedMsg.PrimitiveType.ePrimString , 3210, false, false), 
                 new XmlManagedMsg.Fdef("groupname", XmlManagedMsg.PrimitiveType.ePrimString , 10951050, false, false), 
                 new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.ePrimString , 12733340, false, false), 
                 new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.ePrimString , 113870, false, false), 
                 new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.eMessage , 6277488, true, false)
            };
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind. String fields answer
        /// ePrimitiveAttribute with XmlAttributeAttribute, props answers eXmlElementAttribute and
        /// eListAttribute, and every field answers eIMWSDataMember. Any other kind for a known
        /// field returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 3210) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10951050) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 113870) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched ID leaves the outer switch here and ends in the final return
                    // null, as does any ID whose last digit is not 0, 5 or 8.
                    break;
                case 5 :
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case AttributeEnum.ePrimitiveAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 6277488) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttribute  :
                                return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eListAttribute  :
                                return new ListAttribute("ApiMsg.LDAPProp");
                            case AttributeEnum.eIMWSDataMember  :
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
              }
            return null;
        }
        /// <summary>
        /// Only three attribute kinds are answered: two inside the switch and eIMWSDataContract
        /// checked after it; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eSerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute  :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupInfo") { Namespace = "", IsNullable= false};
            }
            if (attributeName == AttributeEnum.eIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
