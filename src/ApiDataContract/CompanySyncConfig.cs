/*
 * Holds one company-sync configuration as a serializable message: twelve values, nine scalar
 * (strings, an int and a status enum) and three string lists, each kept with a flag recording
 * whether it was ever assigned. Every property setter stores the value and raises its flag. The
 * overrides in the IMWSMessage region expose the same members by integer field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe each field at run time. The
 * ids, names and types must stay identical across all of these switches for a field to round-trip.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    ///<summary>Api message CompanySyncConfig .</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_CompanySyncConfig",Namespace="",IsNullable=false)]
    [DataContract()]
	public class CompanySyncConfig : CSMessageBase
    {
        /// <summary>
        /// Each value follows the same pattern: a private backing field, a public property over it,
        /// an is...Set property and a public ...FieldSpecified flag. The flag stays false until the
        /// property setter runs.
        /// </summary>
        private string lookupApiField;
        /// <summary>
        /// XmlSerializer writes this string as an XML attribute named after the property, not as a
        /// child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string lookupApi
        {
            get
            {
                return this.lookupApiField;
            }
            set
            {
                // The flag is raised after every assignment, including an assignment of null, so a
                // null value can still count as specified.
                this.lookupApiField = value;
                this.lookupApiFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards whatever is assigned, so
        /// this property cannot clear the flag.
        /// </summary>
        public bool islookupApiSet
        {
            get
            {
                return this.lookupApiFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Public so callers can clear it directly; the property setter can only set it to true, so
        /// resetting this field is the only way to mark the value as unset again.
        /// </summary>
        public bool lookupApiFieldSpecified;
        private List<string> matchCriteriasField;
        /// <summary>
        /// Serialized as one unqualified &lt;matchCriterias&gt; element per list entry rather than
        /// as a wrapping element.
        /// </summary>
        [XmlElementAttribute("matchCriterias",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> matchCriterias
        {
            get
            {
                return this.matchCriteriasField;
            }
            set
            {
                // Assigning null marks the list as specified, but getFieldValue still reports it
                // as unset while the reference is null.
                this.matchCriteriasField = value;
                this.matchCriteriasFieldSpecified = true;
            }
        }
        public bool ismatchCriteriasSet
        {
            get
            {
                return this.matchCriteriasFieldSpecified;
            }
            set
            {}
        }
        public bool matchCriteriasFieldSpecified;
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, which getFieldValue returns
        /// alongside a false flag.
        /// </summary>
        private CompanySyncConfigStatusFlag configStatusFlagField;
        /// <summary>
        /// An enum attribute is written by XmlSerializer using the enum member's name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public CompanySyncConfigStatusFlag configStatusFlag
        {
            get
            {
                return this.configStatusFlagField;
            }
            set
            {
                this.configStatusFlagField = value;
                // Raised even when the assigned value equals the enum's default, so the flag and
                // not the value tells whether it was set.
                this.configStatusFlagFieldSpecified = true;
            }
        }
        public bool isconfigStatusFlagSet
        {
            get
            {
                return this.configStatusFlagFieldSpecified;
            }
            set
            {}
        }
        public bool configStatusFlagFieldSpecified;
        private List<string> lookupResponseMapField;
        /// <summary>
        /// Repeated unqualified &lt;lookupResponseMap&gt; elements, one per list entry, as with
        /// matchCriterias.
        /// </summary>
        [XmlElementAttribute("lookupResponseMap",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> lookupResponseMap
        {
            get
            {
                return this.lookupResponseMapField;
            }
            set
            {
                this.lookupResponseMapField = value;
                this.lookupResponseMapFieldSpecified = true;
            }
        }
        public bool islookupResponseMapSet
        {
            get
            {
                return this.lookupResponseMapFieldSpecified;
            }
            set
            {}
        }
        public bool lookupResponseMapFieldSpecified;
        /// <summary>
        /// Plain string value; null is a legal stored value, and setting it still raises
        /// requestTypeFieldSpecified.
        /// </summary>
        private string requestTypeField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet
        {
            get
            {
                return this.requestTypeFieldSpecified;
            }
            set
            {}
        }
        public bool requestTypeFieldSpecified;
        /// <summary>
        /// Same string pattern as requestType: backing field, property that raises the flag,
        /// read-only is...Set view.
        /// </summary>
        private string propertyNameField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {}
        }
        public bool propertyNameFieldSpecified;
        /// <summary>
        /// Stored and serialized exactly as given; this class does not parse or check the string.
        /// </summary>
        private string requestTemplateField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string requestTemplate
        {
            get
            {
                return this.requestTemplateField;
            }
            set
            {
                this.requestTemplateField = value;
                this.requestTemplateFieldSpecified = true;
            }
        }
        public bool isrequestTemplateSet
        {
            get
            {
                return this.requestTemplateFieldSpecified;
            }
            set
            {}
        }
        public bool requestTemplateFieldSpecified;
        /// <summary>
        /// An int cannot be null, so configIdFieldSpecified is the only way to tell an assigned 0
        /// from the default 0.
        /// </summary>
        private int configIdField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public int configId
        {
            get
            {
                return this.configIdField;
            }
            set
            {
                this.configIdField = value;
                this.configIdFieldSpecified = true;
            }
        }
        public bool isconfigIdSet
        {
            get
            {
                return this.configIdFieldSpecified;
            }
            set
            {}
        }
        public bool configIdFieldSpecified;
        /// <summary>
        /// String attribute like the others; no set of allowed values is enforced here.
        /// </summary>
        private string verbField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string verb
        {
            get
            {
                return this.verbField;
            }
            set
            {
                this.verbField = value;
                this.verbFieldSpecified = true;
            }
        }
        public bool isverbSet
        {
            get
            {
                return this.verbFieldSpecified;
            }
            set
            {}
        }
        public bool verbFieldSpecified;
        private List<string> requestParamsField;
        /// <summary>
        /// Third repeated-element string list; it is stored by reference, so later changes to the
        /// caller's list show up here.
        /// </summary>
        [XmlElementAttribute("requestParams",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> requestParams
        {
            get
            {
                return this.requestParamsField;
            }
            set
            {
                this.requestParamsField = value;
                this.requestParamsFieldSpecified = true;
            }
        }
        public bool isrequestParamsSet
        {
            get
            {
                return this.requestParamsFieldSpecified;
            }
            set
            {}
        }
        public bool requestParamsFieldSpecified;
        /// <summary>
        /// Short string attribute, kept in the same backing-field and flag pattern as the other
        /// scalars.
        /// </summary>
        private string apiField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string api
        {
            get
            {
                return this.apiField;
            }
            set
            {
                this.apiField = value;
                this.apiFieldSpecified = true;
            }
        }
        public bool isapiSet
        {
            get
            {
                return this.apiFieldSpecified;
            }
            set
            {}
        }
        public bool apiFieldSpecified;
        /// <summary>
        /// Last scalar member; it is also listed among the scalars before the three lists in
        /// getAllFields.
        /// </summary>
        private string lookupResponseTypeField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string lookupResponseType
        {
            get
            {
                return this.lookupResponseTypeField;
            }
            set
            {
                this.lookupResponseTypeField = value;
                this.lookupResponseTypeFieldSpecified = true;
            }
        }
        public bool islookupResponseTypeSet
        {
            get
            {
                return this.lookupResponseTypeFieldSpecified;
            }
            set
            {}
        }
        public bool lookupResponseTypeFieldSpecified;
        /// <summary>
        /// All flags start false and all references start null, so a new instance reports every
        /// field as unset.
        /// </summary>
        public CompanySyncConfig(): base()
        {
        }
        #region IMWSMessage methods
        /// <summary>
        /// The Cdef carries this class's name, namespace and a fixed numeric id; changing any of
        /// them changes how the type is identified at run time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanySyncConfig","ApiDataContract",1993509370);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag, so the caller
        /// gets both the value and whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId)
            {
                case 9449024:
                    fieldValue = this.lookupApi;
                    return this.lookupApiFieldSpecified;
                // For a list that is null, an empty list is handed back with false, so callers
                // never receive null for a list field. Example: setFieldValue(3047599, null)
                // stores null and raises the flag, yet this case still yields an empty list and
                // false.
                case 3047599:
	                if(this.matchCriterias == null)
	                {
	                    fieldValue = new List<string>();
	                    return false;
	                }
                    fieldValue = this.matchCriterias;
                    return this.matchCriteriasFieldSpecified;
                // The enum is boxed into fieldValue, so its zero value is returned even when it
                // was never set.
                case 8499040:
                    fieldValue = this.configStatusFlag;
                    return this.configStatusFlagFieldSpecified;
                case 14832513:
	                if(this.lookupResponseMap == null)
	                {
	                    fieldValue = new List<string>();
	                    return false;
	                }
                    fieldValue = this.lookupResponseMap;
                    return this.lookupResponseMapFieldSpecified;
                case 9246313:
                    fieldValue = this.requestType;
                    return this.requestTypeFieldSpecified;
                case 7723520:
                    fieldValue = this.propertyName;
                    return this.propertyNameFieldSpecified;
                case 9184297:
                    fieldValue = this.requestTemplate;
                    return this.requestTemplateFieldSpecified;
                // Boxed int; 0 with a false return means never assigned, 0 with true means
                // explicitly set to 0.
                case 7062525:
                    fieldValue = this.configId;
                    return this.configIdFieldSpecified;
                case 3616031:
                    fieldValue = this.verb;
                    return this.verbFieldSpecified;
                case 8155381:
	                if(this.requestParams == null)
	                {
	                    fieldValue = new List<string>();
	                    return false;
	                }
                    fieldValue = this.requestParams;
                    return this.requestParamsFieldSpecified;
                // String fields return null as is, with whatever flag is stored, unlike the list
                // fields above.
                case 96794:
                    fieldValue = this.api;
                    return this.apiFieldSpecified;
                case 7054773:
                    fieldValue = this.lookupResponseType;
                    return this.lookupResponseTypeFieldSpecified;
            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises that field's
        /// specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId)
            {
                case 9449024:
                    // A direct cast: a value of another type raises InvalidCastException, while
                    // null is accepted for strings and lists.
                    this.lookupApi = (string)fieldValue;
                    break;
                case 3047599:
                    // The caller's list is stored by reference, not copied.
                    this.matchCriterias = (List<string>)fieldValue;
                    break;
                case 8499040:
                    this.configStatusFlag = (CompanySyncConfigStatusFlag)fieldValue;
                    break;
                case 14832513:
                    this.lookupResponseMap = (List<string>)fieldValue;
                    break;
                case 9246313:
                    this.requestType = (string)fieldValue;
                    break;
                case 7723520:
                    this.propertyName = (string)fieldValue;
                    break;
                case 9184297:
                    this.requestTemplate = (string)fieldValue;
                    break;
                case 7062525:
                    // Unboxing to int means a null fieldValue throws NullReferenceException and a
                    // boxed value of another numeric type, such as a long, throws
                    // InvalidCastException.
                    this.configId = (int)fieldValue;
                    break;
                case 3616031:
                    this.verb = (string)fieldValue;
                    break;
                case 8155381:
                    this.requestParams = (List<string>)fieldValue;
                    break;
                case 96794:
                    this.api = (string)fieldValue;
                    break;
                case 7054773:
                    this.lookupResponseType = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields holds nested message objects, so there is never an element
        /// instance to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is on the exact, case-sensitive property name, and each name maps to the same
        /// id used by getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lookupApi": return 9449024;
                case "matchCriterias": return 3047599;
                case "configStatusFlag": return 8499040;
                case "lookupResponseMap": return 14832513;
                case "requestType": return 9246313;
                case "propertyName": return 7723520;
                case "requestTemplate": return 9184297;
                case "configId": return 7062525;
                case "verb": return 3616031;
                case "requestParams": return 8155381;
                case "api": return 96794;
                case "lookupResponseType": return 7054773;
            }
            // Zero is the not-found result for any unknown name.
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef per call. The fourth argument is true only for the three list
        /// fields, and the fifth is true only for configStatusFlag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 9449024:
                    return new Fdef("lookupApi",PrimitiveType.STRING,9449024,false,false);
                case 3047599:
                    return new Fdef("matchCriterias",PrimitiveType.STRING,3047599,true,false);
                case 8499040:
                    // The only ENUM-typed field, and the only one whose last argument is true.
                    return new Fdef("configStatusFlag",PrimitiveType.ENUM,8499040,false,true);
                case 14832513:
                    return new Fdef("lookupResponseMap",PrimitiveType.STRING,14832513,true,false);
                case 9246313:
                    return new Fdef("requestType",PrimitiveType.STRING,9246313,false,false);
                case 7723520:
                    return new Fdef("propertyName",PrimitiveType.STRING,7723520,false,false);
                case 9184297:
                    return new Fdef("requestTemplate",PrimitiveType.STRING,9184297,false,false);
                case 7062525:
                    return new Fdef("configId",PrimitiveType.INT,7062525,false,false);
                case 3616031:
                    return new Fdef("verb",PrimitiveType.STRING,3616031,false,false);
                case 8155381:
                    return new Fdef("requestParams",PrimitiveType.STRING,8155381,true,false);
                case 96794:
                    return new Fdef("api",PrimitiveType.STRING,96794,false,false);
                case 7054773:
                    return new Fdef("lookupResponseType",PrimitiveType.STRING,7054773,false,false);
            }
            // Null is the result for an unknown id.
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, ordered with the nine scalars first and the three
        /// lists last, which differs from the order the members are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("lookupApi",PrimitiveType.STRING,9449024,false,false),
                new Fdef("configStatusFlag",PrimitiveType.ENUM,8499040,false,true),
                new Fdef("requestType",PrimitiveType.STRING,9246313,false,false),
                new Fdef("propertyName",PrimitiveType.STRING,7723520,false,false),
                new Fdef("requestTemplate",PrimitiveType.STRING,9184297,false,false),
                new Fdef("configId",PrimitiveType.INT,7062525,false,false),
                new Fdef("verb",PrimitiveType.STRING,3616031,false,false),
                new Fdef("api",PrimitiveType.STRING,96794,false,false),
                new Fdef("lookupResponseType",PrimitiveType.STRING,7054773,false,false),
                new Fdef("matchCriterias",PrimitiveType.STRING,3047599,true,false),
                new Fdef("lookupResponseMap",PrimitiveType.STRING,14832513,true,false),
                new Fdef("requestParams",PrimitiveType.STRING,8155381,true,false)
            };
        }
        /// <summary>
        /// Recreates, on demand, the attributes declared on each property. Attribute kinds a field
        /// does not carry fall through to the break and end as null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 9449024:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // The declared DataMember is reported as an IMWSDataMember instance rather
                        // than as the standard DataMemberAttribute.
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 3047599:
                    // List fields answer for XmlElementAttribute and ListAttribute, not for
                    // XmlAttributeAttribute as the scalar fields do.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilt with the same element name and unqualified form as the
                            // attribute on the property.
                            return new XmlElementAttribute("matchCriterias"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 8499040:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 14832513:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("lookupResponseMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 9246313:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 7723520:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 9184297:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 7062525:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 3616031:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 8155381:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("requestParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 96794:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 7054773:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field lacks.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with DataContract reported as
        /// IMWSDataContract; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
                    // on the class.
                    return new XmlRootAttribute("Api_CompanySyncConfig"){Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
