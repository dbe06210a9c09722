/*
 * Holds the global file filters tied to one client group: separate Unix, Windows and NAS filter
 * string lists, the group entity, and a flag for applying the filters to all subclients. Each
 * value sits in a private field paired with a public Specified flag that the property setter
 * raises, so a reader can tell an assigned value from a default. The CSMessageBase overrides
 * expose the same five fields by integer id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 and then on
 * the exact id.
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
    /// Root element name used when this type is serialized as a document on its own; IsNullable
    /// false means a null instance is not written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupFilters", Namespace = "", IsNullable =false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupFilters: CSMessageBase
    {
        /// <summary>
        /// The group entity these filters belong to; stays null until assigned, and getFieldValue
        /// reports it as unset while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        /// <summary>
        /// Public, so code can set or clear it directly; nothing in this class ever sets it back to
        /// false.
        /// </summary>
        public bool clientGroupFieldSpecified;
        /// <summary>
        /// Null by default rather than an empty list; getFieldValue turns a null here into a fresh
        /// empty list.
        /// </summary>
        private List<string> unixGlobalFiltersField;
        public bool unixGlobalFiltersFieldSpecified;
        /// <summary>
        /// A plain bool reads false until set, so only its Specified flag separates an explicit
        /// false from a value that was never given.
        /// </summary>
        private bool usefilterOnAllsubclientsField;
        public bool usefilterOnAllsubclientsFieldSpecified;
        private List<string> windowsGlobalFiltersField;
        public bool windowsGlobalFiltersFieldSpecified;
        private List<string> nasGlobalFiltersField;
        public bool nasGlobalFiltersFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element named after the property, because the
        /// attribute gives no element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Raised even when null is assigned, so the flag means the property was assigned,
                // not that it holds a value.
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isclientGroupSet changes nothing; the flag
        /// moves only through the clientGroup setter or the public field.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list writes each string as its own repeated unixGlobalFilters element,
        /// with no wrapping container element.
        /// </summary>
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
        /// Written as an XML attribute on this message's element rather than as a child element,
        /// which XmlSerializer allows only for simple types such as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usefilterOnAllsubclients
        {
            get
            {
                return this.usefilterOnAllsubclientsField;
            }
            set
            {
                this.usefilterOnAllsubclientsField = value;
                this.usefilterOnAllsubclientsFieldSpecified = true;
            }
        }
        public bool isusefilterOnAllsubclientsSet
        {
            get
            {
                return usefilterOnAllsubclientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same flat repeated-element form as unixGlobalFilters, under the windowsGlobalFilters
        /// name.
        /// </summary>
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
        /// Returns a new descriptor on each call, naming the type, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef()
        { 
			return new Cdef("ClientGroupFilters", "ApiDataContract", 1995469831);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows the search to the ids ending in that digit before the exact
        /// comparison: 687664 % 10 is 4, so it lands in case 4 and matches the first test. Any id
        /// not listed, including 0 from getNameToFieldId, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 687664)
                    {
                        // A null list yields a new empty list and false even when the Specified
                        // flag is true, as after unixGlobalFilters = null, so callers get a
                        // non-null list back for this id.
                        if (this.unixGlobalFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list object itself is handed out, so changes made through
                            // fieldValue show up in this message.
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
                    if (fieldId == 8395467)
                    {
                        // A bool always has a value, so it is written out regardless, and only the
                        // returned flag tells a set value from the default.
                        fieldValue = this.usefilterOnAllsubclients;
                        return this.usefilterOnAllsubclientsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 5421428)
                    {
                        // Handled like the lists: while the entity is null, a new empty
                        // ClientGroupEntity is returned with false.
                        if (this.clientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroup;
                        }
                        return this.clientGroupFieldSpecified;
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
        /// Stores a value by id through the public property, so the matching Specified flag is
        /// raised as a side effect. The casts throw InvalidCastException for a value of the wrong
        /// type, and unboxing null for usefilterOnAllsubclients throws NullReferenceException. Null
        /// for a list or for the entity is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
                    // Reached when the id ends in 4 but matches neither list; nothing is stored
                    // and no error is raised.
                    break;
                case 5:
                    if (fieldId == 13329685)
                    {
                        this.windowsGlobalFilters = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8395467)
                    {
                        this.usefilterOnAllsubclients = (bool) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id falls to the default case, so this class returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
               default:
               return null;
               
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "ClientGroup" returns 0; 0 % 10 = 0 hits no case in the other
        /// overrides, so every later lookup with it returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "unixGlobalFilters":
                    return 687664;
                case "usefilterOnAllsubclients":
                    return 8395467;
                case "windowsGlobalFilters":
                    return 13329685;
                case "nasGlobalFilters":
                    return 3655064;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its name, schema type and id; the fourth argument is
        /// true exactly for the three List&lt;string&gt; fields. Unknown ids return null, so
        /// callers must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
                    if (fieldId == 8395467)
                        return new Fdef("usefilterOnAllsubclients", PrimitiveType.xsdBoolean, 8395467, false, false);
                    else 
                        return null;
                case 8:
                    if (fieldId == 5421428)
                        return new Fdef("clientGroup", PrimitiveType.customDCType, 5421428, false, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all five fields in a fresh list on each call: the XML-attribute field first, then
        /// the element fields in declaration order. The entries match getFieldDef one for one, so a
        /// new field must be added here and in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute, under the case for its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() { new Fdef("usefilterOnAllsubclients", PrimitiveType.xsdBoolean, 8395467, false, false), 
                 new Fdef("clientGroup", PrimitiveType.customDCType, 5421428, false, false), 
                 new Fdef("unixGlobalFilters", PrimitiveType.xsdString, 687664, true, false), 
                 new Fdef("windowsGlobalFilters", PrimitiveType.xsdString, 13329685, true, false), 
                 new Fdef("nasGlobalFilters", PrimitiveType.xsdString, 3655064, true, false)
                 };
        }
        /// <summary>
        /// Rebuilds on request the serialization attribute of one field, mirroring the attributes
        /// on its property. Asking for a kind the field does not carry returns null; for example,
        /// listInfo for 8395467 or xmlAttribute for 687664.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                    if (fieldId == 8395467)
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
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, as on the clientGroup property, so the
                            // serializer falls back to the member name.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Mirrors the three attributes on the class itself; any other kind breaks out of the
        /// switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupFilters")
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
