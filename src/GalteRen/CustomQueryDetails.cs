/*
 * Describes a custom query by an integer id and an optional additional-info object, each flagged
 * as specified when assigned through its property. The overrides give id-based access:
 * getNameToFieldId turns "queryId" into 790531 and "additionalQueryInfo" into 10531119. Those ids
 * pick their branch in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute by their
 * last digits, 1 and 9, before the full id is compared. The id is serialized as an XML attribute
 * and the info object as a nested element.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CustomQueryDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty QueryAdditionalInfo in that
        /// case.
        /// </summary>
        private QueryAdditionalInfo additionalQueryInfoField;

        public bool additionalQueryInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which queryIdFieldSpecified distinguishes from an assigned 0.
        /// </summary>
        private int queryIdField;

        public bool queryIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public QueryAdditionalInfo additionalQueryInfo
        {
            get
            {
                return this.additionalQueryInfoField;
            }
            set
            {
                this.additionalQueryInfoField = value;
                // Assigning null still raises the flag.
                this.additionalQueryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; only the property setter or the public field change
        /// the flag.
        /// </summary>
        public bool isadditionalQueryInfoSet {
            get {
                return additionalQueryInfoFieldSpecified;
            }
            set {
            }
        }  

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            set {
            }
        }  
        /// <summary>
        /// New descriptor per call with the fixed class id 23427723.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomQueryDetails", "GalteRen", 23427723);
        }
        
        /// <summary>
        /// Example: 790531 % 10 is 1, so queryId is boxed and returned with its flag; 10531119 ends
        /// in 9 and reaches the info object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10531119))
                    {
                        // Even when the info object was explicitly set to null and its flag is
                        // true, this branch reports false with an empty replacement object.
                        if ((this.additionalQueryInfo == null))
                        {
                            fieldValue = new QueryAdditionalInfo();
                            return false;
                        }
                        fieldValue = this.additionalQueryInfo;
                        return this.additionalQueryInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assignments go through the properties, so matched ids raise their flags and other ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        // Unboxing to int: null or a boxed long throws rather than converting.
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 10531119))
                    {
                        this.additionalQueryInfo = ((QueryAdditionalInfo)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or null names give 0; its remainder 0 matches no case in the digit switches and
        /// falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "additionalQueryInfo":
                    return 10531119;
                case "queryId":
                    return 790531;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both definitions pass false for the two trailing arguments; queryId is INT32 and the
        /// info object CSMTCLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        return new Fdef("queryId", PrimitiveType.INT32, 790531U, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10531119))
                    {
                        return new Fdef("additionalQueryInfo", PrimitiveType.CSMTCLASS, 10531119U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists queryId before additionalQueryInfo, the reverse of property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("queryId", PrimitiveType.INT32, 790531U, 
                        false, false), new Fdef("additionalQueryInfo", PrimitiveType.CSMTCLASS, 10531119U, 
                        false, false)};;
        }
        
        /// <summary>
        /// queryId answers as an XML attribute and the info object as an unqualified element; both
        /// answer IMWSDataMember, and other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                case 9:
                    if ((fieldId == 10531119))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Serializable and the XML root come from the switch, IMWSDataContract from the later
        /// check, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetails") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
