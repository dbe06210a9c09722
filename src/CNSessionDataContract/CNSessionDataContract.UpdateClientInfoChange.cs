/*
 * Defines four serializable message classes: a request holding lists of host names, MAC strings,
 * client names and IP strings, plus one phyClientName string and a list of nested per-client
 * entries; that nested entry type; a response holding one failed flag; and a record with a proxy
 * string and an integer connectionType. Each property setter stores the value and raises a
 * matching public Specified flag, so a reader can tell an assigned value, even null, false or
 * zero, from an untouched default. Every class also overrides the CSMessageBase members that let a
 * generic layer read and write fields by numeric ID, map names to IDs, and get field definitions
 * and attribute objects. Those lookups branch first on the ID's last decimal digit and then
 * compare the exact ID. An ID that matches no field therefore yields false, null or no change. The
 * request reaches its nested entries through getElementInstance, which supplies a fresh
 * cvsClientNetworkInfo for its one complex list.
 */
namespace CNSessionDataContract
{
    using System;

    /// <summary>
    /// The request message: five list-valued members and one string, each exposed both as a typed
    /// property and through the numeric-ID overrides further down. The XmlRoot name given here is
    /// repeated word for word in getClassAttribute, so the two must be edited together.
    /// </summary>
    [Serializable()] [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsUpdateClientInfoChangeReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostnameList. It starts null, and only the property setter writes it,
        /// so a non-null value always came through the setter and raised the flag below.
        /// </summary>
        private System.Collections.Generic.List<string> hostnameListField;
        /// <summary>
        /// Public so callers and serializers can read or write it directly. Nothing in this class
        /// ever clears it once the setter has raised it. It is not marked DataMember, so it stays
        /// outside the data contract.
        /// </summary>
        public bool hostnameListFieldSpecified;

        private System.Collections.Generic.List<string> macListField;
        public bool macListFieldSpecified;

        private System.Collections.Generic.List<string> clientNameListField;
        public bool clientNameListFieldSpecified;

        /// <summary>
        /// The only scalar in the request. Unlike the list fields, getFieldValue hands it back as
        /// is, even when null, with no empty substitute.
        /// </summary>
        private string phyClientNameField;
        public bool phyClientNameFieldSpecified;

        private System.Collections.Generic.List<string> ipListField;
        public bool ipListFieldSpecified;

        /// <summary>
        /// Holds nested cvsClientNetworkInfo objects. It is the only list in the request whose
        /// items are complex types, which is why getElementInstance has a branch for its ID.
        /// </summary>
        private System.Collections.Generic.List<cvsClientNetworkInfo> clientsNetworkInfoField;
        public bool clientsNetworkInfoFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// repeated hostnameList element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> hostnameList {
            get {
                return this.hostnameListField;
            }
            // Assigning null still raises the flag. The member then counts as specified even
            // though getFieldValue will report it as absent, because the null check there runs
            // first.
            set {
                this.hostnameListField = value;
                this.hostnameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is accepted and silently
        /// ignored. The flag changes only through the value setter or by writing the public field.
        /// </summary>
        public bool ishostnameListSet
        {
            get { return (hostnameListFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("macList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> macList {
            get {
                return this.macListField;
            }
            set {
                this.macListField = value;
                this.macListFieldSpecified = true;
            }
        }

        public bool ismacListSet
        {
            get { return (macListFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> clientNameList {
            get {
                return this.clientNameListField;
            }
            set {
                this.clientNameListField = value;
                this.clientNameListFieldSpecified = true;
            }
        }

        public bool isclientNameListSet
        {
            get { return (clientNameListFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Mapped as an XML attribute on the root element instead of a child element, which is why
        /// getFieldAttribute answers XMLATTR for this field and not XMLELEM or LIST.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string phyClientName {
            get {
                return this.phyClientNameField;
            }
            set {
                this.phyClientNameField = value;
                this.phyClientNameFieldSpecified = true;
            }
        }

        public bool isphyClientNameSet
        {
            get { return (phyClientNameFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> ipList {
            get {
                return this.ipListField;
            }
            set {
                this.ipListField = value;
                this.ipListFieldSpecified = true;
            }
        }

        public bool isipListSet
        {
            get { return (ipListFieldSpecified); }
            set { }
        }

        /// <summary>
        /// The ListAttribute argument here names the item type with its namespace, while the string
        /// lists above pass "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsNetworkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsClientNetworkInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<cvsClientNetworkInfo> clientsNetworkInfo {
            get {
                return this.clientsNetworkInfoField;
            }
            set {
                this.clientsNetworkInfoField = value;
                this.clientsNetworkInfoFieldSpecified = true;
            }
        }

        public bool isclientsNetworkInfoSet
        {
            get { return (clientsNetworkInfoFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class ID. Callers that compare results must compare contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsUpdateClientInfoChangeReq", "CNSessionDataContract", 163288492);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. For an unknown ID it leaves fieldValue untouched and returns false, so
        /// callers must check the return value before trusting the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The same six IDs are declared again in setFieldValue, getFieldDef and
            // getFieldAttribute, and hard-coded in getNameToFieldId, getElementInstance and
            // getAllFields. Changing one means changing every copy.
            const int FIELD_hostnameList = 405361;
            const int FIELD_macList = 2394765;
            const int FIELD_clientNameList = 4177588;
            const int FIELD_phyClientName = 1795415;
            const int FIELD_ipList = 8078949;
            const int FIELD_clientsNetworkInfo = 11204820;

            // Buckets by last digit before the exact compare: 405361 % 10 = 1 selects case 1,
            // 11204820 % 10 = 0 selects case 0. A negative ID gives a negative remainder, matches
            // no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:

                    if ((fieldId == FIELD_clientsNetworkInfo))
                    {
                        // A null list yields a fresh empty list and false, whatever the flag says.
                        // Consumers always receive a non-null list and use the return value to
                        // decide whether to emit it.
                        if (clientsNetworkInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<cvsClientNetworkInfo>();
                            return false;
                        }
                        fieldValue = clientsNetworkInfo;
                        // Normally true here, since only the setter fills the private field and it
                        // raises the flag. It is false only if someone has cleared the public flag
                        // afterwards.
                        return clientsNetworkInfoFieldSpecified;
                    }
                    break;
                case 1:

                    if ((fieldId == FIELD_hostnameList))
                    {
                        if (hostnameList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = hostnameList;
                        return hostnameListFieldSpecified;
                    }
                    break;
                // Two IDs share this bucket: 2394765 and 1795415 both end in 5. The exact
                // comparisons below are what tell macList from phyClientName.
                case 5:

                    if ((fieldId == FIELD_macList))
                    {
                        if (macList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = macList;
                        return macListFieldSpecified;
                    }
                    if ((fieldId == FIELD_phyClientName))
                    {
                        // No null substitution for the string: a null assigned through the setter
                        // comes back as null with a true return, and an untouched field comes back
                        // as null with false.
                        fieldValue = phyClientName;
                        return phyClientNameFieldSpecified;
                    }
                    break;
                case 8:

                    if ((fieldId == FIELD_clientNameList))
                    {
                        if (clientNameList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = clientNameList;
                        return clientNameListFieldSpecified;
                    }
                    break;
                case 9:

                    if ((fieldId == FIELD_ipList))
                    {
                        if (ipList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = ipList;
                        return ipListFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matches but the exact ID does not. For example, 0, the value
            // getNameToFieldId returns for an unknown name, lands in case 0, fails the 11204820
            // check and ends here.
            return false;
        }

        /// <summary>
        /// Stores a value by ID through the public property setter, so the Specified flag is raised
        /// as a side effect. The direct casts throw InvalidCastException when the object has the
        /// wrong runtime type. An unknown ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_hostnameList = 405361;
            const int FIELD_macList = 2394765;
            const int FIELD_clientNameList = 4177588;
            const int FIELD_phyClientName = 1795415;
            const int FIELD_ipList = 8078949;
            const int FIELD_clientsNetworkInfo = 11204820;

            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == FIELD_clientsNetworkInfo))
                    {
                        // A null fieldValue casts cleanly to the list type, so this stores null
                        // and still raises the flag.
                        clientsNetworkInfo = ((System.Collections.Generic.List<cvsClientNetworkInfo>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == FIELD_hostnameList))
                    {
                        hostnameList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == FIELD_macList))
                    {
                        macList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else if ((fieldId == FIELD_phyClientName))
                    {
                        phyClientName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == FIELD_clientNameList))
                    {
                        clientNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == FIELD_ipList))
                    {
                        ipList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item object for a list of complex elements, presumably so a reader can
        /// fill it before adding it. Only the clientsNetworkInfo ID yields one. The string lists
        /// and every other ID get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11204820))
                    {
                        return new cvsClientNetworkInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its numeric ID. Any other string, including
        /// differently cased names, returns 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostnameList": return 405361;
                case "macList": return 2394765;
                case "clientNameList": return 4177588;
                case "phyClientName": return 1795415;
                case "ipList": return 8078949;
                case "clientsNetworkInfo": return 11204820;
                default: return default(int);
            }
        }

        /// <summary>
        /// Describes one field: its name, its primitive type, its ID and two flags. In this class
        /// the first flag is true for the five list fields and false only for phyClientName.
        /// Returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    const int FIELD_clientsNetworkInfo = 11204820;
                    if ((fieldId == FIELD_clientsNetworkInfo))
                    {
                        // The nested entries are reported as COMPLEX. The string lists report
                        // STRING, the type of their items.
                        return new XmlManagedMsg.Fdef("clientsNetworkInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11204820, true, false);
                    }
                    break;
                case 1:
                    const int FIELD_hostnameList = 405361;
                    if ((fieldId == FIELD_hostnameList))
                    {
                        return new XmlManagedMsg.Fdef("hostnameList", XmlManagedMsg.PrimitiveType.STRING, 405361, true, false);
                    }
                    break;
                case 5:
                    const int FIELD_macList = 2394765;
                    const int FIELD_phyClientName = 1795415;
                    if ((fieldId == FIELD_macList))
                    {
                        return new XmlManagedMsg.Fdef("macList", XmlManagedMsg.PrimitiveType.STRING, 2394765, true, false);
                    }
                    if ((fieldId == FIELD_phyClientName))
                    {
                        return new XmlManagedMsg.Fdef("phyClientName", XmlManagedMsg.PrimitiveType.STRING, 1795415, false, false);
                    }
                    break;
                case 8:
                    const int FIELD_clientNameList = 4177588;
                    if ((fieldId == FIELD_clientNameList))
                    {
                        return new XmlManagedMsg.Fdef("clientNameList", XmlManagedMsg.PrimitiveType.STRING, 4177588, true, false);
                    }
                    break;
                case 9:
                    const int FIELD_ipList = 8078949;
                    if ((fieldId == FIELD_ipList))
                    {
                        return new XmlManagedMsg.Fdef("ipList", XmlManagedMsg.PrimitiveType.STRING, 8078949, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. phyClientName, the attribute-mapped field, comes first,
        /// followed by the five element lists. The entries repeat those of getFieldDef, so both
        /// must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("phyClientName", XmlManagedMsg.PrimitiveType.STRING, 1795415, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostnameList", XmlManagedMsg.PrimitiveType.STRING, 405361, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("macList", XmlManagedMsg.PrimitiveType.STRING, 2394765, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientNameList", XmlManagedMsg.PrimitiveType.STRING, 4177588, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ipList", XmlManagedMsg.PrimitiveType.STRING, 8078949, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientsNetworkInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11204820, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the serialization attributes for one field. A list field answers
        /// XMLELEM, LIST and IMWSMEMBER. The string field answers XMLATTR and IMWSMEMBER. Any other
        /// kind of attribute, or an unknown ID, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    const int FIELD_clientsNetworkInfo = 11204820;
                    if ((fieldId == FIELD_clientsNetworkInfo))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                // Form is Unqualified, the same as on the property declaration, so
                                // the element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("clientsNetworkInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsClientNetworkInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    const int FIELD_hostnameList = 405361;
                    if ((fieldId == FIELD_hostnameList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("hostnameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    const int FIELD_macList = 2394765;
                    const int FIELD_phyClientName = 1795415;
                    if ((fieldId == FIELD_macList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("macList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returns null at once, unlike the other branches that break and reach the
                        // final return null. The result for the caller is the same.
                        return null;
                    }
                    if ((fieldId == FIELD_phyClientName))
                    {
                        switch (attributeName)
                        {
                            // Only an attribute-style answer exists for phyClientName. Asking for
                            // XMLELEM or LIST falls out of the inner switch and ends in null.
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    const int FIELD_clientNameList = 4177588;
                    if ((fieldId == FIELD_clientNameList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("clientNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    const int FIELD_ipList = 8078949;
                    if ((fieldId == FIELD_ipList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("ipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It builds a new attribute object on each
        /// call that mirrors the class declaration, and returns null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// One entry in the request's clientsNetworkInfo list: a clientName attribute plus three string
    /// lists. Its list IDs equal the request's IDs for the same names, so an ID identifies a field
    /// only within its own class.
    /// </summary>
    [Serializable()] [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientNetworkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsClientNetworkInfo : CSMessageBase
    {
        /// <summary>
        /// Plain string stored as an XML attribute. It is returned without null substitution, like
        /// phyClientName in the request.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified;

        private System.Collections.Generic.List<string> hostnameListField;
        public bool hostnameListFieldSpecified;

        private System.Collections.Generic.List<string> macListField;
        public bool macListFieldSpecified;

        private System.Collections.Generic.List<string> ipListField;
        public bool ipListFieldSpecified;

        /// <summary>
        /// XmlAttribute puts clientName on the entry's own element, so every item in the parent
        /// list carries it inline.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as the request: assigning here has no effect on the flag.
        /// </summary>
        public bool isclientNameSet
        {
            get { return (clientNameFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostnameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> hostnameList {
            get {
                return this.hostnameListField;
            }
            // As in the request, assigning null raises the flag while getFieldValue still reports
            // the field as absent.
            set {
                this.hostnameListField = value;
                this.hostnameListFieldSpecified = true;
            }
        }

        public bool ishostnameListSet
        {
            get { return (hostnameListFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("macList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> macList {
            get {
                return this.macListField;
            }
            set {
                this.macListField = value;
                this.macListFieldSpecified = true;
            }
        }

        public bool ismacListSet
        {
            get { return (macListFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> ipList {
            get {
                return this.ipListField;
            }
            set {
                this.ipListField = value;
                this.ipListFieldSpecified = true;
            }
        }

        public bool isipListSet
        {
            get { return (ipListFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Class ID 162147505 is distinct from the request's 163288492, although several field IDs
        /// are shared between the two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsClientNetworkInfo", "CNSessionDataContract", 162147505);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue, over four fields. Buckets: 405361 → 1,
        /// 11732214 → 4, 2394765 → 5, 8078949 → 9. Each bucket holds exactly one field here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int FIELD_clientName = 11732214;
            const int FIELD_hostnameList = 405361;
            const int FIELD_macList = 2394765;
            const int FIELD_ipList = 8078949;

            switch (fieldId % 10)
            {
                case 1:

                    if ((fieldId == FIELD_hostnameList))
                    {
                        // Null lists become a new empty List<string> with a false return, so
                        // callers never receive null for these three members.
                        if (hostnameList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = hostnameList;
                        return hostnameListFieldSpecified;
                    }
                    break;
                case 4:

                    if ((fieldId == FIELD_clientName))
                    {
                        // A null clientName is handed back as null. Only the return value says
                        // whether it was ever assigned.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:

                    if ((fieldId == FIELD_macList))
                    {
                        if (macList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = macList;
                        return macListFieldSpecified;
                    }
                    break;
                case 9:

                    if ((fieldId == FIELD_ipList))
                    {
                        if (ipList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = ipList;
                        return ipListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A wrong runtime type throws InvalidCastException from the cast. A null is accepted for
        /// the string and the lists and still raises their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_clientName = 11732214;
            const int FIELD_hostnameList = 405361;
            const int FIELD_macList = 2394765;
            const int FIELD_ipList = 8078949;

            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == FIELD_hostnameList))
                    {
                        hostnameList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == FIELD_clientName))
                    {
                        clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == FIELD_macList))
                    {
                        macList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == FIELD_ipList))
                    {
                        ipList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields holds complex items, so
        /// every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 and no case 0 exists in this class, later
        /// lookups with it return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName": return 11732214;
                case "hostnameList": return 405361;
                case "macList": return 2394765;
                case "ipList": return 8078949;
                default: return default(int);
            }
        }

        /// <summary>
        /// The first flag is true for the three lists and false for clientName, the same pattern as
        /// in the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    const int FIELD_hostnameList = 405361;
                    if ((fieldId == FIELD_hostnameList))
                    {
                        return new XmlManagedMsg.Fdef("hostnameList", XmlManagedMsg.PrimitiveType.STRING, 405361, true, false);
                    }
                    break;
                case 4:
                    const int FIELD_clientName = 11732214;
                    if ((fieldId == FIELD_clientName))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    break;
                case 5:
                    const int FIELD_macList = 2394765;
                    if ((fieldId == FIELD_macList))
                    {
                        return new XmlManagedMsg.Fdef("macList", XmlManagedMsg.PrimitiveType.STRING, 2394765, true, false);
                    }
                    break;
                case 9:
                    const int FIELD_ipList = 8078949;
                    if ((fieldId == FIELD_ipList))
                    {
                        return new XmlManagedMsg.Fdef("ipList", XmlManagedMsg.PrimitiveType.STRING, 8078949, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Attribute-mapped clientName comes first and the element lists follow, matching the order
        /// used for the request.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostnameList", XmlManagedMsg.PrimitiveType.STRING, 405361, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("macList", XmlManagedMsg.PrimitiveType.STRING, 2394765, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ipList", XmlManagedMsg.PrimitiveType.STRING, 8078949, true, false));
            return fdefs;
        }

        /// <summary>
        /// Gives the same answer per attribute kind as the request for the shared list names.
        /// clientName answers only XMLATTR and IMWSMEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    const int FIELD_hostnameList = 405361;
                    if ((fieldId == FIELD_hostnameList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("hostnameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    const int FIELD_clientName = 11732214;
                    if ((fieldId == FIELD_clientName))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    const int FIELD_macList = 2394765;
                    if ((fieldId == FIELD_macList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("macList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    const int FIELD_ipList = 8078949;
                    if ((fieldId == FIELD_ipList))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("ipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's declaration attributes. The root name must stay equal to the
        /// XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientNetworkInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a single boolean outcome.
    /// </summary>
    [Serializable()] [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsUpdateClientInfoChangeResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, which by itself cannot be told from an explicit false. The flag below
        /// is what shows whether failed was ever set.
        /// </summary>
        private bool failedField;
        public bool failedFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so the response root carries failed="true" or
        /// failed="false" as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet
        {
            get { return (failedFieldSpecified); }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsUpdateClientInfoChangeResp", "CNSessionDataContract", 162996354);
        }

        /// <summary>
        /// 9868349 % 10 = 9, so only case 9 can match. The bool is boxed into fieldValue, and the
        /// return value is the flag, not the boolean itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int FIELD_failed = 9868349;

            switch (fieldId % 10)
            {
                case 9:

                    if ((fieldId == FIELD_failed))
                    {
                        fieldValue = failed;
                        return failedFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The unboxing cast requires a boxed bool: a null object throws NullReferenceException and
        /// a boxed int throws InvalidCastException. After a successful cast the setter raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_failed = 9868349;

            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == FIELD_failed))
                    {
                        failed = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since the response has no list of complex items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any name other than the exact string "failed" yields 0, an ID no field of this class
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failed": return 9868349;
                default: return default(int);
            }
        }

        /// <summary>
        /// The only field definition here is of type BOOL, with the first flag false as for the
        /// other scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    const int FIELD_failed = 9868349;
                    if ((fieldId == FIELD_failed))
                    {
                        return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOL, 9868349, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOL, 9868349, false, false));
            return fdefs;
        }

        /// <summary>
        /// failed is attribute-mapped, so only XMLATTR and IMWSMEMBER yield an object. Every other
        /// request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    const int FIELD_failed = 9868349;
                    if ((fieldId == FIELD_failed))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Record with a proxy string and an integer connectionType, both attribute-mapped and each
    /// tracked by its own Specified flag. No class in this document refers to it.
    /// </summary>
    [Serializable()] [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsNetworkConnectInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsNetworkConnectInfo : CSMessageBase
    {
        private string proxyField;
        public bool proxyFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the flag is the only way to tell "never set" from an explicit 0.
        /// </summary>
        private int connectionTypeField;
        public bool connectionTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }

        public bool isproxySet
        {
            get { return (proxyFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute whose text is the integer's decimal form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get { return (connectionTypeFieldSpecified); }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsNetworkConnectInfo", "CNSessionDataContract", 163706922);
        }

        /// <summary>
        /// Buckets: 6277742 % 10 = 2 selects proxy and 11920184 % 10 = 4 selects connectionType.
        /// connectionType is boxed into fieldValue, and a proxy that was never set comes back as
        /// null with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int FIELD_proxy = 6277742;
            const int FIELD_connectionType = 11920184;

            switch (fieldId % 10)
            {
                case 2:

                    if ((fieldId == FIELD_proxy))
                    {
                        fieldValue = proxy;
                        return proxyFieldSpecified;
                    }
                    break;
                case 4:

                    if ((fieldId == FIELD_connectionType))
                    {
                        fieldValue = connectionType;
                        return connectionTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The int unboxing cast needs an exactly boxed int: a boxed long or a null throws. The
        /// proxy cast accepts null and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_proxy = 6277742;
            const int FIELD_connectionType = 11920184;

            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == FIELD_proxy))
                    {
                        proxy = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == FIELD_connectionType))
                    {
                        connectionType = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds complex items, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. An unknown name maps to 0, which matches neither bucket 2 nor bucket 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxy": return 6277742;
                case "connectionType": return 11920184;
                default: return default(int);
            }
        }

        /// <summary>
        /// Reports proxy as STRING and connectionType as INT. Both carry false for the first flag,
        /// as the scalar fields of the other classes do.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    const int FIELD_proxy = 6277742;
                    if ((fieldId == FIELD_proxy))
                    {
                        return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.STRING, 6277742, false, false);
                    }
                    break;
                case 4:
                    const int FIELD_connectionType = 11920184;
                    if ((fieldId == FIELD_connectionType))
                    {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.INT, 11920184, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The two definitions appear in declaration order, proxy then connectionType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.STRING, 6277742, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.INT, 11920184, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields are attribute-mapped, so each answers only XMLATTR and IMWSMEMBER. Element
        /// or list requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    const int FIELD_proxy = 6277742;
                    if ((fieldId == FIELD_proxy))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    const int FIELD_connectionType = 11920184;
                    if ((fieldId == FIELD_connectionType))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call. The root name must stay equal to the
        /// XmlRoot on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsNetworkConnectInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
