/*
 * Holds the fields of a request to create an application group: a cluster, a name, filters, a plan
 * and content. Each field has a public flag that its property setter raises. The class exposes
 * these fields twice: through the XmlSerializer and DataContract attributes on the class and its
 * properties, and through CSMessageBase overrides that dispatch on an integer field id.
 * getNameToFieldId turns a property name into that id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch on. Ids and names must agree across every one of
 * these switches and getAllFields, so adding or renaming a property means editing each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace  PrireVio {
    /// <summary>
    /// Serialized as a root element named CVModels_CreateApplicationGroupRequest in the empty
    /// namespace. getClassAttribute builds new attributes with these same settings, so an edit here
    /// must be repeated there.
    /// </summary>
    [XmlRootAttribute(Namespace="", ElementName="CVModels_CreateApplicationGroupRequest", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class CreateApplicationGroupRequest : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing field for cluster; null until assigned, and getFieldValue substitutes a new
        /// empty IdName while it stays null.
        /// </summary>
        private PrireVio.IdName clusterField;
        
        /// <summary>
        /// Raised by the cluster setter and never lowered by this class. Assigning null through the
        /// property still raises it, so a true flag records that an assignment happened, not that a
        /// value is present. Being a public field, it can be cleared directly by callers.
        /// </summary>
        public bool clusterFieldSpecified;

        /// <summary>
        /// name is the only field of plain string type; getFieldValue returns it without a null
        /// check or substitute.
        /// </summary>
        private System.String nameField;
        
        public bool nameFieldSpecified;
        
        private PrireVio.KubernetesApplicationGroupFilters filtersField;
        
        public bool filtersFieldSpecified;
        
        private PrireVio.IdName planField;
        
        public bool planFieldSpecified;
        
        private PrireVio.KubernetesApplicationGroupContent contentField;
        
        public bool contentFieldSpecified;
        
        /// <summary>
        /// Each setter stores the value and raises the matching Specified flag in one step; writing
        /// the private backing field directly would skip the flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so name is written as an attribute of the root element, while the
        /// other four properties are unqualified child elements. getFieldAttribute answers kind 36
        /// for it instead of 37 to match.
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
        /// Read-only views of the Specified flags: the empty setters silently discard any
        /// assignment, so isclusterSet = false leaves the flag raised. To clear it, reset
        /// clusterFieldSpecified itself.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {}
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
        /// <summary>
        /// Describes the message by class name and namespace plus a fixed numeric id; these strings
        /// must follow any rename of the class or its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateApplicationGroupRequest", "PrireVio", 2023506884);
        }
         
        /// <summary>
        /// Writes the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// For an object-typed field that is null, it hands back a new empty instance and returns
        /// false even if the flag is raised, so fieldValue is never null for those four fields.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 16454138: 
                {
                    // Example: after cluster = null, clusterFieldSpecified is true, but this
                    // branch still yields a fresh IdName and false; after cluster = someIdName it
                    // yields that same object and true.
                    if (this.cluster == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false ;
                    }
                    fieldValue = this.cluster;
                    return this.clusterFieldSpecified;
                }
                case 3373707: 
                {
                    // Example: after name = null the caller gets null with true; before any
                    // assignment it gets null with false, so only the return value separates the
                    // two.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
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
                default:
                    return false ;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each case also raises the Specified flag. A value of
        /// the wrong type makes the cast throw InvalidCastException. A null fieldValue passes the
        /// cast and is stored, still raising the flag. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 16454138: 
                {
                    this.cluster = (PrireVio.IdName)fieldValue;
                    break;
                }
                case 3373707: 
                {
                    this.name = (System.String)fieldValue;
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
                default:
                    break;    
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other switches. Matching is exact and
        /// case-sensitive, so "Name" yields 0, which no case here accepts: getFieldDef(0) then
        /// returns null and getFieldValue returns false.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cluster": 
                {
                    return 16454138;
                }
                case "name": 
                {
                    return 3373707;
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
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition carries the property name, a primitive type tag and the id; name is
        /// tagged CHARSTRING and the four object-typed fields STRING. A new Fdef is built on every
        /// call, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 16454138: 
                {
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false);
                }
                case 3373707: 
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARSTRING, 3373707, false, false);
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
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Builds a fresh list on each call, with name first and then the other fields in
        /// declaration order. Each entry must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARSTRING, 3373707, false, false),new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false),new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555, false, false),new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497, false, false),new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false)};
        }
        
        /// <summary>
        /// Reports the attributes declared on each property as new instances, keyed first by field
        /// id and then by the attribute kind's integer value. Kind 37 gives the unqualified
        /// XmlElementAttribute, 36 the XmlAttributeAttribute that only name carries, and 40 an
        /// IMWSDataMember paralleling [DataMember]. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16454138: 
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers for the class-level attributes: 34 gives a SerializableAttribute, 35 an
        /// XmlRootAttribute matching the one on the class, and 39 an IMWSDataContract paralleling
        /// [DataContract]. Any other kind returns null.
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
                    return new XmlRootAttribute{Namespace="",ElementName="CVModels_CreateApplicationGroupRequest",IsNullable=false};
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
