/*
 * Carries the parameters of a request for content indexing results: a result type and a data type
 * as enums, a list of job entries, a 32-bit cloud id, and a 64-bit offset and page size. Each
 * value sits behind a property whose setter also raises a presence flag, so a default 0 or default
 * enum value can be told apart from a value that was actually set. Generic code reaches the same
 * six fields by integer id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue move values, getElementInstance creates list elements, and getFieldDef,
 * getAllFields and the attribute getters describe types and XML form.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIResultReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCIResultReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned. Only eCIResultTypeFieldSpecified tells
        /// whether that default was set deliberately.
        /// </summary>
        private CIResultType eCIResultTypeField;
        
        public bool eCIResultTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference it is given, so later changes
        /// the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ccnJob> jobIdListField;
        
        public bool jobIdListFieldSpecified;
        
        /// <summary>
        /// offset and pagesize are long while cloudId is int, and setFieldValue unboxes to exactly
        /// these types.
        /// </summary>
        private long offsetField;
        
        public bool offsetFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private CIDataType dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private long pagesizeField;
        
        public bool pagesizeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, as is every field in this class except jobIdList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CIResultType eCIResultType {
            get {
                return this.eCIResultTypeField;
            }
            set {
                // Raising the flag here is the only way, besides the public field, that
                // eCIResultType becomes present.
                this.eCIResultTypeField = value;
                this.eCIResultTypeFieldSpecified = true;
            }
        }
        public bool iseCIResultTypeSet
        {
            get
            {
                return this.eCIResultTypeFieldSpecified;
            }
            // The assigned value is discarded, so the flag follows only the eCIResultType setter
            // or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list property, XmlSerializer writes each ccnJob as its
        /// own repeated jobIdList element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ccnJob")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ccnJob> jobIdList {
            get {
                return this.jobIdListField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // absent because it checks for null first.
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }
        public bool isjobIdListSet
        {
            get
            {
                return this.jobIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                // As with every value field here, assigning 0 still marks the field present.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CIDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pagesize {
            get {
                return this.pagesizeField;
            }
            set {
                this.pagesizeField = value;
                this.pagesizeFieldSpecified = true;
            }
        }
        public bool ispagesizeSet
        {
            get
            {
                return this.pagesizeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCIResultReq", "DM2ContentIndexingDataContract", ((int)(243088517)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2302690 and 5386870 both end in 0, so case 0 tests them in turn. 10956336 and
            // 10685956 share case 6. For an id that matches nothing, fieldValue keeps the caller's
            // value.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2302690))
                    {
                        // The enum comes back boxed, and the returned flag tells whether it was
                        // set.
                        fieldValue = this.eCIResultType;
                        return this.eCIResultTypeFieldSpecified;
                    }
                    if ((fieldId == 5386870))
                    {
                        // A null list yields a new empty list plus false rather than null.
                        if ((this.jobIdList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ccnJob>();
                            return false;
                        }
                        fieldValue = this.jobIdList;
                        return this.jobIdListFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4743952))
                    {
                        // Value fields always hand back their current value, 0 when unset, so only
                        // the returned flag tells set from unset.
                        fieldValue = this.pagesize;
                        return this.pagesizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing needs the exact type. A boxed int passed for offset or pagesize throws
            // InvalidCastException, and null for any value field throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2302690))
                    {
                        this.eCIResultType = ((CIResultType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5386870))
                    {
                        // The list is stored as given, not copied, and the flag is raised even for
                        // null.
                        this.jobIdList = ((System.Collections.Generic.List<ccnJob>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4743952))
                    {
                        this.pagesize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685956))
                    {
                        this.dataType = ((CIDataType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the jobIdList id returns a new ccnJob. Every other id gets null, including
            // 2302690, which also ends in 0.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5386870))
                    {
                        return new ccnJob();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive, so "CloudId" or "PageSize" return 0, which
            // no case in the other methods accepts.
            switch (fieldName)
            {
                case "eCIResultType":
                    return 2302690;
                case "jobIdList":
                    return 5386870;
                case "offset":
                    return 3630227;
                case "cloudId":
                    return 10956336;
                case "dataType":
                    return 10685956;
                case "pagesize":
                    return 4743952;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2302690))
                    {
                        // In this class the fifth argument is true only for the two enum fields,
                        // and the fourth only for jobIdList.
                        return new XmlManagedMsg.Fdef("eCIResultType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, ((uint)(2302690)), false, true);
                    }
                    if ((fieldId == 5386870))
                    {
                        return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(5386870)), true, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
                case 2:
                    if ((fieldId == 4743952))
                    {
                        return new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, ((uint)(4743952)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
                case 6:
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(10956336)), false, false);
                    }
                    if ((fieldId == 10685956))
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, ((uint)(10685956)), false, true);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, ((uint)(3630227)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
            }
            return ((XmlManagedMsg.Fdef)(null));
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This order differs from the order in which the fields are declared and tested:
            // offset comes before cloudId, and jobIdList comes last. Code that walks this list
            // sees this order. A new list is built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("eCIResultType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, ((uint)(2302690)), false, true),
                    new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, ((uint)(3630227)), false, false),
                    new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(10956336)), false, false),
                    new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, ((uint)(10685956)), false, true),
                    new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, ((uint)(4743952)), false, false),
                    new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(5386870)), true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The five scalar fields report XmlAttribute and IMWSDataMember. jobIdList reports
            // XmlElement, List and IMWSDataMember. Asking a field for a kind it lacks returns
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2302690))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    if ((fieldId == 5386870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, matching the name on the
                                // property's own XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ccnJob");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4743952))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    if ((fieldId == 10685956))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
            }
            return ((System.Attribute)(null));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable and the root attribute are returned as new instances on each call. The
            // root name matches the class-level XmlRoot.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootST:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIResultReq") { Namespace = "", IsNullable = false };
            }
            // Any kind not matched by this check or by the switch above yields null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return ((System.Attribute)(null));
        }
    }
}
