/*
 * Builds a filtered, paged query for subclients. Eight scalar filters travel as XML attributes,
 * while subclientPropRequest and pageConfig are nested elements under the root
 * App_GetArchiveSubclientsRequest. Each value has a public Specified flag that its property setter
 * raises, which marks which filters were actually assigned. The CSMessageBase overrides address
 * the ten fields by numeric id, switching first on the id's last decimal digit. Four ids end in 5,
 * so that case tests each of them in turn. A null nested object is reported by getFieldValue as a
 * new empty instance flagged as unset.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveSubclientsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetArchiveSubclientsRequest : CSMessageBase
    {
        /// <summary>
        /// Each private field is paired with a public flag. The flag is false on a new object and
        /// becomes true on the first assignment through the property, whatever the value, including
        /// 0, null or an empty string.
        /// </summary>
        private int planTypeFilterField;
        public bool planTypeFilterFieldSpecified;
        private GetSubClientPropertiesRequest subclientPropRequestField;
        public bool subclientPropRequestFieldSpecified;
        private PageConfig pageConfigField;
        public bool pageConfigFieldSpecified;
        private string clientNameFilterField;
        public bool clientNameFilterFieldSpecified;
        private int excludeDefaultSubclientsField;
        public bool excludeDefaultSubclientsFieldSpecified;
        private int clientIdFilterField;
        public bool clientIdFilterFieldSpecified;
        private string subclientNameFilterField;
        public bool subclientNameFilterFieldSpecified;
        private string tagNameFilterField;
        public bool tagNameFilterFieldSpecified;
        private string osTypeFilterField;
        public bool osTypeFilterFieldSpecified;
        private string tagValueFilterField;
        public bool tagValueFilterFieldSpecified;
        
        /// <summary>
        /// Like every setter below, this records the value and raises the flag without validation,
        /// so a negative or zero filter is stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int planTypeFilter
        {
            get
            {
                return this.planTypeFilterField;
            }
            set
            {
                this.planTypeFilterField = value;
                this.planTypeFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property in this class reads its flag and ignores assignment. Clearing a
        /// flag therefore means writing the public ...FieldSpecified field directly.
        /// </summary>
        public bool isplanTypeFilterSet
        {
            get
            {
                return this.planTypeFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested request, serialized as an unqualified child element named after the property; it
        /// stays null until assigned.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GetSubClientPropertiesRequest subclientPropRequest
        {
            get
            {
                return this.subclientPropRequestField;
            }
            set
            {
                this.subclientPropRequestField = value;
                this.subclientPropRequestFieldSpecified = true;
            }
        }
        
        public bool issubclientPropRequestSet
        {
            get
            {
                return this.subclientPropRequestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Paging settings, written as another unqualified child element. getFieldValue substitutes
        /// an empty PageConfig when this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        
        public bool ispageConfigSet
        {
            get
            {
                return this.pageConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String filters may be assigned null, which still raises the flag. getFieldValue then
        /// reports true with a null value, unlike the two object fields.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clientNameFilter
        {
            get
            {
                return this.clientNameFilterField;
            }
            set
            {
                this.clientNameFilterField = value;
                this.clientNameFilterFieldSpecified = true;
            }
        }
        
        public bool isclientNameFilterSet
        {
            get
            {
                return this.clientNameFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int rather than a bool, so any value can be stored; nothing in this class gives
        /// meaning to particular values.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int excludeDefaultSubclients
        {
            get
            {
                return this.excludeDefaultSubclientsField;
            }
            set
            {
                this.excludeDefaultSubclientsField = value;
                this.excludeDefaultSubclientsFieldSpecified = true;
            }
        }
        
        public bool isexcludeDefaultSubclientsSet
        {
            get
            {
                return this.excludeDefaultSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds 0 both on a new object and after 0 is assigned; only isclientIdFilterSet tells the
        /// two apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int clientIdFilter
        {
            get
            {
                return this.clientIdFilterField;
            }
            set
            {
                this.clientIdFilterField = value;
                this.clientIdFilterFieldSpecified = true;
            }
        }
        
        public bool isclientIdFilterSet
        {
            get
            {
                return this.clientIdFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string subclientNameFilter
        {
            get
            {
                return this.subclientNameFilterField;
            }
            set
            {
                this.subclientNameFilterField = value;
                this.subclientNameFilterFieldSpecified = true;
            }
        }
        
        public bool issubclientNameFilterSet
        {
            get
            {
                return this.subclientNameFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// tagNameFilter and tagValueFilter are independent properties, and nothing here requires
        /// one to be set with the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string tagNameFilter
        {
            get
            {
                return this.tagNameFilterField;
            }
            set
            {
                this.tagNameFilterField = value;
                this.tagNameFilterFieldSpecified = true;
            }
        }
        
        public bool istagNameFilterSet
        {
            get
            {
                return this.tagNameFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; this class enforces no list of accepted values.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string osTypeFilter
        {
            get
            {
                return this.osTypeFilterField;
            }
            set
            {
                this.osTypeFilterField = value;
                this.osTypeFilterFieldSpecified = true;
            }
        }
        
        public bool isosTypeFilterSet
        {
            get
            {
                return this.osTypeFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string tagValueFilter
        {
            get
            {
                return this.tagValueFilterField;
            }
            set
            {
                this.tagValueFilterField = value;
                this.tagValueFilterFieldSpecified = true;
            }
        }
        
        public bool istagValueFilterSet
        {
            get
            {
                return this.tagValueFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Names this type and its namespace for the framework, together with a fixed numeric class
        /// id.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("GetArchiveSubclientsRequest", "AppDataContract", 503950939);
        }
        
        /// <summary>
        /// The first step picks a case by fieldId % 10 and the second compares the full id, so each
        /// lookup costs one switch plus at most four comparisons. Example: 2375965 % 10 is 5. In
        /// case 5 it fails against 1817435 and 13853345, then matches 2375965 and returns
        /// tagNameFilter with its flag. An unknown id such as 15 reaches case 5, matches nothing
        /// and falls to that case's final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Id 0, which getNameToFieldId returns for unknown names, lands here. It differs
                // from 4628830, so it ends at return false.
                case 0:
                    if ((fieldId == 4628830))
                    {
                        fieldValue = this.clientIdFilter;
                        return this.clientIdFilterFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 16470102))
                    {
                        fieldValue = this.osTypeFilter;
                        return this.osTypeFilterFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1817435))
                    {
                        fieldValue = this.planTypeFilter;
                        return this.planTypeFilterFieldSpecified;
                    }
                    // For a nested object, a null reference is replaced by a new empty instance
                    // and the method returns false. The caller gets an object to inspect but is
                    // told it was not supplied, even if null was assigned explicitly.
                    if ((fieldId == 13853345))
                    {
                        if ((this.subclientPropRequest == null))
                        {
                            fieldValue = new GetSubClientPropertiesRequest();
                            return false;
                        }
                        fieldValue = this.subclientPropRequest;
                        return this.subclientPropRequestFieldSpecified;
                    }
                    if ((fieldId == 2375965))
                    {
                        fieldValue = this.tagNameFilter;
                        return this.tagNameFilterFieldSpecified;
                    }
                    if ((fieldId == 5354575))
                    {
                        fieldValue = this.tagValueFilter;
                        return this.tagValueFilterFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 699406))
                    {
                        fieldValue = this.clientNameFilter;
                        return this.clientNameFilterFieldSpecified;
                    }
                    return false;
                // pageConfig's id 2255537 ends in 7 and is the only id in case 7.
                case 7:
                    if ((fieldId == 2255537))
                    {
                        if ((this.pageConfig == null))
                        {
                            fieldValue = new PageConfig();
                            return false;
                        }
                        fieldValue = this.pageConfig;
                        return this.pageConfigFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4713038))
                    {
                        fieldValue = this.subclientNameFilter;
                        return this.subclientNameFilterFieldSpecified;
                    }
                    return false;
                // Int fields such as excludeDefaultSubclients are boxed into fieldValue, so
                // reading them back needs a cast to int.
                case 9:
                    if ((fieldId == 5924399))
                    {
                        fieldValue = this.excludeDefaultSubclients;
                        return this.excludeDefaultSubclientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matching branch calls the property setter and so raises the flag. The casts are
        /// exact: an int field needs a boxed int, and unboxing null or a boxed long throws, while
        /// string and object fields accept null. An id with no match leaves every field and flag
        /// untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4628830))
                        this.clientIdFilter = (int)fieldValue;
                    break;
                case 2:
                    if ((fieldId == 16470102))
                        this.osTypeFilter = (string)fieldValue;
                    break;
                // The four checks in case 5 are independent ifs rather than else-ifs; since the
                // four ids differ, at most one can match.
                case 5:
                    if ((fieldId == 1817435))
                        this.planTypeFilter = (int)fieldValue;
                    if ((fieldId == 13853345))
                        this.subclientPropRequest = (GetSubClientPropertiesRequest)fieldValue;
                    if ((fieldId == 2375965))
                        this.tagNameFilter = (string)fieldValue;
                    if ((fieldId == 5354575))
                        this.tagValueFilter = (string)fieldValue;
                    break;
                case 6:
                    if ((fieldId == 699406))
                        this.clientNameFilter = (string)fieldValue;
                    break;
                // The PageConfig cast accepts null, which is stored and raises the flag. After
                // that, getFieldValue reports the field as unset because the reference is null.
                case 7:
                    if ((fieldId == 2255537))
                        this.pageConfig = (PageConfig)fieldValue;
                    break;
                case 8:
                    if ((fieldId == 4713038))
                        this.subclientNameFilter = (string)fieldValue;
                    break;
                case 9:
                    if ((fieldId == 5924399))
                        this.excludeDefaultSubclients = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }
            
        /// <summary>
        /// No field here is a list, so every id yields null, including the ids of the two object
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its id, matching names exactly and case-sensitively. Unknown
        /// names return 0, which reaches case 0 elsewhere but fails the comparison with 4628830.
        /// The result is false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planTypeFilter": return 1817435;
                case "subclientPropRequest": return 13853345;
                case "pageConfig": return 2255537;
                case "clientNameFilter": return 699406;
                case "excludeDefaultSubclients": return 5924399;
                case "clientIdFilter": return 4628830;
                case "subclientNameFilter": return 4713038;
                case "tagNameFilter": return 2375965;
                case "osTypeFilter": return 16470102;
                case "tagValueFilter": return 5354575;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Single-object fields are described as ObjectAsStringType, strings as StringType and ints
        /// as IntType. Each call builds a new Fdef, and the uint id in it equals the int id it was
        /// looked up with.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4628830))
                        return new Fdef("clientIdFilter", PrimitiveType.IntType, 4628830u, false, false);
                    break;
                case 2:
                    if ((fieldId == 16470102))
                        return new Fdef("osTypeFilter", PrimitiveType.StringType, 16470102u, false, false);
                    break;
                case 5:
                    if ((fieldId == 1817435))
                        return new Fdef("planTypeFilter", PrimitiveType.IntType, 1817435u, false, false);
                    if ((fieldId == 13853345))
                        return new Fdef("subclientPropRequest", PrimitiveType.ObjectAsStringType, 13853345u, false, false);
                    if ((fieldId == 2375965))
                        return new Fdef("tagNameFilter", PrimitiveType.StringType, 2375965u, false, false);
                    if ((fieldId == 5354575))
                        return new Fdef("tagValueFilter", PrimitiveType.StringType, 5354575u, false, false);
                    break;
                case 6:
                    if ((fieldId == 699406))
                        return new Fdef("clientNameFilter", PrimitiveType.StringType, 699406u, false, false);
                    break;
                case 7:
                    if ((fieldId == 2255537))
                        return new Fdef("pageConfig", PrimitiveType.ObjectAsStringType, 2255537u, false, false);
                    break;
                case 8:
                    if ((fieldId == 4713038))
                        return new Fdef("subclientNameFilter", PrimitiveType.StringType, 4713038u, false, false);
                    break;
                case 9:
                    if ((fieldId == 5924399))
                        return new Fdef("excludeDefaultSubclients", PrimitiveType.IntType, 5924399u, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Scalars come first and the two nested objects last, an order that differs from the
        /// declaration order above. A new field must be added here, in getFieldDef, in
        /// getNameToFieldId and in every switch, under the case for its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("planTypeFilter", PrimitiveType.IntType, 1817435u, false, false));
            fields.Add(new Fdef("clientNameFilter", PrimitiveType.StringType, 699406u, false, false));
            fields.Add(new Fdef("excludeDefaultSubclients", PrimitiveType.IntType, 5924399u, false, false));
            fields.Add(new Fdef("clientIdFilter", PrimitiveType.IntType, 4628830u, false, false));
            fields.Add(new Fdef("subclientNameFilter", PrimitiveType.StringType, 4713038u, false, false));
            fields.Add(new Fdef("tagNameFilter", PrimitiveType.StringType, 2375965u, false, false));
            fields.Add(new Fdef("osTypeFilter", PrimitiveType.StringType, 16470102u, false, false));
            fields.Add(new Fdef("tagValueFilter", PrimitiveType.StringType, 5354575u, false, false));
            fields.Add(new Fdef("subclientPropRequest", PrimitiveType.ObjectAsStringType, 13853345u, false, false));
            fields.Add(new Fdef("pageConfig", PrimitiveType.ObjectAsStringType, 2255537u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute, nested objects answer XmlElement with unqualified
        /// form, and every field answers IMWDataMember. Asking a scalar for XmlElement, or an
        /// object for XmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4628830))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 2:
                    if ((fieldId == 16470102))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 5:
                    if ((fieldId == 1817435))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    // This XmlElementAttribute is built without a name, matching the property's
                    // own declaration, under which XmlSerializer uses the member name.
                    if ((fieldId == 13853345))
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    if ((fieldId == 2375965))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    if ((fieldId == 5354575))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 6:
                    if ((fieldId == 699406))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                // Like subclientPropRequest, pageConfig answers only XmlElement and IMWDataMember.
                case 7:
                    if ((fieldId == 2255537))
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 8:
                    if ((fieldId == 4713038))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 9:
                    if ((fieldId == 5924399))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the Serializable, XmlRoot and data contract attributes. No stored procedure is
        /// named for this request, so StoredProcAttribute returns null. The XmlRoot settings repeat
        /// the class declaration and need to change together with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveSubclientsRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #region DefinedMessageMethods

        #endregion
    }
}
