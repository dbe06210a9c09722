/*
 * Defines a request message holding an alert type id, a list of integer alert criteria, a locale
 * and a query id. Each field can be read and written through its typed property or through the
 * generic accessors inherited from CSMessageBase. Each property setter also raises a matching
 * Specified flag, and the generic getter returns that flag so callers can tell an unset field from
 * one holding a default. getNameToFieldId supplies the numeric ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take; each of those methods buckets the id by
 * its last decimal digit, then matches it exactly.
 */
namespace GalteRen
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertMsgsForLocaleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class AlertMsgsForLocaleReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for alertTypeId; it stays 0 until assigned, so only the Specified flag
        /// beside it tells an explicit 0 from an unset field.
        /// </summary>
        private int alertTypeIdField;
        /// <summary>
        /// Public, so it can be cleared or forced without touching the value; the alertTypeId
        /// setter sets it to true, and getFieldValue returns it as its result.
        /// </summary>
        public bool alertTypeIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<int> alertCriteriaField;
        public bool alertCriteriaFieldSpecified;
        
        private Locale localeField;
        public bool localeFieldSpecified;
        
        private int queryIdField;
        public bool queryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                this.alertTypeIdField = value;
                // Any assignment marks the field as specified, and nothing in this class sets the
                // flag back to false; only a direct write to the public field can do that.
                this.alertTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports alertTypeIdFieldSpecified; the setter is empty, so assigning false here leaves
        /// the flag unchanged.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                // The caller's list reference is stored as is, so later changes to that list show
                // through this message; assigning null still marks the field specified.
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; writes to it are discarded by the empty setter.
        /// </summary>
        public bool isalertCriteriaSet
        {
            get
            {
                return this.alertCriteriaFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Locale locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                // A null locale still sets localeFieldSpecified to true, yet getFieldValue reports
                // false for it because it checks for null first.
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Only reports queryIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertMsgsForLocaleReq", "GalteRen", 16778239);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. The outer switch takes the id's last decimal digit: 12366043 % 10 = 3 leads
        /// to the bucket shared with 7385713, and the inner switch picks the exact id. An unknown
        /// id, the 0 from getNameToFieldId, or a negative id (C# keeps the sign of the remainder)
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            // The int is boxed into fieldValue even when queryId was never set, so
                            // callers must check the return value before using it.
                            fieldValue = this.queryId;
                            return this.queryIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            fieldValue = this.alertTypeId;
                            return this.alertTypeIdFieldSpecified;
                        case 12366043:
                            // A null list yields a new empty list and false, whatever
                            // alertCriteriaFieldSpecified says, so callers never receive null for
                            // this field.
                            if ((this.alertCriteria == null))
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.alertCriteria;
                            return this.alertCriteriaFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            // Same rule as for alertCriteria: a fresh Locale goes out for null,
                            // and changes to it are not stored back.
                            if ((this.locale == null))
                            {
                                fieldValue = new Locale();
                                return false;
                            }
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each write goes through the property setter, so it also marks its field as specified.
        /// The casts unbox or convert directly: a boxed value of another type throws
        /// InvalidCastException, and null for queryId or alertTypeId throws NullReferenceException.
        /// Ids that match no case fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            this.queryId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            this.alertTypeId = ((int)(fieldValue));
                            return;
                        case 12366043:
                            this.alertCriteria = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            this.locale = ((Locale)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId; no field of this message supplies an element instance
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match; any other name gives
        /// 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "alertCriteria":
                    return 12366043;
                case "locale":
                    return 9834074;
                case "queryId":
                    return 790531;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef per call, or
        /// null for an unknown id. The fourth Fdef argument is true only for alertCriteria, the one
        /// List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int32Type, 790531, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.Int32Type, 7385713, false, false);
                        case 12366043:
                            return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Int32Type, 12366043, true, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.StructType, 9834074, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all four fields in the fixed order alertTypeId, queryId, alertCriteria, locale,
        /// which is not the declaration order, with the same Fdef values that getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.Int32Type, 7385713, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int32Type, 790531, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Int32Type, 12366043, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.StructType, 9834074, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute that attributeName asks for on one field. queryId
        /// and alertTypeId answer XmlAttribute, alertCriteria and locale answer an unqualified
        /// XmlElement, and all four answer DataMember with IMWSDataMember. A kind the field does
        /// not carry returns null, and an unknown id reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12366043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Only this element carries the explicit name
                                        // alertCriteria, matching the property's attribute; the
                                        // element built for locale is unnamed.
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("alertCriteria");
                                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    // Only alertCriteria answers ListType, matching the
                                    // ListAttribute on its property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with the root element name, an
        /// empty namespace and IsNullable false, and IMWSDataContract for DataContract; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertMsgsForLocaleReq");
                        rootAttribute.Namespace = "";
                        rootAttribute.IsNullable = false;
                        return rootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
