/*
 * Defines four tape-media message types that work with both the .NET XML and data-contract
 * serializers and with the XmlManagedMsg layer: TapeMediaCount pairs a type with a count,
 * TapeMediaSummary holds a list of those, TapeMediaInfo describes one medium, and TapeMediaUsage
 * holds several counts. The .NET serializers read the attributes on the classes and properties,
 * and the XmlManagedMsg layer calls the overridden lookup methods. Every value property's setter
 * stores the value and raises a matching Specified flag, so an assigned zero can be told apart
 * from a field that was never set. The lookup overrides share one scheme: getNameToFieldId turns a
 * field name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last decimal digit and then on the exact id. TapeMediaSummary nests
 * TapeMediaCount objects and creates new ones through getElementInstance.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    /// <summary>
    /// Pairs one TapeMediaType with an int count under the XML root element EVGui_TapeMediaCount;
    /// both members are written as XML attributes of that element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TapeMediaCount : CSMessageBase {
        /// <summary>
        /// Backing value for count; it defaults to 0, which can't be told apart from an assigned 0
        /// unless countFieldSpecified is checked.
        /// </summary>
        private int countField;
        
        /// <summary>
        /// Only the count setter raises this flag, and nothing in this class clears it.
        /// getFieldValue returns it as its result, so it decides whether a read counts as present.
        /// Because it is a public field, other code can also set or clear it directly.
        /// </summary>
        public bool countFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds default(TapeMediaType), the enum value whose underlying
        /// number is 0.
        /// </summary>
        private TapeMediaType typeField;
        
        /// <summary>
        /// Follows the same rule as countFieldSpecified: the type setter raises it, and
        /// getFieldValue returns it for the type id.
        /// </summary>
        public bool typeFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes count as an attribute of the root element, and DataMember includes
        /// it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int count {
            get {
                return this.countField;
            }
            // Any assignment, even of 0, marks the field as specified; this property offers no way
            // to mark it unset again.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to iscountSet changes nothing; the flag changes
        /// only through the count setter or a direct write to countFieldSpecified.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TapeMediaType type {
            get {
                return this.typeField;
            }
            // As with count, assigning any enum value, including the default one, raises
            // typeFieldSpecified.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by class name, namespace string and a
        /// fixed numeric id; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TapeMediaCount","EVGuiDataContract",222534253);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was specified. The id's remainder mod 10 picks a bucket, and the exact id is matched
        /// inside it. For example, 10965263 % 10 = 3 reaches count and 3575610 % 10 = 0 reaches
        /// type. An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
        /// gives false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // In C# the remainder of a negative id is zero or negative, so a negative id lands in
            // default or in case 0 and matches nothing.
            switch (fieldId % 10)
            {
            default:
                return(false);
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    // The value is boxed even when it was never set, so callers must look at the
                    // return value, not at fieldValue, to know whether count was assigned.
                    fieldValue = count;
                    return(this.countFieldSpecified);
                default:
                    return(false);
                }
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    fieldValue = type;
                    return(this.typeFieldSpecified);
                default:
                    return(false);
                }
            }
        }
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises that field's
        /// Specified flag. An id that matches no branch is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return;
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // property or its flag is touched.
                    count = (System.Int32)fieldValue;
                    break;
                }
                return;
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    // If fieldValue holds a boxed value of an unrelated type, the cast throws
                    // InvalidCastException, and type and its flag keep their previous state.
                    type = (EVGuiDataContract.TapeMediaType)fieldValue;
                    break;
                }
                return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null; neither
        /// field here is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return(null);
            }
        }

        /// <summary>
        /// Maps a field name to its id. Matching is exact and case-sensitive, and any other name,
        /// null included, returns 0, which the other lookups treat as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "count":
                return 10965263;
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a field's name, primitive kind, id and list/enum flags: count is INTEGER and
        /// type is ENUM with isEnum true. An unknown id returns null, so callers must check for
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    return new XmlManagedMsg.Fdef(name:"count",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:10965263U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    return new XmlManagedMsg.Fdef(name:"type",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:3575610U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true));
                default:
                    return(null);
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Holds the same two definitions that getFieldDef returns one at a time; a new list is
        /// built on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef(name:"count",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:10965263U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"type",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:3575610U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true)),
             };
        }

        /// <summary>
        /// Rebuilds, field by field, the attributes that decorate the properties. Both known fields
        /// answer XMLATTRIBUTE and DATAMEMBER; any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        // For DATAMEMBER this returns the layer's own IMWSDataMember, not the
                        // System.Runtime.Serialization attribute placed on the property.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. XMLROOT repeats the root element name, the
        /// empty namespace and IsNullable false declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            default:
                return(null);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaCount")
                {
                    Namespace = "",
                    IsNullable = (System.Boolean)(false),
                };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of TapeMediaCount entries under the root element EVGui_TapeMediaSummary.
    /// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own
    /// summarylist child element, with no wrapping element around them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TapeMediaSummary : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference: the getter returns this same instance, so a caller that
        /// adds to it changes this message.
        /// </summary>
        private System.Collections.Generic.List<TapeMediaCount> summarylistField;
        
        /// <summary>
        /// The summarylist setter raises this flag, even when null is assigned.
        /// </summary>
        public bool summarylistFieldSpecified;
        
        /// <summary>
        /// Unqualified form keeps the item elements out of any namespace; ListAttribute names the
        /// element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summarylist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.TapeMediaCount")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<TapeMediaCount> summarylist {
            get {
                return this.summarylistField;
            }
            set {
                // Only replacing the whole list raises the flag; adding items to the list that the
                // getter returns leaves summarylistFieldSpecified as it was.
                this.summarylistField = value;
                this.summarylistFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment.
        /// </summary>
        public bool issummarylistSet {
            get {
                return this.summarylistFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern as TapeMediaCount, with this class's own name and fixed id.
            return new XmlManagedMsg.Cdef("TapeMediaSummary","EVGuiDataContract",234230148);
        }

        /// <summary>
        /// Only one id is known here: 15799620, and 15799620 % 10 = 0. Every other remainder goes
        /// straight to default and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return(false);
            case 0:
                switch (fieldId)
                {
                case 15799620:
                    // When the list is null the caller still gets a usable empty list, but the
                    // method returns false even if the flag is set. The empty list is not stored,
                    // so summarylist stays null afterwards.
                    if (summarylist == null) {
                        fieldValue = new System.Collections.Generic.List<TapeMediaCount>();
                        return false;
                    }
                    // Hands out the stored list itself, not a copy, so changes made by the caller
                    // show up in this message.
                    fieldValue = summarylist;
                    return(this.summarylistFieldSpecified);
                default:
                    return(false);
                }
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return;
            case 0:
                switch (fieldId)
                {
                case 15799620:
                    // A null fieldValue passes the reference cast, so summarylist becomes null and
                    // is still marked as specified; a value of another type throws
                    // InvalidCastException.
                    summarylist = (System.Collections.Generic.List<EVGuiDataContract.TapeMediaCount>)fieldValue;
                    break;
                }
                return;
            }
        }

        /// <summary>
        /// Returns a new TapeMediaCount for the summarylist id, so the caller gets an element of
        /// the right type for that list; any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return(null);
            case 0:
                switch (fieldId)
                {
                case 15799620:
                    // The new element starts with both flags false, so if the caller sets only
                    // count, type still reads as unspecified.
                    return new TapeMediaCount();
                default:
                    return(null);
                }
            }
        }

        /// <summary>
        /// Returns 15799620 only for the exact name summarylist; anything else gives 0, which no
        /// lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "summarylist":
                return 15799620;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Marks summarylist as CLASS with isList true and isEnum false, to match the
        /// List&lt;TapeMediaCount&gt; property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return(null);
            case 0:
                switch (fieldId)
                {
                case 15799620:
                    return new XmlManagedMsg.Fdef(name:"summarylist",ftype:XmlManagedMsg.PrimitiveType.CLASS,fid:15799620U,isList:(System.Boolean)(true),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            }
        }

        /// <summary>
        /// Holds the same single definition as getFieldDef, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef(name:"summarylist",ftype:XmlManagedMsg.PrimitiveType.CLASS,fid:15799620U,isList:(System.Boolean)(true),isEnum:(System.Boolean)(false)),
             };
        }

        /// <summary>
        /// Only the list field has attributes: XMLELEMENT rebuilds the element name with
        /// Unqualified form, LIST returns a ListAttribute, and DATAMEMBER returns an
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            default:
                return(null);
            case 0:
                switch (fieldId)
                {
                case 15799620:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("summarylist")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaCount");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            }
        }

        /// <summary>
        /// Follows the TapeMediaCount pattern, with EVGui_TapeMediaSummary as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            default:
                return(null);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaSummary")
                {
                    Namespace = "",
                    IsNullable = (System.Boolean)(false),
                };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
    
    /// <summary>
    /// Holds one medium's IdName, its TapeMediaType and two long values, usedSpace and capacity,
    /// under the root EVGui_TapeMediaInfo. Three fields serialize as XML attributes; media is a
    /// child element, because XmlSerializer cannot write a class-typed value as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TapeMediaInfo : CSMessageBase {
        
        /// <summary>
        /// This class does not relate usedSpace to capacity; each value is stored exactly as given.
        /// </summary>
        private long usedSpaceField;
        
        /// <summary>
        /// Each of the four flags in this class is raised only by its own property's setter and
        /// returned by getFieldValue for that field.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// Reference to an IdName object; it stays null until assigned, and getFieldValue hands out
        /// a new IdName in its place while it is null.
        /// </summary>
        private IdName mediaField;
        
        public bool mediaFieldSpecified;
        
        private TapeMediaType typeField;
        
        public bool typeFieldSpecified;
        
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element named media, with no namespace prefix because of the
        /// Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName media {
            get {
                return this.mediaField;
            }
            set {
                // Assigning null still raises mediaFieldSpecified, yet getFieldValue then reports
                // media as absent.
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }
        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TapeMediaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern, with this class's own name and fixed id.
            return new XmlManagedMsg.Cdef("TapeMediaInfo","EVGuiDataContract",223836048);
        }

        /// <summary>
        /// Four ids share three buckets. 3575610 % 10 = 0 gives type and 11395913 % 10 = 3 gives
        /// usedSpace. Both 3108836 and 16061626 end in 6, so bucket 6 tells media and capacity
        /// apart by exact id.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return(false);
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    fieldValue = type;
                    return(this.typeFieldSpecified);
                default:
                    return(false);
                }
            case 3:
                switch (fieldId)
                {
                case 11395913:
                    fieldValue = usedSpace;
                    return(this.usedSpaceFieldSpecified);
                default:
                    return(false);
                }
            case 6:
                switch (fieldId)
                {
                case 3108836:
                    // A null media puts a new IdName into fieldValue and returns false, whatever
                    // mediaFieldSpecified holds; that new object is not stored.
                    if (media == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = media;
                    return(this.mediaFieldSpecified);
                case 16061626:
                    // capacity is boxed as a long, so a reader must unbox it as long, not int.
                    fieldValue = capacity;
                    return(this.capacityFieldSpecified);
                default:
                    return(false);
                }
            }
        }
        /// <summary>
        /// Each cast must match the field's exact boxed type: Int64 for usedSpace and capacity,
        /// IdName for media. For example, a boxed int 5 sent to id 16061626 throws
        /// InvalidCastException instead of widening to long.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return;
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    type = (EVGuiDataContract.TapeMediaType)fieldValue;
                    break;
                }
                return;
            case 3:
                switch (fieldId)
                {
                case 11395913:
                    usedSpace = (System.Int64)fieldValue;
                    break;
                }
                return;
            case 6:
                switch (fieldId)
                {
                case 3108836:
                    // Null or any IdName instance is accepted; the object is stored by reference,
                    // not copied.
                    media = (IdName)fieldValue;
                    break;
                case 16061626:
                    capacity = (System.Int64)fieldValue;
                    break;
                }
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, media included, because the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return(null);
            }
        }

        /// <summary>
        /// Maps four exact names to ids. Those ids fall into buckets 3, 6, 0 and 6 in the other
        /// lookups, and an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "usedSpace":
                return 11395913;
            case "media":
                return 3108836;
            case "type":
                return 3575610;
            case "capacity":
                return 16061626;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes usedSpace and capacity as LONG, type as ENUM, and media as CLASS with isList
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    return new XmlManagedMsg.Fdef(name:"type",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:3575610U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true));
                default:
                    return(null);
                }
            case 3:
                switch (fieldId)
                {
                case 11395913:
                    return new XmlManagedMsg.Fdef(name:"usedSpace",ftype:XmlManagedMsg.PrimitiveType.LONG,fid:11395913U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            case 6:
                switch (fieldId)
                {
                case 3108836:
                    return new XmlManagedMsg.Fdef(name:"media",ftype:XmlManagedMsg.PrimitiveType.CLASS,fid:3108836U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                case 16061626:
                    return new XmlManagedMsg.Fdef(name:"capacity",ftype:XmlManagedMsg.PrimitiveType.LONG,fid:16061626U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// The order here is usedSpace, type, capacity, media, which is not the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef(name:"usedSpace",ftype:XmlManagedMsg.PrimitiveType.LONG,fid:11395913U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"type",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:3575610U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true)),
                 new XmlManagedMsg.Fdef(name:"capacity",ftype:XmlManagedMsg.PrimitiveType.LONG,fid:16061626U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"media",ftype:XmlManagedMsg.PrimitiveType.CLASS,fid:3108836U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
             };
        }

        /// <summary>
        /// The attribute-mapped fields answer XMLATTRIBUTE, while media answers XMLELEMENT with
        /// Unqualified form instead. Asking media for XMLATTRIBUTE returns null, and asking the
        /// other three for XMLELEMENT returns null too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 3575610:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 3:
                switch (fieldId)
                {
                case 11395913:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 6:
                switch (fieldId)
                {
                case 3108836:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                case 16061626:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same three class attributes, with EVGui_TapeMediaInfo as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            default:
                return(null);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaInfo")
                {
                    Namespace = "",
                    IsNullable = (System.Boolean)(false),
                };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
    
    /// <summary>
    /// Holds four int counts (count, usedMediaCount, releasedMediaCount, spareMediaCount), an asof
    /// value and two enums, all written as attributes of EVGui_TapeMediaUsage. No relation among
    /// the counts is computed or checked here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TapeMediaUsage : CSMessageBase {
        
        private int usedMediaCountField;
        
        /// <summary>
        /// Each of the seven flags in this class is raised only by its own property's setter and
        /// returned by getFieldValue for that field.
        /// </summary>
        public bool usedMediaCountFieldSpecified;
        
        private int releasedMediaCountField;
        
        public bool releasedMediaCountFieldSpecified;
        
        /// <summary>
        /// asof is the only unsigned 64-bit field in this file: its Fdef kind is UINT64, and
        /// setFieldValue needs a boxed UInt64 for it.
        /// </summary>
        private ulong asofField;
        
        public bool asofFieldSpecified;
        
        private int countField;
        
        public bool countFieldSpecified;
        
        private int spareMediaCountField;
        
        public bool spareMediaCountFieldSpecified;
        
        private TapeMediaType typeField;
        
        public bool typeFieldSpecified;
        
        private MediaUsageType usageTypeField;
        
        public bool usageTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int usedMediaCount {
            get {
                return this.usedMediaCountField;
            }
            set {
                this.usedMediaCountField = value;
                this.usedMediaCountFieldSpecified = true;
            }
        }
        public bool isusedMediaCountSet {
            get {
                return this.usedMediaCountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int releasedMediaCount {
            get {
                return this.releasedMediaCountField;
            }
            set {
                this.releasedMediaCountField = value;
                this.releasedMediaCountFieldSpecified = true;
            }
        }
        public bool isreleasedMediaCountSet {
            get {
                return this.releasedMediaCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlSerializer writes a ulong attribute as a decimal string, so values above
        /// long.MaxValue still round-trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        public bool isasofSet {
            get {
                return this.asofFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spareMediaCount {
            get {
                return this.spareMediaCountField;
            }
            set {
                this.spareMediaCountField = value;
                this.spareMediaCountFieldSpecified = true;
            }
        }
        public bool isspareMediaCountSet {
            get {
                return this.spareMediaCountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TapeMediaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MediaUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
                this.usageTypeFieldSpecified = true;
            }
        }
        public bool isusageTypeSet {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern, with this class's own name and fixed id.
            return new XmlManagedMsg.Cdef("TapeMediaUsage","EVGuiDataContract",222480127);
        }

        /// <summary>
        /// Seven fields across six buckets. 5000360 and 3575610 both end in 0, count 10965263 ends
        /// in 3, asof 3003785 in 5, usedMediaCount 9060136 in 6, spareMediaCount 7974338 in 8 and
        /// usageType 2410619 in 9. Remainders 1, 2, 4 and 7 hold nothing and go to default.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return(false);
            case 0:
                switch (fieldId)
                {
                // Inside bucket 0 the exact id separates releasedMediaCount from type. A new field
                // whose id ends in 0 needs a case here and in each of the other lookups.
                case 5000360:
                    fieldValue = releasedMediaCount;
                    return(this.releasedMediaCountFieldSpecified);
                case 3575610:
                    fieldValue = type;
                    return(this.typeFieldSpecified);
                default:
                    return(false);
                }
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    fieldValue = count;
                    return(this.countFieldSpecified);
                default:
                    return(false);
                }
            case 5:
                switch (fieldId)
                {
                case 3003785:
                    // asof is boxed as UInt64, so a reader must unbox it as ulong.
                    fieldValue = asof;
                    return(this.asofFieldSpecified);
                default:
                    return(false);
                }
            case 6:
                switch (fieldId)
                {
                case 9060136:
                    fieldValue = usedMediaCount;
                    return(this.usedMediaCountFieldSpecified);
                default:
                    return(false);
                }
            case 8:
                switch (fieldId)
                {
                case 7974338:
                    fieldValue = spareMediaCount;
                    return(this.spareMediaCountFieldSpecified);
                default:
                    return(false);
                }
            case 9:
                switch (fieldId)
                {
                case 2410619:
                    fieldValue = usageType;
                    return(this.usageTypeFieldSpecified);
                default:
                    return(false);
                }
            }
        }
        /// <summary>
        /// Each branch goes through the property setter, so only the targeted field's flag is
        /// raised. An id such as 10 reaches bucket 0, matches neither case and returns with nothing
        /// changed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            default:
                return;
            case 0:
                switch (fieldId)
                {
                case 5000360:
                    releasedMediaCount = (System.Int32)fieldValue;
                    break;
                case 3575610:
                    type = (EVGuiDataContract.TapeMediaType)fieldValue;
                    break;
                }
                return;
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    count = (System.Int32)fieldValue;
                    break;
                }
                return;
            case 5:
                switch (fieldId)
                {
                case 3003785:
                    // Unboxing to UInt64 fails for a boxed long or int, even when the value is not
                    // negative.
                    asof = (System.UInt64)fieldValue;
                    break;
                }
                return;
            case 6:
                switch (fieldId)
                {
                case 9060136:
                    usedMediaCount = (System.Int32)fieldValue;
                    break;
                }
                return;
            case 8:
                switch (fieldId)
                {
                case 7974338:
                    spareMediaCount = (System.Int32)fieldValue;
                    break;
                }
                return;
            case 9:
                switch (fieldId)
                {
                case 2410619:
                    usageType = (EVGuiDataContract.MediaUsageType)fieldValue;
                    break;
                }
                return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null; none of the seven fields
        /// is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return(null);
            }
        }

        /// <summary>
        /// Seven exact, case-sensitive names. count and type use the same ids as the fields of
        /// those names in TapeMediaCount and TapeMediaInfo, so each of those ids stands for the
        /// same field name across the classes.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "usedMediaCount":
                return 9060136;
            case "releasedMediaCount":
                return 5000360;
            case "asof":
                return 3003785;
            case "count":
                return 10965263;
            case "spareMediaCount":
                return 7974338;
            case "type":
                return 3575610;
            case "usageType":
                return 2410619;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes asof as UINT64, the four counts as INTEGER, and type and usageType as ENUM
        /// with isEnum true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 5000360:
                    return new XmlManagedMsg.Fdef(name:"releasedMediaCount",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:5000360U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                case 3575610:
                    return new XmlManagedMsg.Fdef(name:"type",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:3575610U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true));
                default:
                    return(null);
                }
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    return new XmlManagedMsg.Fdef(name:"count",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:10965263U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            case 5:
                switch (fieldId)
                {
                case 3003785:
                    return new XmlManagedMsg.Fdef(name:"asof",ftype:XmlManagedMsg.PrimitiveType.UINT64,fid:3003785U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            case 6:
                switch (fieldId)
                {
                case 9060136:
                    return new XmlManagedMsg.Fdef(name:"usedMediaCount",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:9060136U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            case 8:
                switch (fieldId)
                {
                case 7974338:
                    return new XmlManagedMsg.Fdef(name:"spareMediaCount",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:7974338U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false));
                default:
                    return(null);
                }
            case 9:
                switch (fieldId)
                {
                case 2410619:
                    return new XmlManagedMsg.Fdef(name:"usageType",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:2410619U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true));
                default:
                    return(null);
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Seven definitions in the order the properties are declared, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef(name:"usedMediaCount",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:9060136U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"releasedMediaCount",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:5000360U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"asof",ftype:XmlManagedMsg.PrimitiveType.UINT64,fid:3003785U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"count",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:10965263U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"spareMediaCount",ftype:XmlManagedMsg.PrimitiveType.INTEGER,fid:7974338U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(false)),
                 new XmlManagedMsg.Fdef(name:"type",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:3575610U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true)),
                 new XmlManagedMsg.Fdef(name:"usageType",ftype:XmlManagedMsg.PrimitiveType.ENUM,fid:2410619U,isList:(System.Boolean)(false),isEnum:(System.Boolean)(true)),
             };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only XMLATTRIBUTE and
        /// DATAMEMBER; XMLELEMENT or LIST returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 5000360:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                case 3575610:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 3:
                switch (fieldId)
                {
                case 10965263:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 5:
                switch (fieldId)
                {
                case 3003785:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 6:
                switch (fieldId)
                {
                case 9060136:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 8:
                switch (fieldId)
                {
                case 7974338:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            case 9:
                switch (fieldId)
                {
                case 2410619:
                    switch(attributeName)
                    {
                    default:
                        return(null);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                default:
                    return(null);
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Same class-attribute pattern, with EVGui_TapeMediaUsage as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            default:
                return(null);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaUsage")
                {
                    Namespace = "",
                    IsNullable = (System.Boolean)(false),
                };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
}
