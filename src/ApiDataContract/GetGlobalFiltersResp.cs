/*
 * Carries the reply to a global-filter query: an error code and message, the global Unix, Windows
 * and NAS filter lists, a flag for applying them to all subclients, and a list of per-group
 * ClientGroupFilters entries. Every property setter also raises a public Specified flag, and the
 * is...Set properties read those flags back. The CSMessageBase overrides address the seven fields
 * by integer id, bucketing on id % 10 before an exact match. The three filter lists reuse the ids
 * and element names that ClientGroupFilters uses for the same data.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace ApiDataContract
{
    /// <summary>
    /// Root element name used when the response is serialized as a whole document; IsNullable false
    /// keeps a null response from being written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersResp", Namespace = "", IsNullable =false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGlobalFiltersResp: CSMessageBase
    {
        /// <summary>
        /// Error text, written as an XML attribute; it stays null until it is set.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Reads 0 before assignment, so errorCodeFieldSpecified is the only way to tell an
        /// explicit 0 from no code at all.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private List<string> unixGlobalFiltersField;
        public bool unixGlobalFiltersFieldSpecified;
        private bool useGlobalFilterOnAllSubclientsField;
        public bool useGlobalFilterOnAllSubclientsFieldSpecified;
        /// <summary>
        /// Per-group filter entries, each a full ClientGroupFilters message with its own Specified
        /// flags; null by default.
        /// </summary>
        private List<ClientGroupFilters> clientGroupFiltersField;
        public bool clientGroupFiltersFieldSpecified;
        private List<string> windowsGlobalFiltersField;
        public bool windowsGlobalFiltersFieldSpecified;
        private List<string> nasGlobalFiltersField;
        public bool nasGlobalFiltersFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raised even for a null message, so a set flag does not promise non-null text.
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so only the errorMessage setter or the public field changes what
        /// this reports.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an attribute, and its setter marks it specified even when 0 is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("unixGlobalFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> unixGlobalFilters
        {
            get
            {
                return this.unixGlobalFiltersField;
            }
            set
            {
                this.unixGlobalFiltersField = value;
                this.unixGlobalFiltersFieldSpecified = true;
            }
        }
        public bool isunixGlobalFiltersSet
        {
            get
            {
                return unixGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Named differently from usefilterOnAllsubclients in ClientGroupFilters and carried under
        /// a different id (10688552 here, 8395467 there), so the two cannot be matched by name or
        /// by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGlobalFilterOnAllSubclients
        {
            get
            {
                return this.useGlobalFilterOnAllSubclientsField;
            }
            set
            {
                this.useGlobalFilterOnAllSubclientsField = value;
                this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
            }
        }
        public bool isuseGlobalFilterOnAllSubclientsSet
        {
            get
            {
                return useGlobalFilterOnAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each item is written as a repeated clientGroupFilters element holding that entry's own
        /// nested attributes and elements; the list attribute names the item type together with its
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroupFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientGroupFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientGroupFilters> clientGroupFilters
        {
            get
            {
                return this.clientGroupFiltersField;
            }
            set
            {
                this.clientGroupFiltersField = value;
                this.clientGroupFiltersFieldSpecified = true;
            }
        }
        public bool isclientGroupFiltersSet
        {
            get
            {
                return clientGroupFiltersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("windowsGlobalFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> windowsGlobalFilters
        {
            get
            {
                return this.windowsGlobalFiltersField;
            }
            set
            {
                this.windowsGlobalFiltersField = value;
                this.windowsGlobalFiltersFieldSpecified = true;
            }
        }
        public bool iswindowsGlobalFiltersSet
        {
            get
            {
                return windowsGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("nasGlobalFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> nasGlobalFilters
        {
            get
            {
                return this.nasGlobalFiltersField;
            }
            set
            {
                this.nasGlobalFiltersField = value;
                this.nasGlobalFiltersFieldSpecified = true;
            }
        }
        public bool isnasGlobalFiltersSet
        {
            get
            {
                return nasGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming this type, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef()
        { 
			return new Cdef("GetGlobalFiltersResp", "ApiDataContract", 1994770994);
        }
        /// <summary>
        /// Uses the same bucketing as ClientGroupFilters, adding buckets for ids ending in 2 and 3.
        /// Case 3 holds two ids: 10268693 % 10 = 3 for errorCode and 2930663 % 10 = 3 for
        /// clientGroupFilters, so the exact comparison decides between them. Unlisted ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10688552)
                    {
                        fieldValue = this.useGlobalFilterOnAllSubclients;
                        return this.useGlobalFilterOnAllSubclientsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The int is boxed and written even when unset; only the return value says
                        // whether it was set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if (fieldId == 2930663)
                    {
                        // A null clientGroupFilters list comes back as a new empty
                        // List<ClientGroupFilters> with false, never as null, even if the flag is
                        // true.
                        if (this.clientGroupFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientGroupFilters>();
                            return false;
                        }
                        else
                        {
                            // The caller receives the live list, so adding or removing entries
                            // through fieldValue changes this response.
                            fieldValue = this.clientGroupFilters;
                        }
                        return this.clientGroupFiltersFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 687664)
                    {
                        if (this.unixGlobalFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.unixGlobalFilters;
                        }
                        return this.unixGlobalFiltersFieldSpecified;
                    }
                    else if (fieldId == 3655064)
                    {
                        if (this.nasGlobalFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nasGlobalFilters;
                        }
                        return this.nasGlobalFiltersFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 13329685)
                    {
                        if (this.windowsGlobalFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.windowsGlobalFilters;
                        }
                        return this.windowsGlobalFiltersFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Unlike the lists, a null errorMessage is passed through as null; only
                        // the returned flag says whether it was assigned.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores by id through the properties, raising each Specified flag. Unboxing with (int) or
        /// (bool) throws on null or on a value of another type, while the list casts accept null
        /// and still mark the field as set. Ids with no match, such as 0, fall through the breaks
        /// and leave the response unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10688552)
                    {
                        this.useGlobalFilterOnAllSubclients = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 2930663)
                    {
                        this.clientGroupFilters = (System.Collections.Generic.List<ClientGroupFilters>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 687664)
                    {
                        this.unixGlobalFilters = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    else if (fieldId == 3655064)
                    {
                        this.nasGlobalFilters = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13329685)
                    {
                        this.windowsGlobalFilters = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the clientGroupFilters id (2930663, ending in 3) gets an object: a new, empty
        /// ClientGroupFilters whose Specified flags are all false. Every other id returns null,
        /// including errorCode's 10268693, which shares the same bucket.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
               case 3:
                   if (fieldId == 2930663)
                       return new ClientGroupFilters();
                   else 
                       return null;
               default:
               return null;
               
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which none of the id-based
        /// overrides matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "unixGlobalFilters":
                    return 687664;
                case "useGlobalFilterOnAllSubclients":
                    return 10688552;
                case "clientGroupFilters":
                    return 2930663;
                case "windowsGlobalFilters":
                    return 13329685;
                case "nasGlobalFilters":
                    return 3655064;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the four list fields and false for the three
        /// attribute fields. clientGroupFilters is the only field typed customDCType rather than a
        /// primitive schema type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10688552)
                        return new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.xsdBoolean, 10688552, false, false);
                    else 
                        return null;
                case 3:
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.xsdInt, 10268693, false, false);
                    else if (fieldId == 2930663)
                        return new Fdef("clientGroupFilters", PrimitiveType.customDCType, 2930663, true, false);
                    else 
                        return null;
                case 4:
                    if (fieldId == 687664)
                        return new Fdef("unixGlobalFilters", PrimitiveType.xsdString, 687664, true, false);
                    else if (fieldId == 3655064)
                        return new Fdef("nasGlobalFilters", PrimitiveType.xsdString, 3655064, true, false);
                    else 
                        return null;
                case 5:
                    if (fieldId == 13329685)
                        return new Fdef("windowsGlobalFilters", PrimitiveType.xsdString, 13329685, true, false);
                    else 
                        return null;
                case 7:
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.xsdString, 12053727, false, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns all seven fields in a fresh list: the three XML-attribute fields first, then the
        /// four element lists in declaration order. A new field has to be added here and in
        /// getFieldDef, getNameToFieldId and each id switch, under the bucket given by its id's
        /// last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() { new Fdef("errorMessage", PrimitiveType.xsdString, 12053727, false, false), 
                 new Fdef("errorCode", PrimitiveType.xsdInt, 10268693, false, false), 
                 new Fdef("useGlobalFilterOnAllSubclients", PrimitiveType.xsdBoolean, 10688552, false, false), 
                 new Fdef("unixGlobalFilters", PrimitiveType.xsdString, 687664, true, false), 
                 new Fdef("clientGroupFilters", PrimitiveType.customDCType, 2930663, true, false), 
                 new Fdef("windowsGlobalFilters", PrimitiveType.xsdString, 13329685, true, false), 
                 new Fdef("nasGlobalFilters", PrimitiveType.xsdString, 3655064, true, false)
                 };
        }
        /// <summary>
        /// Rebuilds the attributes of one field's property by id. The three attribute fields answer
        /// only xmlAttribute and dataMember, and the list fields answer only xmlElement, listInfo
        /// and dataMember; any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10688552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                        return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2930663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupFilters")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listInfo:
                                return new ListAttribute("ApiMsg.ClientGroupFilters");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                        return null;
                case 4:
                    if (fieldId == 687664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listInfo:
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3655064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listInfo:
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                        return null;
                case 5:
                    if (fieldId == 13329685)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listInfo:
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                        return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes; kinds other than the three handled break out of the switch
        /// and return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersResp")
                    {
                        Namespace = "" ,
                        IsNullable=false
                    };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
