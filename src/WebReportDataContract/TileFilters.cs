/*
 * Carries three optional filter lists (tile ids, category ids and TileSeverity statuses), each
 * serialized as repeated unqualified XML elements, and exposes them through properties and through
 * id-keyed overrides of CSMessageBase. Property setters raise per-list Specified flags, which
 * getFieldValue returns. For a null list, getFieldValue hands back a new empty list and returns
 * false, so callers reading by id never receive null. setFieldValue routes through the same
 * setters, so any assignment, null included, marks a list as set. getFieldDef, getAllFields,
 * getFieldAttribute and getElementInstance describe the same three lists; status is the only
 * enum-typed one.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// The root element is WebReport_TileFilters, with an empty namespace and not nullable;
    /// getClassAttribute returns the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TileFilters : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned: nothing in the class creates these lists, so code reading tileId,
        /// categoryId or status directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<int> tileIdField;
        
        /// <summary>
        /// False on a new instance, and raised only by the tileId setter or a direct write, since
        /// istileIdSet ignores assignments.
        /// </summary>
        public bool tileIdFieldSpecified;
        
        private System.Collections.Generic.List<int> categoryIdField;
        
        public bool categoryIdFieldSpecified;
        
        private System.Collections.Generic.List<TileSeverity> statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own unqualified tileId element,
        /// with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> tileId {
            get {
                return this.tileIdField;
            }
            set {
                this.tileIdField = value;
                // Stores the caller's list itself rather than a copy, so later changes to that
                // list show through here; assigning null still raises the flag.
                this.tileIdFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool istileIdSet { get { return this.tileIdFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlElementAttribute("categoryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool iscategoryIdSet { get { return this.categoryIdFieldSpecified;} set {}}
        
        /// <summary>
        /// Holds TileSeverity values and is the only enum list, which is why getElementInstance and
        /// the enum flag in getFieldDef single it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TileSeverity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TileSeverity> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool isstatusSet { get { return this.statusFieldSpecified;} set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name and namespace plus a fixed number that is passed
            // through as given.
            return new XmlManagedMsg.Cdef("TileFilters", "WebReportDataContract", 1932054861);
        }

        /// <summary>
        /// Writes the list into fieldValue and returns its Specified flag; unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has its own bucket: 13488114 % 10 is 4, 15493225 % 10 is 5 and 4685497 % 10
            // is 7.
            switch (fieldId % 10)
            {
            case 4:
                switch(fieldId)
                {
                    case 13488114:
                        // A null status yields a fresh empty list and false, even after status was
                        // set to null and statusFieldSpecified is true. The empty list is not
                        // stored, so status stays null.
                        if(this.status == null)
                        {
                           fieldValue = new System.Collections.Generic.List<TileSeverity>();
                           return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller that adds to it changes
                            // this object.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 5:
                switch(fieldId)
                {
                    case 15493225:
                        if(this.tileId == null)
                        {
                           fieldValue = new System.Collections.Generic.List<int>();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.tileId;
                            return this.tileIdFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        if(this.categoryId == null)
                        {
                           fieldValue = new System.Collections.Generic.List<int>();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.categoryId;
                            return this.categoryIdFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Each case goes through the property setter and so raises its flag. The value must be a
        /// List of exactly the matching element type: a List&lt;long&gt; or an array throws
        /// InvalidCastException, while null passes the cast and leaves the list null but marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch(fieldId)
                {
                    case 13488114:
                        this.status = (System.Collections.Generic.List<TileSeverity>)fieldValue;
                        break;
                    default:
                        break;
                }
                // This break is required because C# forbids falling through from a non-empty case.
                break;
            case 5:
                switch(fieldId)
                {
                    case 15493225:
                        this.tileId = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        this.categoryId = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only status answers, with the boxed value TileSeverity.Good, an instance of its element
        /// type; the two int lists and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch(fieldId)
            {
                                    case 13488114:
                            return TileSeverity.Good;
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; other names give 0, and 0 % 10 is 0, which no case handles,
        /// so that id makes the other overrides return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "tileId": return 15493225;
                case "categoryId": return 4685497;
                case "status": return 13488114;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// All three definitions pass true as the first flag; only status, the enum list, passes
        /// true as the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch(fieldId)
                {
                    case 13488114:
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRMTVTYPE_ENUM, 13488114, true, true);
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 15493225:
                        return new XmlManagedMsg.Fdef("tileId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 15493225, true, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 4685497, true, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists tileId, categoryId and status in declaration order with the same arguments as
        /// getFieldDef, so both need the same change when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tileId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 15493225, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 4685497, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRMTVTYPE_ENUM, 13488114, true, true));
            return allFields;
        }

        /// <summary>
        /// Each list answers XmlElement (carrying its element name and unqualified form),
        /// ListAttribute and DataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch(fieldId)
            {
                case 13488114:
                    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            // A new XmlElementAttribute is built on each call, with the element name and form set
            // to match the property's declared attribute.
            var xmlElement = new System.Xml.Serialization.XmlElementAttribute("status");        
            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xmlElement;        
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("WebReportMsg.TileSeverity");        
            case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();        
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 15493225:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var xmlElement = new System.Xml.Serialization.XmlElementAttribute("tileId");        
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;        
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Both int lists report ListAttribute with the element type name
                                // int, as declared on their properties.
                                return new XmlManagedMsg.ListAttribute("int");        
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var xmlElement = new System.Xml.Serialization.XmlElementAttribute("categoryId");        
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;        
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");        
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }            

        /// <summary>
        /// Mirrors the class attributes: SerializableAttribute, the XmlRoot with the same name,
        /// empty namespace and IsNullable false, and IMWSDataContract for DataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_TileFilters");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
