/*
 * Holds the fields of a request to update an application group: activity control, timezone, name,
 * get options, filters, plan, content and a list of name-value tags. Each field is paired with a
 * public flag that its setter raises, which lets a caller tell assigned fields from untouched
 * ones. The fields are exposed twice: through XmlSerializer and DataContract attributes, and
 * through CSMessageBase overrides that dispatch on an integer id obtained from getNameToFieldId.
 * tags is the only repeated field: getFieldDef marks it with a true fourth argument, and
 * getElementInstance creates its items. Every field id must match across all the switches and
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace  PrireVio {
    /// <summary>
    /// Root element CVModels_UpdateApplicationGroupRequest in the empty namespace.
    /// getClassAttribute rebuilds these same settings, so both places must change together.
    /// </summary>
    [XmlRootAttribute(Namespace="", ElementName="CVModels_UpdateApplicationGroupRequest", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class UpdateApplicationGroupRequest : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing field for activityControl; null until assigned, and getFieldValue substitutes a
        /// new empty ApplicationGroupActivityControl while it stays null.
        /// </summary>
        private PrireVio.ApplicationGroupActivityControl activityControlField;
        
        /// <summary>
        /// Raised by the activityControl setter even for a null value, and never lowered here.
        /// Being a public field, it can be reset directly by callers, which the
        /// isactivityControlSet property cannot do.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        /// <summary>
        /// timezone and plan share the IdName type, so the cast in setFieldValue cannot catch one
        /// being passed for the other; only the field id decides which one is stored.
        /// </summary>
        private PrireVio.IdName timezoneField;
        
        public bool timezoneFieldSpecified;
        
        private System.String nameField;
        
        public bool nameFieldSpecified;
        
        private PrireVio.ApplicationGroupGetOptions optionsField;
        
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// filters, plan, content and name use the same field ids here as in
        /// CreateApplicationGroupRequest, so code keyed by those ids reads either request alike.
        /// </summary>
        private PrireVio.KubernetesApplicationGroupFilters filtersField;
        
        public bool filtersFieldSpecified;
        
        private PrireVio.IdName planField;
        
        public bool planFieldSpecified;
        
        private PrireVio.KubernetesApplicationGroupContent contentField;
        
        public bool contentFieldSpecified;
        
        /// <summary>
        /// The setter keeps the list object the caller passed, and the getter returns that same
        /// object. Later edits to that list show through tags without touching the flag.
        /// </summary>
        private List<PrireVio.NameValue> tagsField;

        /// <summary>
        /// True once tags has been assigned, even to null or to an empty list, so an empty list
        /// still counts as set.
        /// </summary>
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// As with every property here, the setter stores the value and raises the flag in one
        /// step; writing the private backing field directly would skip the flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// name is the only XML attribute; the other seven properties are unqualified child
        /// elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.ApplicationGroupGetOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each NameValue as its own repeated tags
        /// element, with no wrapping element. ListAttribute names the item type as a string.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public List<PrireVio.NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties only read the flags; their empty setters drop any assigned
        /// value, so none of them can clear a flag.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {}
        }
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {}
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {}
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {}
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The class name and namespace strings must follow any rename of the class; the numeric id
        /// differs from the one the create request reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateApplicationGroupRequest", "PrireVio", 2017932631);
        }
         
        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it counts as set.
        /// Object-typed and list fields that are null come back as new empty instances with false,
        /// while name comes back as it is. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 936782: 
                {
                    if (this.activityControl == null)
                    {
                        fieldValue = new PrireVio.ApplicationGroupActivityControl();
                        return false ;
                    }
                    fieldValue = this.activityControl;
                    return this.activityControlFieldSpecified;
                }
                case 4147193: 
                {
                    if (this.timezone == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false ;
                    }
                    fieldValue = this.timezone;
                    return this.timezoneFieldSpecified;
                }
                // name is returned even when null; its flag alone decides the result.
                case 3373707: 
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                case 8816286: 
                {
                    if (this.options == null)
                    {
                        fieldValue = new PrireVio.ApplicationGroupGetOptions();
                        return false ;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                case 1090555: 
                {
                    if (this.filters == null)
                    {
                        fieldValue = new PrireVio.KubernetesApplicationGroupFilters();
                        return false ;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                case 3443497: 
                {
                    if (this.plan == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false ;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                case 12006521: 
                {
                    if (this.content == null)
                    {
                        fieldValue = new PrireVio.KubernetesApplicationGroupContent();
                        return false ;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                case 3552281: 
                {
                    // Example: before tags is assigned, the caller receives a new empty
                    // List<NameValue> and false. After tags = new List<NameValue>(), it receives
                    // that same empty list and true, so callers tell the two apart by the return
                    // value, not by Count.
                    if (this.tags == null)
                    {
                        fieldValue = new List<PrireVio.NameValue>();
                        return false ;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                default:
                    return false ;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each case raises its flag. A mismatched type throws
        /// InvalidCastException. For tags the value must itself be a List&lt;NameValue&gt;, because
        /// a direct cast does not convert other collections such as arrays. A null value is stored
        /// and still raises the flag. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 936782: 
                {
                    this.activityControl = (PrireVio.ApplicationGroupActivityControl)fieldValue;
                    break;
                }
                case 4147193: 
                {
                    this.timezone = (PrireVio.IdName)fieldValue;
                    break;
                }
                case 3373707: 
                {
                    this.name = (System.String)fieldValue;
                    break;
                }
                case 8816286: 
                {
                    this.options = (PrireVio.ApplicationGroupGetOptions)fieldValue;
                    break;
                }
                case 1090555: 
                {
                    this.filters = (PrireVio.KubernetesApplicationGroupFilters)fieldValue;
                    break;
                }
                case 3443497: 
                {
                    this.plan = (PrireVio.IdName)fieldValue;
                    break;
                }
                case 12006521: 
                {
                    this.content = (PrireVio.KubernetesApplicationGroupContent)fieldValue;
                    break;
                }
                case 3552281: 
                {
                    this.tags = (List<PrireVio.NameValue>)fieldValue;
                    break;
                }
                default:
                    break;    
            }
        }

        /// <summary>
        /// Supplies a new, empty NameValue when asked for the tags id, giving a caller an item of
        /// the list's element type to fill. Every other id, including the non-list fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281: 
                {
                    return new PrireVio.NameValue();
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else returns 0, which no
        /// switch in this class handles, so a lookup by a misspelled name ends in null or false
        /// further on.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "activityControl": 
                {
                    return 936782;
                }
                case "timezone": 
                {
                    return 4147193;
                }
                case "name": 
                {
                    return 3373707;
                }
                case "options": 
                {
                    return 8816286;
                }
                case "filters": 
                {
                    return 1090555;
                }
                case "plan": 
                {
                    return 3443497;
                }
                case "content": 
                {
                    return 12006521;
                }
                case "tags": 
                {
                    return 3552281;
                }
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// tags is the only definition whose fourth argument is true, matching its List type. name
        /// is CHARSTRING and the rest STRING, whatever their actual object type; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 936782: 
                {
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.STRING, 936782, false, false);
                }
                case 4147193: 
                {
                    return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.STRING, 4147193, false, false);
                }
                case 3373707: 
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARSTRING, 3373707, false, false);
                }
                case 8816286: 
                {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.STRING, 8816286, false, false);
                }
                case 1090555: 
                {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555, false, false);
                }
                case 3443497: 
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497, false, false);
                }
                case 12006521: 
                {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false);
                }
                case 3552281: 
                {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, true, false);
                }
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Returns a new list on every call, with name first and then the other seven in
        /// declaration order. Each entry must equal getFieldDef's result for that id, including the
        /// true flag on tags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARSTRING, 3373707, false, false),new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.STRING, 936782, false, false),new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.STRING, 4147193, false, false),new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.STRING, 8816286, false, false),new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555, false, false),new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497, false, false),new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false),new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, true, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property, building a new instance on every call.
        /// Kind 37 yields an unqualified XmlElementAttribute, 36 the XmlAttributeAttribute only
        /// name has, and 40 an IMWSDataMember paralleling [DataMember]. Other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 936782: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4147193: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3373707: 
                {
                    switch ((int)attributeName)
                    {
                        case 36: 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 8816286: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 1090555: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3443497: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 12006521: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // tags answers three kinds: 37 with an XmlElementAttribute that also sets
                // ElementName to tags, 25 with a ListAttribute, and 40 as the other fields do.
                case 3552281: 
                {
                    switch ((int)attributeName)
                    {
                        case 37: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified,ElementName="tags"};
                        }
                        case 25: 
                        {
                            // This list attribute names the element type with the CVModelsMsg
                            // namespace, while the attribute on the tags property uses
                            // PrireVio.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        }
                        case 40: 
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Kinds 34, 35 and 39 return new Serializable, XmlRoot and IMWSDataContract attributes
        /// matching the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)attributeName)
            {
                case 34: 
                {
                    return new System.SerializableAttribute();
                }
                case 35: 
                {
                    return new XmlRootAttribute{Namespace="",ElementName="CVModels_UpdateApplicationGroupRequest",IsNullable=false};
                }
                case 39: 
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;
            }
        }
    }
}
