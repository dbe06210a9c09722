/*
 * Holds a comparison request made of a 64-bit value, an optional group-by description, a flag
 * saying whether to use it, a field query and a query type. The same five values are reachable two
 * ways: through attributed properties used by XML and data-contract serialization, and through the
 * numeric field-id methods that override CSMessageBase. Each property setter raises a matching
 * public Specified flag, and getFieldValue returns that flag next to the value, so a caller can
 * tell an assigned value from a default. The id methods first switch on fieldId % 10 and then
 * compare the full id. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute repeat the same five ids, so a new field must be added to each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_LMCompareTotalEventsInfo with an empty namespace, while
    /// getClassDef reports the bare class name without the App_ prefix.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_LMCompareTotalEventsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMCompareTotalEventsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, and only valFieldSpecified tells an assigned 0 apart from the
        /// default.
        /// </summary>
        private long valField;

        /// <summary>
        /// This flag is public, so code can raise or clear it without touching valField; the val
        /// setter sets it to true, and nothing in this class resets it to false.
        /// </summary>
        public bool valFieldSpecified;
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a new empty
        /// LMGroupByFieldInfo instead.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;

        public bool groupByFieldFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which only useGroupByFieldSpecified distinguishes from an explicit
        /// false.
        /// </summary>
        private bool useGroupByField;

        public bool useGroupByFieldSpecified;

        private LMFieldQueryInfo fieldInfoField;

        public bool fieldInfoFieldSpecified;

        private LMFieldQueryType queryTypeField;

        public bool queryTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so it stays a single scalar value on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                // Any assignment, including 0, marks the field as set.
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so isvalSet = false leaves valFieldSpecified
        /// true; clear the public flag directly instead.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, so the element carries no namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LMGroupByFieldInfo groupByField
        {
            get
            {
                return this.groupByFieldField;
            }
            set
            {
                this.groupByFieldField = value;
                // Assigning null still sets the flag to true, but getFieldValue then returns false
                // because it tests for null before reading the flag.
                this.groupByFieldFieldSpecified = true;
            }
        }

        public bool isgroupByFieldSet {
            get {
                return this.groupByFieldFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useGroupBy
        {
            get
            {
                return this.useGroupByField;
            }
            set
            {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }

        public bool isuseGroupBySet {
            get {
                return this.useGroupByFieldSpecified;
            }
            // As with the other is...Set properties, writes here have no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LMFieldQueryInfo fieldInfo
        {
            get
            {
                return this.fieldInfoField;
            }
            set
            {
                this.fieldInfoField = value;
                // Same as groupByField: a null assignment counts as set here but is reported as
                // unset by getFieldValue.
                this.fieldInfoFieldSpecified = true;
            }
        }

        public bool isfieldInfoSet {
            get {
                return this.fieldInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LMFieldQueryType queryType
        {
            get
            {
                return this.queryTypeField;
            }
            set
            {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }

        public bool isqueryTypeSet {
            get {
                return this.queryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
        /// number that nothing else in this class refers to.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("LMCompareTotalEventsInfo", "AppDataContract", 511089415);
        }
        
        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns whether it counts as
        /// set. For example, 116513 % 10 is 3, so the case 3 branch confirms the full id and
        /// returns val together with valFieldSpecified. An unknown id returns false and leaves
        /// fieldValue as passed. A negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 116513) {
                        fieldValue = this.val;
                        return this.valFieldSpecified;
                    }
                return false;
                case 6:
                if (fieldId == 5077026) {
                        fieldValue = this.queryType;
                        return this.queryTypeFieldSpecified;
                    }
                return false;
                // Both object-valued ids end in 8 (13952868 % 10 and 6581448 % 10 are both 8), so
                // this bucket compares the full id for each.
                case 8:
                if (fieldId == 13952868) {
                       // The cast to object makes this a reference test that bypasses any ==
                       // operator on LMGroupByFieldInfo. When the field is null, the caller gets a
                       // fresh empty instance and false even if the flag is true.
                       if ((object)groupByField != null)
                       {
                        fieldValue = this.groupByField;
                        return this.groupByFieldFieldSpecified;
                       }
                       fieldValue = new LMGroupByFieldInfo();
                        return false;
                    }
                if (fieldId == 6581448) {
                       if ((object)fieldInfo != null)
                       {
                        fieldValue = this.fieldInfo;
                        return this.fieldInfoFieldSpecified;
                       }
                       fieldValue = new LMFieldQueryInfo();
                        return false;
                    }
                return false;
                case 9:
                if (fieldId == 14366639) {
                        fieldValue = this.useGroupBy;
                        return this.useGroupByFieldSpecified;
                    }
                return false;
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. The casts unbox exactly: id 116513 needs a boxed long, so (object)5, a boxed int,
        /// throws InvalidCastException, and null for val or useGroupBy throws
        /// NullReferenceException. An id that matches no branch is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 116513) {
                            this.val=(long)fieldValue;
                        }
                break;
                case 6:
                if (fieldId == 5077026) {
                            this.queryType=(LMFieldQueryType)fieldValue;
                        }
                break;
                case 8:
                 if (fieldId == 13952868) {
                            this.groupByField=(LMGroupByFieldInfo)fieldValue;
                        }
                // These are two separate ifs rather than else-if, but the ids differ, so at most
                // one assignment runs. A null here is stored and marks the field as set.
                if (fieldId == 6581448) {
                            this.fieldInfo=(LMFieldQueryInfo)fieldValue;
                        }
                break;
                case 9:
                if (fieldId == 14366639) {
                            this.useGroupBy=(bool)fieldValue;
                        }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two object-valued fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. Any other name, including one that differs only in case,
        /// yields 0, and 0 % 10 is 0, which no id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "val":
                return 116513;
                case "groupByField":
                return 13952868;
                case "useGroupBy":
                return 14366639;
                case "fieldInfo":
                return 6581448;
                case "queryType":
                return 5077026;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new description per call with the name, primitive kind and id. Among these
        /// five fields, the last argument is true only for queryType. Ids that match nothing fall
        /// out of the switch and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 116513) {
                        return new Fdef("val",XmlManagedMsg.PrimitiveType.I64,116513, false, false);
                    }
                break;
                case 6:
                if (fieldId == 5077026) {
                        return new Fdef("queryType",XmlManagedMsg.PrimitiveType.STRUCT_ENUM,5077026, false, true);
                    }
                break;
                case 8:
                if (fieldId == 13952868) {
                        return new Fdef("groupByField",XmlManagedMsg.PrimitiveType.NODE,13952868, false, false);
                    }
                if (fieldId == 6581448) {
                        return new Fdef("fieldInfo",XmlManagedMsg.PrimitiveType.NODE,6581448, false, false);
                    }
                break;
                case 9:
                if (fieldId == 14366639) {
                        return new Fdef("useGroupBy",XmlManagedMsg.PrimitiveType.BOOL,14366639, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. It puts the three attribute-form fields first and the
        /// two element-form fields after them, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("val",XmlManagedMsg.PrimitiveType.I64,116513,false,false),
            new XmlManagedMsg.Fdef("useGroupBy",XmlManagedMsg.PrimitiveType.BOOL,14366639,false,false),
            new XmlManagedMsg.Fdef("queryType",XmlManagedMsg.PrimitiveType.STRUCT_ENUM,5077026,false,true),
            new XmlManagedMsg.Fdef("groupByField",XmlManagedMsg.PrimitiveType.NODE,13952868,false,false),
            new XmlManagedMsg.Fdef("fieldInfo",XmlManagedMsg.PrimitiveType.NODE,6581448,false,false)};
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes a field's property carries. It gives
        /// XmlAttribute for val, queryType and useGroupBy, an unqualified XmlElement for
        /// groupByField and fieldInfo, and IMWSDataMember for all five. Asking for a kind the field
        /// lacks, such as XmlElement for val, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                        if (fieldId == 116513) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
                case 6:
                        if (fieldId == 5077026) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
                case 8:
                        if (fieldId == 13952868) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        if (fieldId == 6581448) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
                case 9:
                        if (fieldId == 14366639) {
                          switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: XmlRoot repeats the root name, the empty namespace and
        /// IsNullable=false, and IMWSDataContract is returned for the data-contract kind. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMCompareTotalEventsInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
